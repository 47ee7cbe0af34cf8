/*
 * Builds part of a Stimulsoft band report's layout in code. It creates text cells and bands, gives
 * each a design rectangle, font, border and format, and attaches BeforePrint and GetValue handlers
 * of this partial class. The first cells finish a totals row that adds up Versement columns over
 * DataVersement, and each total is switched on by a flag on Versement_Label. The rest sets up a
 * Remuneration section: a title band on Remuneration_Label, a header band of captions, a data band
 * on Remuneration and a footer with a TOTAL caption. Steps run in statement order, and two bands
 * get their last properties only after their cells are built.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using System.Drawing;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it only assigns fields of this partial class and
        /// sets properties on them. FooterBand12 is the one object here that is configured without
        /// first being constructed, so it must already be assigned when this method runs, otherwise
        /// its first property access throws a NullReferenceException. Every other component gets a
        /// new instance before its first property is set, so calling the method again replaces each
        /// field with a fresh component and attaches the handlers to that new instance.
        /// </summary>
        public void InitializeComponent11()
        {
            // Text316 is the Colonne3 cell of the Versement totals row. Like every totals cell in
            // this method, it takes a slot 2.2 units wide and 0.5 high at the top of its
            // container.
            this.Text316 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets the cell grow taller than its 0.5 design height when the formatted
            // total wraps. The third StiTextOptions flag at the end of this block turns word wrap
            // on.
            this.Text316.CanGrow = true;
            // RectangleD takes x, y, width and height. Value columns start at 5.7 and step by 2.2,
            // so Colonne3 sits at 5.7 + 3 × 2.2 = 12.3. That is the same x as the Colonne3 header
            // and data cells further down, which keeps totals under their columns.
            this.Text316.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0D, 2.2D, 0.5D);
            // The BeforePrint handler runs before each rendering of this cell, so whatever it
            // changes applies to that printed instance. The evaluation through GetValue comes
            // later in the component's rendering.
            this.Text316.BeforePrint += new System.EventHandler(this.Text316_Conditions);
            // This is a ternary in Stimulsoft expression syntax. When Versement_Label.Colonne3Sum
            // is true, Sum adds Versement.Colonne3 over every row printed by DataVersement;
            // otherwise the literal 0 is used. For example, with the flag true and rows of 10.50
            // and 4.50 the cell holds 15; with the flag false it holds 0 whatever the rows
            // contain.
            this.Text316.Expression = "{Versement_Label.Colonne3Sum?Sum(DataVersement,Versement.Colonne3):0}";
            // Guid is an identifier string for this component. When a block is duplicated to add a
            // column, the copy needs its own value rather than this one.
            this.Text316.Guid = "8c6374fa0c5b433cb9c6a307d078e323";
            // HideZeros prints nothing when the value is zero. Both a disabled column (the
            // ternary's 0) and a real sum of exactly 0 therefore leave only the cell border
            // visible.
            this.Text316.HideZeros = true;
            // This Colonne3 total is right-aligned, while the other totals built here are centred.
            // Changing it alters only how this one cell lines up against its neighbours.
            this.Text316.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Name matches the field name and the prefix of the handlers Text316_Conditions and
            // Text316__GetValue. Renaming one without the others breaks that correspondence.
            this.Text316.Name = "Text316";
            // The GetValue handler supplies the cell's text at render time, while Expression holds
            // the formula in designer syntax. A change to the formula has to be made wherever the
            // handler computes the value as well.
            this.Text316.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text316__GetValue);
            // Expression type means the braced text is evaluated rather than printed as written.
            this.Text316.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text316.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiAdvancedBorder sets each of the four sides separately; here all four are black, 1
            // wide and solid. The false shadow flag means the 4D size and black shadow brush that
            // follow are not drawn.
            this.Text316.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the cell background unpainted, so whatever lies behind
            // the cell shows through.
            this.Text316.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text316.EBPDefaultWidth = null;
            // The totals use 6-point bold Arial, the same weight as the header captions, while the
            // data rows further down use regular 6-point Arial.
            this.Text316.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            // Indicator and Interaction are left null, so no data indicator or interactive
            // behaviour such as drill-down is attached to this cell.
            this.Text316.Indicator = null;
            this.Text316.Interaction = null;
            // Zero margins let the text use the full cell width, so right alignment puts the
            // digits against the right border.
            this.Text316.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text316.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format asks for two decimal digits, a comma decimal separator and a
            // non-breaking space between groups of three. One of the two true flags switches
            // grouping on and the other lets local settings apply, so the culture can also affect
            // the result. The last argument is the text used for a null value.
            this.Text316.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // StiTextOptions takes right-to-left, line limit, word wrap, angle, hotkey prefix and
            // trimming; only word wrap is on. This is what lets CanGrow give a long value more
            // height instead of clipping it.
            this.Text316.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text317
            // 
            this.Text317 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text317.CanGrow = true;
            // 12.3 + 2.2 = 14.5, so this Colonne4 total starts exactly where Text316 ends and the
            // two cells share the vertical edge at x = 14.5.
            this.Text317.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0D, 2.2D, 0.5D);
            this.Text317.BeforePrint += new System.EventHandler(this.Text317_Conditions);
            // The expression follows the same pattern as Text316, but with the Colonne4Sum flag
            // and the Versement.Colonne4 field. A false flag yields 0, which HideZeros then
            // blanks.
            this.Text317.Expression = "{Versement_Label.Colonne4Sum?Sum(DataVersement,Versement.Colonne4):0}";
            this.Text317.Guid = "7fac2c8848844914b73ee8371a98c77b";
            // HideZeros blanks a zero result here as well, so a column with no amounts shows an
            // empty bordered box rather than a printed zero.
            this.Text317.HideZeros = true;
            // Centred, unlike the right-aligned Text316 to its left.
            this.Text317.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text317.Name = "Text317";
            // Text317__GetValue produces this cell's printed value. It is wired after the
            // BeforePrint handler, but the event order at render time is set by the report engine,
            // not by this line order.
            this.Text317.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text317__GetValue);
            this.Text317.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text317.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text317.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text317.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text317.EBPDefaultWidth = null;
            this.Text317.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text317.Indicator = null;
            this.Text317.Interaction = null;
            this.Text317.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text317.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is the same format arguments as Text316. Keeping them identical across the row
            // makes every total show the same number of decimals and the same grouping.
            this.Text317.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text317.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text318
            // 
            this.Text318 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text318.CanGrow = true;
            // 14.5 + 2.2 = 16.7. Each step adds one slot width, so an error in one x value would
            // leave a gap or an overlap in the row.
            this.Text318.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0D, 2.2D, 0.5D);
            this.Text318.BeforePrint += new System.EventHandler(this.Text318_Conditions);
            // The Colonne5 total, summed over DataVersement only when Versement_Label.Colonne5Sum
            // is true.
            this.Text318.Expression = "{Versement_Label.Colonne5Sum?Sum(DataVersement,Versement.Colonne5):0}";
            this.Text318.Guid = "f6af92d8239549c891326b2be8b5a82b";
            // A zero sum for Colonne5 is hidden, as in the other totals.
            this.Text318.HideZeros = true;
            this.Text318.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text318.Name = "Text318";
            // The printed Colonne5 total comes through Text318__GetValue.
            this.Text318.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text318__GetValue);
            this.Text318.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text318.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text318.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text318.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text318.EBPDefaultWidth = null;
            this.Text318.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text318.Indicator = null;
            this.Text318.Interaction = null;
            this.Text318.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text318.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same number format object arguments as the rest of the totals row.
            this.Text318.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text318.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text319
            // 
            this.Text319 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text319.CanGrow = true;
            // 5.7 + 6 × 2.2 = 18.9 places the Colonne6 total. In the Remuneration section the
            // Colonne6 header, data and footer positions also align on 18.9 or its edges.
            this.Text319.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0D, 2.2D, 0.5D);
            this.Text319.BeforePrint += new System.EventHandler(this.Text319_Conditions);
            // The Colonne6 total, used only when Versement_Label.Colonne6Sum is true; otherwise
            // the cell evaluates to 0.
            this.Text319.Expression = "{Versement_Label.Colonne6Sum?Sum(DataVersement,Versement.Colonne6):0}";
            this.Text319.Guid = "7630e8b62c684aa6bb08555a84cc4382";
            this.Text319.HideZeros = true;
            this.Text319.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text319.Name = "Text319";
            // The printed Colonne6 total comes through Text319__GetValue.
            this.Text319.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text319__GetValue);
            this.Text319.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text319.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text319.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text319.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text319.EBPDefaultWidth = null;
            this.Text319.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text319.Indicator = null;
            this.Text319.Interaction = null;
            this.Text319.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text319.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same two-decimal grouped format as the other totals.
            this.Text319.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text319.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text320
            // 
            this.Text320 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text320.CanGrow = true;
            // 18.9 + 2.2 = 21.1 for the Colonne7 total, which is also the x of Text404 in the data
            // band and Text409 in the Remuneration footer.
            this.Text320.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0D, 2.2D, 0.5D);
            this.Text320.BeforePrint += new System.EventHandler(this.Text320_Conditions);
            // The Colonne7 total, gated by Versement_Label.Colonne7Sum.
            this.Text320.Expression = "{Versement_Label.Colonne7Sum?Sum(DataVersement,Versement.Colonne7):0}";
            this.Text320.Guid = "95c42b9e7dfa4b96ba19805972a83d11";
            this.Text320.HideZeros = true;
            this.Text320.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text320.Name = "Text320";
            // The printed Colonne7 total comes through Text320__GetValue.
            this.Text320.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text320__GetValue);
            this.Text320.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text320.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text320.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text320.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text320.EBPDefaultWidth = null;
            this.Text320.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text320.Indicator = null;
            this.Text320.Interaction = null;
            this.Text320.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text320.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same number format as the other totals.
            this.Text320.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text320.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text321
            // 
            this.Text321 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text321.CanGrow = true;
            // 21.1 + 2.2 = 23.3 for the Colonne8 total.
            this.Text321.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0D, 2.2D, 0.5D);
            this.Text321.BeforePrint += new System.EventHandler(this.Text321_Conditions);
            // The Colonne8 total, gated by Versement_Label.Colonne8Sum.
            this.Text321.Expression = "{Versement_Label.Colonne8Sum?Sum(DataVersement,Versement.Colonne8):0}";
            this.Text321.Guid = "737437451683457da46f52223662ea99";
            this.Text321.HideZeros = true;
            this.Text321.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text321.Name = "Text321";
            // The printed Colonne8 total comes through Text321__GetValue.
            this.Text321.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text321__GetValue);
            this.Text321.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text321.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text321.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text321.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text321.EBPDefaultWidth = null;
            this.Text321.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text321.Indicator = null;
            this.Text321.Interaction = null;
            this.Text321.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text321.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same number format as the other totals.
            this.Text321.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text321.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text322
            // 
            this.Text322 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text322.CanGrow = true;
            // 5.7 + 9 × 2.2 = 25.5 is the last slot. Its right edge at 25.5 + 2.2 = 27.7 equals
            // the 27.7 width of the bands created below, so any extra column would run past that
            // width.
            this.Text322.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0D, 2.2D, 0.5D);
            this.Text322.BeforePrint += new System.EventHandler(this.Text322_Conditions);
            // The Colonne9 total, gated by Versement_Label.Colonne9Sum.
            this.Text322.Expression = "{Versement_Label.Colonne9Sum?Sum(DataVersement,Versement.Colonne9):0}";
            this.Text322.Guid = "b032ca6a82f64d8b95d842907fad181f";
            this.Text322.HideZeros = true;
            this.Text322.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text322.Name = "Text322";
            // The printed Colonne9 total comes through Text322__GetValue.
            this.Text322.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text322__GetValue);
            this.Text322.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text322.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text322.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text322.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text322.EBPDefaultWidth = null;
            this.Text322.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text322.Indicator = null;
            this.Text322.Interaction = null;
            this.Text322.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text322.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same number format as the other totals.
            this.Text322.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text322.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text313
            // 
            this.Text313 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A 0.4-wide filler from x = 5.3 to 5.7. It closes the gap between the TOTAL caption,
            // which ends at 5.3, and the first value slot, which starts at 5.7.
            this.Text313.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.3, 0D, 0.4D, 0.5D);
            // An empty expression with no GetValue handler, so the cell prints no text and shows
            // only its border.
            this.Text313.Expression = "";
            this.Text313.Guid = "dc578a79a11f43a5865fa12f104fef34";
            // The alignment has no visible effect while the expression is empty.
            this.Text313.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text313.Name = "Text313";
            this.Text313.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text313.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Top, right and bottom sides only. With no left side, this filler joins the TOTAL
            // caption into one box whose only vertical lines are at x = 0 and x = 5.7.
            this.Text313.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text313.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text313.EBPDefaultWidth = null;
            // The bold font matches the row, though the filler prints no text.
            this.Text313.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text313.Indicator = null;
            this.Text313.Interaction = null;
            this.Text313.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text313.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text313.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text544
            // 
            this.Text544 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption spans x = 0 to 5.3. Together with the 0.4 filler it covers 5.7 units,
            // the width of the three 1.9-wide identity columns (3 × 1.9 = 5.7).
            this.Text544.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.3D, 0.5D);
            // The literal caption text. The trailing space is part of the string, and with right
            // alignment it sets the caption slightly away from the right edge of the caption box.
            this.Text544.Expression = "TOTAL : ";
            this.Text544.Guid = "b67d831bd4e6405db51360c6c4e10dda";
            this.Text544.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text544.Name = "Text544";
            // The caption is fixed text, yet it still has a GetValue handler, so Text544__GetValue
            // is what finally sets the printed string.
            this.Text544.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text544__GetValue);
            this.Text544.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text544.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Top, left and bottom only; the right side is left to Text313, so no line splits the
            // caption from the filler.
            this.Text544.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text544.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text544.EBPDefaultWidth = null;
            this.Text544.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text544.Indicator = null;
            this.Text544.Interaction = null;
            this.Text544.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text544.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text544.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text599
            // 
            this.Text599 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text599.CanGrow = true;
            // The first value slot at x = 5.7, the point where the identity columns end. 5.7 + 2.2
            // = 7.9 is where the next slot begins.
            this.Text599.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0D, 2.2D, 0.5D);
            this.Text599.BeforePrint += new System.EventHandler(this.Text599_Conditions);
            // The Colonne0 total, summed over DataVersement when Versement_Label.Colonne0Sum is
            // true, otherwise 0. For example, three rows of 100 with the flag on give 300.
            this.Text599.Expression = "{Versement_Label.Colonne0Sum?Sum(DataVersement,Versement.Colonne0):0}";
            this.Text599.Guid = "78a0da70288b4a92b56373901044b976";
            // A disabled or all-zero Colonne0 prints blank rather than a zero.
            this.Text599.HideZeros = true;
            this.Text599.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text599.Name = "Text599";
            // The printed Colonne0 total comes through Text599__GetValue.
            this.Text599.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text599__GetValue);
            this.Text599.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text599.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text599.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text599.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text599.EBPDefaultWidth = null;
            this.Text599.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text599.Indicator = null;
            this.Text599.Interaction = null;
            this.Text599.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text599.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The same number format as Text316 through Text322.
            this.Text599.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text599.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // FooterBand12
            // 
            this.FooterBand12.Guid = null;
            // FooterBand12 only has its Guid and Interaction cleared here. Its earlier properties
            // and its construction come from before this method, which is why it must already
            // exist when the method is called.
            this.FooterBand12.Interaction = null;
            // 
            // DataRemuneration_Label
            // 
            this.DataRemuneration_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The title band starts at y = 77.3 on the design page and spans the full 27.7 width
            // with a height of 0.7. The y values of the bands in this method rise in the order
            // 77.3, 78.8, 80.5 and 81.8.
            this.DataRemuneration_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 77.3D, 27.7D, 0.7D);
            // DataRemuneration_Label_Conditions runs before the band prints each time. It is the
            // hook for anything that has to be decided per output of this band.
            this.DataRemuneration_Label.BeforePrint += new System.EventHandler(this.DataRemuneration_Label_Conditions);
            // The band repeats once per row of the Remuneration_Label source, so the title below
            // prints once per row of that source, and not at all when the source has no rows.
            this.DataRemuneration_Label.DataSourceName = "Remuneration_Label";
            this.DataRemuneration_Label.Name = "DataRemuneration_Label";
            // An empty sort array means no sort keys, so rows come in the order the data source
            // supplies them.
            this.DataRemuneration_Label.Sort = new string[0];
            // StiBorderSides.None draws no band outline; visible lines come from the cells
            // themselves.
            this.DataRemuneration_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRemuneration_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid is null because the band is bound through DataSourceName rather
            // than to a business object.
            this.DataRemuneration_Label.BusinessObjectGuid = null;
            // 
            // Text324
            // 
            this.Text324 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title cell is full band width and starts at y = 0.2, so 0.2 + 0.5 = 0.7 fills
            // the band to its bottom and leaves a 0.2 gap above the title.
            this.Text324.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 27.7D, 0.5D);
            // A literal title string printed as it stands.
            this.Text324.Expression = "Rémunération (S21.G00.51 / S21.G00.53)";
            this.Text324.Guid = "27b81c5a1aa843679f4a97a799b53b7f";
            this.Text324.Name = "Text324";
            // Even with literal text, the printed value is routed through Text324__GetValue.
            this.Text324.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text324__GetValue);
            this.Text324.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text324.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The title has no border; its shaded background alone marks it off.
            this.Text324.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb with alpha 255 and red, green and blue all 216 is an opaque light grey.
            // This fills the whole 27.7-wide strip behind the title.
            this.Text324.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text324.EBPDefaultWidth = null;
            this.Text324.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text324.Indicator = null;
            this.Text324.Interaction = null;
            this.Text324.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text324.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is false here, so the title does not wrap; it also has no CanGrow, so
            // text wider than the strip cannot gain height.
            this.Text324.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These three band properties are set only after Text324 is built. The band itself was
            // created at the start of the section, so the order only has to keep its construction
            // first.
            this.DataRemuneration_Label.DataRelationName = null;
            this.DataRemuneration_Label.Guid = null;
            this.DataRemuneration_Label.Interaction = null;
            // 
            // HeaderBand13
            // 
            this.HeaderBand13 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The header band sits at y = 78.8 with a height of 0.9. Its caption cells start at y
            // = 0.1 and are 0.8 high, so 0.1 + 0.8 reaches the band's bottom edge.
            this.HeaderBand13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 78.8D, 27.7D, 0.9D);
            // HeaderBand13_Conditions runs before the header band prints.
            this.HeaderBand13.BeforePrint += new System.EventHandler(this.HeaderBand13_Conditions);
            this.HeaderBand13.Name = "HeaderBand13";
            // The header band draws no outline of its own; each caption cell carries its own
            // border.
            this.HeaderBand13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text325
            // 
            this.Text325 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text325.CanGrow = true;
            // The Colonne0 caption sits over the same x = 5.7 slot as Text599 and Text335, so
            // caption, data and total line up in one column.
            this.Text325.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1D, 2.2D, 0.8D);
            this.Text325.BeforePrint += new System.EventHandler(this.Text325_Conditions);
            // The caption text is read from the Remuneration_Label.Colonne0 field rather than
            // written into the layout, so the column headings follow the data source.
            this.Text325.Expression = "{Remuneration_Label.Colonne0}";
            // GrowToHeight stretches this caption to the band's final height. When one caption
            // wraps and makes the band taller, every caption grows to match so the borders form an
            // even row.
            this.Text325.GrowToHeight = true;
            this.Text325.Guid = "f705a1c4fae646608b95def9dd701e49";
            this.Text325.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text325.Name = "Text325";
            this.Text325.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text325__GetValue);
            // DataColumn type treats the braced text as a single field reference.
            this.Text325.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text325.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text325.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text325.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text325.EBPDefaultWidth = null;
            this.Text325.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text325.Indicator = null;
            this.Text325.Interaction = null;
            this.Text325.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text325.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Captions wrap, so a long heading grows the cell instead of being clipped.
            this.Text325.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text326
            // 
            this.Text326 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text326.CanGrow = true;
            // 5.7 + 2.2 = 7.9 for the Colonne1 caption. The matching data cell is Text398.
            this.Text326.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0.1D, 2.2D, 0.8D);
            this.Text326.BeforePrint += new System.EventHandler(this.Text326_Conditions);
            // Reads the Colonne1 heading from Remuneration_Label.
            this.Text326.Expression = "{Remuneration_Label.Colonne1}";
            // Stretches to the band height like the other captions.
            this.Text326.GrowToHeight = true;
            this.Text326.Guid = "fc772bbef0cb407ab4f8748ef4d9cfbc";
            this.Text326.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text326.Name = "Text326";
            this.Text326.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text326__GetValue);
            this.Text326.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text326.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text326.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text326.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text326.EBPDefaultWidth = null;
            this.Text326.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text326.Indicator = null;
            this.Text326.Interaction = null;
            this.Text326.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text326.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text326.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text327
            // 
            this.Text327 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text327.CanGrow = true;
            // 7.9 + 2.2 = 10.1 for the Colonne2 caption, above Text399.
            this.Text327.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0.1D, 2.2D, 0.8D);
            this.Text327.BeforePrint += new System.EventHandler(this.Text327_Conditions);
            // Reads the Colonne2 heading from Remuneration_Label.
            this.Text327.Expression = "{Remuneration_Label.Colonne2}";
            this.Text327.GrowToHeight = true;
            this.Text327.Guid = "7a8b136e78af4560ad04669fb5e71ce2";
            this.Text327.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text327.Name = "Text327";
            this.Text327.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text327__GetValue);
            this.Text327.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text327.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text327.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text327.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text327.EBPDefaultWidth = null;
            this.Text327.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text327.Indicator = null;
            this.Text327.Interaction = null;
            this.Text327.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text327.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text327.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text328
            // 
            this.Text328 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text328.CanGrow = true;
            // 10.1 + 2.2 = 12.3 for the Colonne3 caption, above Text400 and aligned with the
            // Text316 total.
            this.Text328.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0.1D, 2.2D, 0.8D);
            this.Text328.BeforePrint += new System.EventHandler(this.Text328_Conditions);
            // Reads the Colonne3 heading from Remuneration_Label.
            this.Text328.Expression = "{Remuneration_Label.Colonne3}";
            this.Text328.GrowToHeight = true;
            this.Text328.Guid = "4ef4f9f4b611430d8a27d2c641883cf5";
            this.Text328.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text328.Name = "Text328";
            this.Text328.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text328__GetValue);
            this.Text328.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text328.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text328.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text328.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text328.EBPDefaultWidth = null;
            this.Text328.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text328.Indicator = null;
            this.Text328.Interaction = null;
            this.Text328.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text328.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text328.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text329
            // 
            this.Text329 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text329.CanGrow = true;
            // 12.3 + 2.2 = 14.5 for the Colonne4 caption, above Text401.
            this.Text329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0.1D, 2.2D, 0.8D);
            this.Text329.BeforePrint += new System.EventHandler(this.Text329_Conditions);
            // Reads the Colonne4 heading from Remuneration_Label.
            this.Text329.Expression = "{Remuneration_Label.Colonne4}";
            this.Text329.GrowToHeight = true;
            this.Text329.Guid = "9eabc56f6f3f49b5a20c462e8c8c2f3b";
            this.Text329.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text329.Name = "Text329";
            this.Text329.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text329__GetValue);
            this.Text329.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text329.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text329.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text329.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text329.EBPDefaultWidth = null;
            this.Text329.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text329.Indicator = null;
            this.Text329.Interaction = null;
            this.Text329.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text329.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text329.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text330
            // 
            this.Text330 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text330.CanGrow = true;
            // 14.5 + 2.2 = 16.7 for the Colonne5 caption, above Text402.
            this.Text330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0.1D, 2.2D, 0.8D);
            this.Text330.BeforePrint += new System.EventHandler(this.Text330_Conditions);
            // Reads the Colonne5 heading from Remuneration_Label.
            this.Text330.Expression = "{Remuneration_Label.Colonne5}";
            this.Text330.GrowToHeight = true;
            this.Text330.Guid = "f29ca660f7f241bda1965231f135ba87";
            this.Text330.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text330.Name = "Text330";
            this.Text330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text330__GetValue);
            this.Text330.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text330.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text330.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text330.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text330.EBPDefaultWidth = null;
            this.Text330.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text330.Indicator = null;
            this.Text330.Interaction = null;
            this.Text330.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text330.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text330.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text331
            // 
            this.Text331 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text331.CanGrow = true;
            // 16.7 + 2.2 = 18.9 for the Colonne6 caption, above Text403, whose left edge is also
            // where the footer's caption box ends.
            this.Text331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9D, 0.1D, 2.2D, 0.8D);
            this.Text331.BeforePrint += new System.EventHandler(this.Text331_Conditions);
            // Reads the Colonne6 heading from Remuneration_Label.
            this.Text331.Expression = "{Remuneration_Label.Colonne6}";
            this.Text331.GrowToHeight = true;
            this.Text331.Guid = "1763df02640e48ebba8fb0346119da4c";
            this.Text331.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text331.Name = "Text331";
            this.Text331.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text331__GetValue);
            this.Text331.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text331.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text331.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text331.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text331.EBPDefaultWidth = null;
            this.Text331.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text331.Indicator = null;
            this.Text331.Interaction = null;
            this.Text331.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text331.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text331.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text332
            // 
            this.Text332 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text332.CanGrow = true;
            // 18.9 + 2.2 = 21.1 for the Colonne7 caption, above the empty Text404 and the footer's
            // Text409.
            this.Text332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0.1D, 2.2D, 0.8D);
            this.Text332.BeforePrint += new System.EventHandler(this.Text332_Conditions);
            // Reads the Colonne7 heading from Remuneration_Label.
            this.Text332.Expression = "{Remuneration_Label.Colonne7}";
            this.Text332.GrowToHeight = true;
            this.Text332.Guid = "2621e701a6b842a0a6309d930a08e2bc";
            this.Text332.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text332.Name = "Text332";
            this.Text332.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text332__GetValue);
            // Unlike the captions for Colonne0 through Colonne6, this one uses Expression type.
            // The braced field reference is therefore evaluated as an expression rather than bound
            // as a column, and it shows the same field's text.
            this.Text332.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text332.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text332.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text332.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text332.EBPDefaultWidth = null;
            this.Text332.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text332.Indicator = null;
            this.Text332.Interaction = null;
            this.Text332.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text332.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text332.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text333
            // 
            this.Text333 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text333.CanGrow = true;
            // 21.1 + 2.2 = 23.3 for the Colonne8 caption, above the empty Text405.
            this.Text333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0.1D, 2.2D, 0.8D);
            this.Text333.BeforePrint += new System.EventHandler(this.Text333_Conditions);
            // Reads the Colonne8 heading from Remuneration_Label; it also uses Expression type.
            this.Text333.Expression = "{Remuneration_Label.Colonne8}";
            this.Text333.GrowToHeight = true;
            this.Text333.Guid = "8a07248fb8714bc787e3fcc603517816";
            this.Text333.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text333.Name = "Text333";
            this.Text333.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text333__GetValue);
            this.Text333.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text333.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text333.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text333.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text333.EBPDefaultWidth = null;
            this.Text333.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text333.Indicator = null;
            this.Text333.Interaction = null;
            this.Text333.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text333.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text333.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text334
            // 
            this.Text334 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text334.CanGrow = true;
            // 23.3 + 2.2 = 25.5 for the last caption. It ends at 27.7, the band's right edge.
            this.Text334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0.1D, 2.2D, 0.8D);
            this.Text334.BeforePrint += new System.EventHandler(this.Text334_Conditions);
            // Reads the Colonne9 heading from Remuneration_Label; it also uses Expression type.
            this.Text334.Expression = "{Remuneration_Label.Colonne9}";
            this.Text334.GrowToHeight = true;
            this.Text334.Guid = "1a4c42e329614f46a871af5bcd73950a";
            this.Text334.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text334.Name = "Text334";
            this.Text334.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text334__GetValue);
            this.Text334.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text334.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text334.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text334.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text334.EBPDefaultWidth = null;
            this.Text334.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text334.Indicator = null;
            this.Text334.Interaction = null;
            this.Text334.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text334.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text334.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text528
            // 
            this.Text528 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text528.CanGrow = true;
            // The identity captions use 1.9-wide slots from x = 0. This one is the first, ending
            // at 1.9 above Text617.
            this.Text528.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.1D, 1.9D, 0.8D);
            // A fixed caption string, not read from the data source like the value column
            // headings.
            this.Text528.Expression = "Nom";
            // It grows to the band height with the data-driven captions, so all header borders end
            // on the same line.
            this.Text528.GrowToHeight = true;
            this.Text528.Guid = "09e6f006f1ed413b829a8d0bb4b28294";
            this.Text528.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text528.Name = "Text528";
            this.Text528.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text528__GetValue);
            this.Text528.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text528.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder with All draws a uniform black 1-wide frame, which gives the same look as
            // the four-sided advanced borders on the value captions.
            this.Text528.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text528.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text528.EBPDefaultWidth = null;
            this.Text528.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text528.Indicator = null;
            this.Text528.Interaction = null;
            this.Text528.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text528.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for the identity captions, unlike the value captions. They keep a
            // single line and take their height only from GrowToHeight.
            this.Text528.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text615
            // 
            this.Text615 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text615.CanGrow = true;
            // The second identity slot runs from 1.9 to 3.8, above Text628.
            this.Text615.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0.1D, 1.9D, 0.8D);
            // A fixed caption over the Individu.Colonne3 values.
            this.Text615.Expression = "Prénom";
            this.Text615.GrowToHeight = true;
            this.Text615.Guid = "0ad541c42350420eb5d7d3ac841481a7";
            this.Text615.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text615.Name = "Text615";
            this.Text615.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text615__GetValue);
            this.Text615.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text615.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text615.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text615.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text615.EBPDefaultWidth = null;
            this.Text615.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text615.Indicator = null;
            this.Text615.Interaction = null;
            this.Text615.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text615.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text615.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text616
            // 
            this.Text616 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text616.CanGrow = true;
            // The third identity slot runs from 3.8 to 5.7. Its right edge, 3 × 1.9 = 5.7, is
            // where the value columns begin.
            this.Text616.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0.1D, 1.9D, 0.8D);
            // A fixed caption over the Individu.Colonne4 values.
            this.Text616.Expression = "Matricule";
            this.Text616.GrowToHeight = true;
            this.Text616.Guid = "f7218f0fdd3a4d3c90e59c19422ac75e";
            this.Text616.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text616.Name = "Text616";
            this.Text616.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text616__GetValue);
            this.Text616.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text616.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text616.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text616.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text616.EBPDefaultWidth = null;
            this.Text616.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text616.Indicator = null;
            this.Text616.Interaction = null;
            this.Text616.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text616.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text616.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // HeaderBand13
            // 
            this.HeaderBand13.Guid = null;
            // The header band's own properties are finished only after all its captions are built.
            this.HeaderBand13.Interaction = null;
            // 
            // DataRemuneration
            // 
            this.DataRemuneration = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The data band at y = 80.5 has the full 27.7 width and a 0.5 row height that matches
            // its cells.
            this.DataRemuneration.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 80.5D, 27.7D, 0.5D);
            // DataRemuneration_Conditions runs before each row of the band prints.
            this.DataRemuneration.BeforePrint += new System.EventHandler(this.DataRemuneration_Conditions);
            // One row prints for each record of the Remuneration source, and cells reach fields of
            // the current record as Remuneration.ColonneN.
            this.DataRemuneration.DataSourceName = "Remuneration";
            this.DataRemuneration.Name = "DataRemuneration";
            // PrintIfDetailEmpty keeps a row printing even when a detail band under it has no rows
            // of its own.
            this.DataRemuneration.PrintIfDetailEmpty = true;
            // No sort keys, so records print in source order.
            this.DataRemuneration.Sort = new string[0];
            this.DataRemuneration.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRemuneration.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRemuneration.BusinessObjectGuid = null;
            // 
            // Text335
            // 
            this.Text335 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text335.CanGrow = true;
            // The Colonne0 value sits at x = 5.7 under the Text325 caption, and its 0.5 height
            // equals the band's row height.
            this.Text335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7D, 0D, 2.2D, 0.5D);
            this.Text335.BeforePrint += new System.EventHandler(this.Text335_Conditions);
            // The current Remuneration record's Colonne0 value. DataColumn type binds it as a
            // field, and no number format is set here.
            this.Text335.Expression = "{Remuneration.Colonne0}";
            this.Text335.Guid = "152520b915b949708da8747937466876";
            this.Text335.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text335.Name = "Text335";
            // Text335__GetValue supplies the printed value for each row.
            this.Text335.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text335__GetValue);
            this.Text335.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text335.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The first two sides given to StiAdvancedBorder are dotted and the last two solid.
            // Every data cell in this band uses this mix, while the captions and totals use solid
            // lines on all four sides.
            this.Text335.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text335.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text335.EBPDefaultWidth = null;
            // Regular weight, which sets the rows apart from the bold captions and totals.
            this.Text335.Font = new System.Drawing.Font("Arial", 6F);
            this.Text335.Indicator = null;
            this.Text335.Interaction = null;
            this.Text335.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text335.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap with CanGrow lets a long value make its row taller.
            this.Text335.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text398
            // 
            this.Text398 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text398.CanGrow = true;
            // 5.7 + 2.2 = 7.9 for Colonne1, under the Text326 caption.
            this.Text398.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9D, 0D, 2.2D, 0.5D);
            this.Text398.BeforePrint += new System.EventHandler(this.Text398_Conditions);
            // The current record's Colonne1 value.
            this.Text398.Expression = "{Remuneration.Colonne1}";
            this.Text398.Guid = "86630026ada04946996ce93f422e19d2";
            this.Text398.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text398.Name = "Text398";
            this.Text398.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text398__GetValue);
            this.Text398.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text398.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text398.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text398.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text398.EBPDefaultWidth = null;
            this.Text398.Font = new System.Drawing.Font("Arial", 6F);
            this.Text398.Indicator = null;
            this.Text398.Interaction = null;
            this.Text398.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text398.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text399
            // 
            this.Text399 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text399.CanGrow = true;
            // 10.1 for Colonne2, under Text327.
            this.Text399.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1D, 0D, 2.2D, 0.5D);
            this.Text399.BeforePrint += new System.EventHandler(this.Text399_Conditions);
            // The current record's Colonne2 value.
            this.Text399.Expression = "{Remuneration.Colonne2}";
            this.Text399.Guid = "c7a7323ac23f4b518feb576cd3158ede";
            this.Text399.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text399.Name = "Text399";
            this.Text399.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text399__GetValue);
            this.Text399.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text399.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text399.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text399.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text399.EBPDefaultWidth = null;
            this.Text399.Font = new System.Drawing.Font("Arial", 6F);
            this.Text399.Indicator = null;
            this.Text399.Interaction = null;
            this.Text399.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text399.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text399.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text400
            // 
            this.Text400 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text400.CanGrow = true;
            // 12.3 for Colonne3, under Text328.
            this.Text400.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3D, 0D, 2.2D, 0.5D);
            this.Text400.BeforePrint += new System.EventHandler(this.Text400_Conditions);
            // The current record's Colonne3 value.
            this.Text400.Expression = "{Remuneration.Colonne3}";
            this.Text400.Guid = "48661421a7d8491d8f7451ebbf3750a2";
            this.Text400.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text400.Name = "Text400";
            this.Text400.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text400__GetValue);
            this.Text400.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text400.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text400.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text400.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text400.EBPDefaultWidth = null;
            this.Text400.Font = new System.Drawing.Font("Arial", 6F);
            this.Text400.Indicator = null;
            this.Text400.Interaction = null;
            this.Text400.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text400.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text400.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text401
            // 
            this.Text401 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text401.CanGrow = true;
            // 14.5 for Colonne4, under Text329.
            this.Text401.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5D, 0D, 2.2D, 0.5D);
            this.Text401.BeforePrint += new System.EventHandler(this.Text401_Conditions);
            // The current record's Colonne4 value.
            this.Text401.Expression = "{Remuneration.Colonne4}";
            this.Text401.Guid = "6955d58e599f427babc6201b020a5b1e";
            this.Text401.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text401.Name = "Text401";
            this.Text401.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text401__GetValue);
            this.Text401.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text401.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text401.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text401.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text401.EBPDefaultWidth = null;
            this.Text401.Font = new System.Drawing.Font("Arial", 6F);
            this.Text401.Indicator = null;
            this.Text401.Interaction = null;
            this.Text401.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text401.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text402
            // 
            this.Text402 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text402.CanGrow = true;
            // 16.7 for Colonne5, under Text330.
            this.Text402.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7D, 0D, 2.2D, 0.5D);
            this.Text402.BeforePrint += new System.EventHandler(this.Text402_Conditions);
            // The current record's Colonne5 value.
            this.Text402.Expression = "{Remuneration.Colonne5}";
            this.Text402.Guid = "ecfa55e13f244592ad6d1273df04fb58";
            this.Text402.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text402.Name = "Text402";
            this.Text402.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text402__GetValue);
            this.Text402.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text402.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text402.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text402.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text402.EBPDefaultWidth = null;
            this.Text402.Font = new System.Drawing.Font("Arial", 6F);
            this.Text402.Indicator = null;
            this.Text402.Interaction = null;
            this.Text402.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text402.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text402.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text403
            // 
            this.Text403 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text403.CanGrow = true;
            // 18.9 for Colonne6, under Text331.
            this.Text403.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9D, 0D, 2.2D, 0.5D);
            this.Text403.BeforePrint += new System.EventHandler(this.Text403_Conditions);
            // The current record's Colonne6 value.
            this.Text403.Expression = "{Remuneration.Colonne6}";
            this.Text403.Guid = "52debd96103043a08508671d3623caf7";
            // The only right-aligned data cell bound to a field in this band; the cells from
            // Colonne0 to Colonne5 are centred.
            this.Text403.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text403.Name = "Text403";
            this.Text403.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text403__GetValue);
            this.Text403.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text403.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text403.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text403.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text403.EBPDefaultWidth = null;
            this.Text403.Font = new System.Drawing.Font("Arial", 6F);
            this.Text403.Indicator = null;
            this.Text403.Interaction = null;
            this.Text403.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text403.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text403.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text404
            // 
            this.Text404 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text404.CanGrow = true;
            // 21.1 sits under the Colonne7 caption. The cell has a BeforePrint handler but no
            // expression.
            this.Text404.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0D, 2.2D, 0.5D);
            this.Text404.BeforePrint += new System.EventHandler(this.Text404_Conditions);
            // An empty expression with no GetValue handler, so the cell prints only its dotted and
            // solid border unless Text404_Conditions changes it.
            this.Text404.Expression = "";
            this.Text404.Guid = "79d06e109cb9474e95ea4537f3903579";
            this.Text404.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text404.Name = "Text404";
            this.Text404.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text404.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text404.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text404.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text404.EBPDefaultWidth = null;
            this.Text404.Font = new System.Drawing.Font("Arial", 6F);
            this.Text404.Indicator = null;
            this.Text404.Interaction = null;
            this.Text404.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text404.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text404.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text405
            // 
            this.Text405 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text405.CanGrow = true;
            // 23.3 sits under the Colonne8 caption.
            this.Text405.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3D, 0D, 2.2D, 0.5D);
            this.Text405.BeforePrint += new System.EventHandler(this.Text405_Conditions);
            // Empty like Text404, so only the border prints.
            this.Text405.Expression = "";
            this.Text405.Guid = "6fcbde31500f46bb85d494414484825a";
            // Right-aligned, though with an empty expression the alignment has nothing to place.
            this.Text405.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text405.Name = "Text405";
            this.Text405.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text405.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text405.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text405.EBPDefaultWidth = null;
            this.Text405.Font = new System.Drawing.Font("Arial", 6F);
            this.Text405.Indicator = null;
            this.Text405.Interaction = null;
            this.Text405.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text406
            // 
            this.Text406 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text406.CanGrow = true;
            // 25.5 is the last slot, ending at the band's 27.7 edge.
            this.Text406.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5D, 0D, 2.2D, 0.5D);
            this.Text406.BeforePrint += new System.EventHandler(this.Text406_Conditions);
            // Empty, with a BeforePrint handler as the only wiring.
            this.Text406.Expression = "";
            this.Text406.Guid = "831fd280bd0447f283ba771fc0f270b9";
            this.Text406.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text406.Name = "Text406";
            this.Text406.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text406.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text406.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text406.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text406.EBPDefaultWidth = null;
            this.Text406.Font = new System.Drawing.Font("Arial", 6F);
            this.Text406.Indicator = null;
            this.Text406.Interaction = null;
            this.Text406.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text406.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text617
            // 
            this.Text617 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The first identity cell, x = 0 and width 1.9, sits under the caption Text528.
            this.Text617.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.9D, 0.5D);
            // Reaches the Individu parent row through the relation path and picks one of two
            // columns. When Colonne2 is an empty string it shows Colonne1; otherwise it shows
            // Colonne2. For example, Colonne2 "" with Colonne1 "A" prints A, and Colonne2 "B"
            // prints B whatever Colonne1 holds. A null Colonne2 is not equal to "" and so takes
            // the second branch.
            this.Text617.Expression = "{Remuneration.Individu.Colonne2==\"\"?Remuneration.Individu.Colonne1:Remuneration.Individu.Colonne2}";
            this.Text617.Guid = "324440b2f3e54b63895d9562db1ebafe";
            this.Text617.Name = "Text617";
            // Text617__GetValue produces the row's printed value.
            this.Text617.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text617__GetValue);
            // Expression type is needed here because the text contains a conditional, not just a
            // single field reference.
            this.Text617.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text617.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text617.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text617.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text617.EBPDefaultWidth = null;
            this.Text617.Font = new System.Drawing.Font("Arial", 6F);
            this.Text617.Indicator = null;
            this.Text617.Interaction = null;
            this.Text617.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text617.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // No word wrap and no CanGrow, so a value wider than 1.9 is clipped instead of making
            // the row taller.
            this.Text617.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text628
            // 
            this.Text628 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The second identity cell at x = 1.9, under Text615.
            this.Text628.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9D, 0D, 1.9D, 0.5D);
            // Colonne3 of the Individu parent row, taken through the same relation as Text617.
            this.Text628.Expression = "{Remuneration.Individu.Colonne3}";
            this.Text628.Guid = "ac46f556dd714231916ac6a9a8ab5b1a";
            this.Text628.Name = "Text628";
            // Text628__GetValue produces the printed value.
            this.Text628.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text628__GetValue);
            this.Text628.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text628.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text628.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text628.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text628.EBPDefaultWidth = null;
            this.Text628.Font = new System.Drawing.Font("Arial", 6F);
            this.Text628.Indicator = null;
            this.Text628.Interaction = null;
            this.Text628.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text628.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text628.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text629
            // 
            this.Text629 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third identity cell at x = 3.8, under Text616. It ends at 5.7, where the value
            // columns begin.
            this.Text629.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0D, 1.9D, 0.5D);
            // Colonne4 of the Individu parent row.
            this.Text629.Expression = "{Remuneration.Individu.Colonne4}";
            this.Text629.Guid = "5390dccc4cc142a19f12941df90931c4";
            // Centred, unlike the two identity cells to its left, which keep the default
            // horizontal alignment.
            this.Text629.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text629.Name = "Text629";
            this.Text629.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text629__GetValue);
            this.Text629.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text629.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text629.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text629.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text629.EBPDefaultWidth = null;
            this.Text629.Font = new System.Drawing.Font("Arial", 6F);
            this.Text629.Indicator = null;
            this.Text629.Interaction = null;
            this.Text629.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text629.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text629.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRemuneration
            // 
            this.DataRemuneration.DataRelationName = null;
            this.DataRemuneration.Guid = null;
            this.DataRemuneration.Interaction = null;
            // 
            // FooterBand13
            // 
            this.FooterBand13 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The footer band at y = 81.8 has the full width and a height of 0.8; its cells use
            // 0.5 of that height from the top.
            this.FooterBand13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 81.8D, 27.7D, 0.8D);
            // FooterBand13_Conditions runs before the footer prints.
            this.FooterBand13.BeforePrint += new System.EventHandler(this.FooterBand13_Conditions);
            this.FooterBand13.Name = "FooterBand13";
            this.FooterBand13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text407
            // 
            this.Text407 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A 0.4-wide filler from 18.5 to 18.9 that meets the Colonne6 column edge at x = 18.9.
            this.Text407.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.5D, 0D, 0.4D, 0.5D);
            // An empty expression with no GetValue handler, so only the border shows.
            this.Text407.Expression = "";
            this.Text407.Guid = "cb2323a4de244c88b795928f817720d8";
            this.Text407.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text407.Name = "Text407";
            this.Text407.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text407.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Top, right and bottom sides; its missing left side pairs with the caption's missing
            // right side to form one box.
            this.Text407.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text407.EBPDefaultWidth = null;
            this.Text407.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text407.Indicator = null;
            this.Text407.Interaction = null;
            this.Text407.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text407.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text408
            // 
            this.Text408 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption spans 0 to 18.5. With the filler, the box covers 0 to 18.9, which is the
            // 5.7 identity width plus six 2.2 value slots: 5.7 + 6 × 2.2 = 18.9.
            this.Text408.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 18.5D, 0.5D);
            // The same literal caption as Text544, including the trailing space.
            this.Text408.Expression = "TOTAL : ";
            this.Text408.Guid = "3c0af9e48d594b09b97266db8670f956";
            this.Text408.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text408.Name = "Text408";
            // Text408__GetValue supplies the printed caption.
            this.Text408.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text408__GetValue);
            this.Text408.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text408.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Top, left and bottom only, so no line separates the caption from Text407.
            this.Text408.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text408.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text408.EBPDefaultWidth = null;
            this.Text408.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text408.Indicator = null;
            this.Text408.Interaction = null;
            this.Text408.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text408.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text408.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text409
            // 
            this.Text409 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text409.CanGrow = true;
            // At 21.1, aligned with the Colonne7 caption and the empty Text404 cell above it.
            this.Text409.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1D, 0D, 2.2D, 0.5D);
            this.Text409.BeforePrint += new System.EventHandler(this.Text409_Conditions);
            // An empty expression with no GetValue handler; apart from its border, any content has
            // to come from Text409_Conditions.
            this.Text409.Expression = "";
            this.Text409.Guid = "4652a8aac8df4a29b48e843ab0be1c76";
            this.Text409.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text409.Name = "Text409";
            this.Text409.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text409.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Solid on all four sides, unlike the mixed dotted and solid borders of the data rows.
            this.Text409.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text409.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text409.EBPDefaultWidth = null;
            // Regular weight, while the TOTAL caption and filler next to it are bold.
            this.Text409.Font = new System.Drawing.Font("Arial", 6F);
            this.Text409.Indicator = null;
            this.Text409.Interaction = null;
            this.Text409.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text409.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap with CanGrow lets the cell grow if text is ever placed in it.
            this.Text409.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
    }
}
