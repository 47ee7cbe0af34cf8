/*
 * Builds and configures part of a banded Stimulsoft report's layout. It finishes one text cell,
 * adds the last four cells of a data row and its three name cells, then builds a footer row, a
 * titled label band, a column-header band and the first cells of a second data row. Each component
 * is created with new, then given a position rectangle, expression, borders, fonts and brushes,
 * and most are wired to BeforePrint or GetValue handlers of this partial class. The columns share
 * one grid: three 1.9-wide name columns at x 0, 1.9 and 3.8, then ten 2.2-wide columns from 5.7,
 * so 5.7 + 10 × 2.2 = 27.7, which is exactly the band width. All the work runs in one straight
 * line, so fields that this method configures but does not create must already hold objects before
 * it runs.
 */
using System;
using Stimulsoft.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Runs as one long sequence of assignments with no branching or return value. Text188 and
        /// DataAutreSuspensions are used without being created here, so they must be non-null on
        /// entry or the first such line throws a NullReferenceException. Every other component is
        /// created with new before its properties are set. Each call therefore replaces those
        /// fields with fresh objects, and it subscribes handlers again on the new instances.
        /// </summary>
        public void InitializeComponent7() {
            // Finishes Text188 by clearing its indicator and interaction objects. The same two
            // null assignments close out nearly every text cell below, so the cells render with no
            // extra indicator or interactive behaviour attached.
            this.Text188.Indicator = null;
            this.Text188.Interaction = null;
            // Zero inner margins on all four sides let the text use the full cell rectangle. This
            // matters at a 6-point font in a cell only 0.5 high, where any padding would cut into
            // the usable height.
            this.Text188.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Black solid text over the transparent cell fills used in this row. The row's look
            // then depends only on the borders and on whatever the BeforePrint handlers change at
            // run time.
            this.Text188.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // These text options recur on every data cell. The constructor takes three flags, an
            // angle of 0 (horizontal text), no hotkey-prefix handling and no string trimming. Only
            // the third flag varies in this method: it is true on cells that also have CanGrow and
            // false on the name cells.
            this.Text188.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text189 is the seventh 2.2-wide column of the data row and reads field Colonne6, so
            // the zero-based column index equals the cell's grid position minus one.
            this.Text189 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets the cell grow taller than 0.5 when its text needs more room, instead of
            // clipping it.
            this.Text189.CanGrow = true;
            // The rectangle is (x, y, width, height) relative to the band. The x value is 5.7 + 6
            // × 2.2 = 18.9, which places this cell in the seventh data column, and y = 0 pins it
            // to the band's top edge.
            this.Text189.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            // The engine raises BeforePrint before it renders the component, and this method
            // subscribes Text189_Conditions to it. Each conditional cell in this method follows
            // the same naming pattern, component name plus _Conditions.
            this.Text189.BeforePrint += new System.EventHandler(this.Text189_Conditions);
            // The braces mark an expression that the engine evaluates against the current row. It
            // reads Colonne6 of the AutreSuspensions source, so the band must be iterating that
            // source for the value to resolve.
            this.Text189.Expression = "{AutreSuspensions.Colonne6}";
            // Every component in this method has its own Guid string, and the strings are never
            // repeated. When a block is copied to add a column, the copy needs a new Guid rather
            // than the old one.
            this.Text189.Guid = "1fde2f8066754cf39c5b048542295f09";
            this.Text189.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text189.Name = "Text189";
            // GetValue is the event through which the engine obtains the cell's text at render
            // time. It is wired here to Text189__GetValue, which has a double underscore, unlike
            // the single underscore used by the _Conditions handlers.
            this.Text189.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text189__GetValue);
            // The four cells Text189 to Text192 are typed OnlyText, while the name cells Text505
            // to Text507 of the same row are typed DataColumn. Keep this setting when copying a
            // column, because the type is part of how the engine treats the cell's content.
            this.Text189.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text189.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // An advanced border sets each side separately, in constructor order. Here the first
            // side has pen style None, the second Dot, and the third and fourth Solid, all black
            // and 1 wide. The trailing arguments turn the shadow off: its size of 4 and black
            // brush are unused while the shadow flag is false.
            this.Text189.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill means cells never paint over one another or over a band
            // background. Highlighting, if any, has to come from the BeforePrint handler.
            this.Text189.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text189.EBPDefaultWidth = null;
            // Data cells use 6-point regular Arial. The footer cells Text508 to Text510 use 8
            // points, and the header and title cells use a bold 6-point font.
            this.Text189.Font = new System.Drawing.Font("Arial", 6F);
            this.Text189.Indicator = null;
            this.Text189.Interaction = null;
            this.Text189.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text189.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text189.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text190 is the eighth data column: 18.9 + 2.2 = 21.1. It repeats Text189's settings
            // with its own Guid, name, handlers and field.
            this.Text190 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text190.CanGrow = true;
            this.Text190.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text190.BeforePrint += new System.EventHandler(this.Text190_Conditions);
            // Reads Colonne7. Column index and x position advance together, one step of 2.2 per
            // index.
            this.Text190.Expression = "{AutreSuspensions.Colonne7}";
            this.Text190.Guid = "fcb49f081bed405b93abd5cf9c458dff";
            this.Text190.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text190.Name = "Text190";
            this.Text190.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text190__GetValue);
            this.Text190.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text190.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text190.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text190.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text190.EBPDefaultWidth = null;
            this.Text190.Font = new System.Drawing.Font("Arial", 6F);
            this.Text190.Indicator = null;
            this.Text190.Interaction = null;
            this.Text190.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text190.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text190.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text191 is the ninth data column at 21.1 + 2.2 = 23.3. It reads Colonne8 and is
            // wired to its own Text191_Conditions and Text191__GetValue handlers.
            this.Text191 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text191.CanGrow = true;
            this.Text191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text191.BeforePrint += new System.EventHandler(this.Text191_Conditions);
            this.Text191.Expression = "{AutreSuspensions.Colonne8}";
            this.Text191.Guid = "5ab99dc5a71645fca30f3637ab21d996";
            this.Text191.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text191.Name = "Text191";
            this.Text191.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text191__GetValue);
            this.Text191.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text191.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text191.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text191.EBPDefaultWidth = null;
            this.Text191.Font = new System.Drawing.Font("Arial", 6F);
            this.Text191.Indicator = null;
            this.Text191.Interaction = null;
            this.Text191.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text191.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text191.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text192 closes the row: 25.5 + 2.2 = 27.7 lands exactly on the band's right edge. A
            // wider column would push the row past the band width.
            this.Text192 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text192.CanGrow = true;
            this.Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text192.BeforePrint += new System.EventHandler(this.Text192_Conditions);
            // Colonne9 is the last field of the ten (Colonne0 to Colonne9) that the 2.2-wide
            // columns of this row read.
            this.Text192.Expression = "{AutreSuspensions.Colonne9}";
            this.Text192.Guid = "c542eec256174bdcb30560dc06262de2";
            this.Text192.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text192.Name = "Text192";
            this.Text192.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text192__GetValue);
            this.Text192.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text192.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text192.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text192.EBPDefaultWidth = null;
            this.Text192.Font = new System.Drawing.Font("Arial", 6F);
            this.Text192.Indicator = null;
            this.Text192.Interaction = null;
            this.Text192.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text192.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text192.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text505 is the first of the three 1.9-wide name columns at x = 0. These three cells
            // occupy 0 to 5.7, where the 2.2-wide grid begins. Unlike the data cells, they have no
            // CanGrow and no BeforePrint subscription, only a GetValue handler.
            this.Text505 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text505.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            // The ternary prints Individu.Colonne2 unless it equals the empty string, in which
            // case it falls back to Individu.Colonne1. For example, Colonne2 = "" and Colonne1 =
            // "A" prints "A", while Colonne2 = "B" prints "B". The two string pieces join across
            // the break into AutreSuspensions, so an edit must keep their concatenation exact.
            this.Text505.Expression = "{AutreSuspensions.Individu.Colonne2==\"\"?AutreSuspensions.Individu.Colonne1:Autre" +
    "Suspensions.Individu.Colonne2}";
            this.Text505.Guid = "0c9f77e5d11d4548bac7105c91a84441";
            this.Text505.Name = "Text505";
            this.Text505.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text505__GetValue);
            // DataColumn typing also applies to the two sibling name cells in this row and to the
            // matching cells in DataBand1 further down.
            this.Text505.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text505.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // In constructor order, the first two sides are dotted here and the last two solid.
            // The data cells above use None for the first side, so the two groups differ in that
            // one side only.
            this.Text505.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text505.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text505.EBPDefaultWidth = null;
            this.Text505.Font = new System.Drawing.Font("Arial", 6F);
            this.Text505.Indicator = null;
            this.Text505.Interaction = null;
            this.Text505.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text505.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is false on the name cells, matching their lack of CanGrow. Long
            // values here keep the fixed 0.5 height rather than wrapping taller.
            this.Text505.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text506 is the second name column at 0 + 1.9 = 1.9.
            this.Text506 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text506.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            // Reads through the Individu relation of AutreSuspensions, not a column of
            // AutreSuspensions itself, so the relation has to resolve for each row.
            this.Text506.Expression = "{AutreSuspensions.Individu.Colonne3}";
            this.Text506.Guid = "3def838d5e6e4582b5a0cb8260e4b01d";
            this.Text506.Name = "Text506";
            this.Text506.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text506__GetValue);
            this.Text506.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text506.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text506.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text506.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text506.EBPDefaultWidth = null;
            this.Text506.Font = new System.Drawing.Font("Arial", 6F);
            this.Text506.Indicator = null;
            this.Text506.Interaction = null;
            this.Text506.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text506.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text506.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text507 is the third name column at 1.9 + 1.9 = 3.8, and it ends at 5.7, where
            // Text189's row siblings begin. Unlike Text505 and Text506 it is horizontally centred.
            this.Text507 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text507.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            this.Text507.Expression = "{AutreSuspensions.Individu.Colonne4}";
            this.Text507.Guid = "dc127061511f4dc4a049a6507166e1df";
            this.Text507.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text507.Name = "Text507";
            this.Text507.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text507__GetValue);
            this.Text507.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text507.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text507.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text507.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text507.EBPDefaultWidth = null;
            this.Text507.Font = new System.Drawing.Font("Arial", 6F);
            this.Text507.Indicator = null;
            this.Text507.Interaction = null;
            this.Text507.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text507.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text507.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The data band's relation name and interaction are cleared only after all of its
            // cells are configured. These are plain property sets, so their place in the sequence
            // doesn't affect the values the cells receive.
            this.DataAutreSuspensions.DataRelationName = null;
            this.DataAutreSuspensions.Interaction = null;
            // FooterBand9 holds a row of cells that lines up with the AutreSuspensions grid.
            this.FooterBand9 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The band starts at y = 52.2 with height 0.8, so it ends at 53.0. The next band
            // starts at 53.8, leaving a gap of 0.8.
            this.FooterBand9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 52.2, 27.7, 0.8);
            // The band itself has a BeforePrint handler, FooterBand9_Conditions, besides the
            // handlers on its individual cells.
            this.FooterBand9.BeforePrint += new System.EventHandler(this.FooterBand9_Conditions);
            this.FooterBand9.Guid = "17d03b63ab194753b65219cc0d812d5d";
            this.FooterBand9.Name = "FooterBand9";
            // A simple border with sides None draws nothing on the band. Visible lines in this
            // area come only from the cells' own borders.
            this.FooterBand9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text193 sits at x = 5.7, the first 2.2-wide column, directly below where the first
            // data column of the row would be.
            this.Text193 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text193.CanGrow = true;
            this.Text193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
            this.Text193.BeforePrint += new System.EventHandler(this.Text193_Conditions);
            // The Expression is empty and no GetValue handler is subscribed to Text193. Among this
            // row's cells, the only wiring is the BeforePrint subscription to Text193_Conditions.
            this.Text193.Expression = "";
            this.Text193.Guid = "56d3089322474ba5b5b39241980bba3a";
            this.Text193.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text193.Name = "Text193";
            // Only Text193 and the three name-width cells Text508 to Text510 are typed DataColumn.
            // Text194 to Text198 leave Type unset, and Text199 to Text202 use OnlyText.
            this.Text193.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text193.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The first side in constructor order is Solid and the other three are None. Each
            // footer cell therefore draws a single line, and side by side these lines join across
            // the full 5.7 to 27.7 span.
            this.Text193.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text193.EBPDefaultWidth = null;
            this.Text193.Font = new System.Drawing.Font("Arial", 6F);
            this.Text193.Indicator = null;
            this.Text193.Interaction = null;
            this.Text193.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text193.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is true here, as on the other CanGrow cells in this row, so each
            // footer cell can grow with its text.
            this.Text193.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text194 is the second footer column at 5.7 + 2.2 = 7.9. It has no Type assignment,
            // unlike Text193.
            this.Text194 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text194.CanGrow = true;
            // The x value of 7.9 matches Text416 in the header band and Text657 in DataBand1, so
            // the three rows stay vertically aligned.
            this.Text194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            this.Text194.BeforePrint += new System.EventHandler(this.Text194_Conditions);
            this.Text194.Expression = "";
            this.Text194.Guid = "7370933406e446ceace7d759422f34e5";
            this.Text194.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text194.Name = "Text194";
            this.Text194.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text194.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text194.EBPDefaultWidth = null;
            this.Text194.Font = new System.Drawing.Font("Arial", 6F);
            this.Text194.Indicator = null;
            this.Text194.Interaction = null;
            this.Text194.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text194.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text194.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text195 is the third footer column at 7.9 + 2.2 = 10.1. It is wired only to
            // Text195_Conditions.
            this.Text195 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text195.CanGrow = true;
            this.Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text195.BeforePrint += new System.EventHandler(this.Text195_Conditions);
            this.Text195.Expression = "";
            this.Text195.Guid = "8f16effa497349a488bf526c287f527b";
            this.Text195.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text195.Name = "Text195";
            this.Text195.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text195.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text195.EBPDefaultWidth = null;
            this.Text195.Font = new System.Drawing.Font("Arial", 6F);
            this.Text195.Indicator = null;
            this.Text195.Interaction = null;
            this.Text195.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text196 is the fourth footer column at 12.3.
            this.Text196 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text196.CanGrow = true;
            this.Text196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text196.BeforePrint += new System.EventHandler(this.Text196_Conditions);
            this.Text196.Expression = "";
            this.Text196.Guid = "a2bf7970553a4523940dd100ab172dc6";
            this.Text196.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text196.Name = "Text196";
            this.Text196.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text196.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text196.EBPDefaultWidth = null;
            this.Text196.Font = new System.Drawing.Font("Arial", 6F);
            this.Text196.Indicator = null;
            this.Text196.Interaction = null;
            this.Text196.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text196.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text196.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text197 is the fifth footer column at 14.5.
            this.Text197 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text197.CanGrow = true;
            this.Text197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text197.BeforePrint += new System.EventHandler(this.Text197_Conditions);
            this.Text197.Expression = "";
            this.Text197.Guid = "222533c934124c84a2d85f6fe82d204f";
            this.Text197.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text197.Name = "Text197";
            this.Text197.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text197.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text197.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text197.EBPDefaultWidth = null;
            this.Text197.Font = new System.Drawing.Font("Arial", 6F);
            this.Text197.Indicator = null;
            this.Text197.Interaction = null;
            this.Text197.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text197.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text197.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text198 is the sixth footer column at 16.7. It is the last cell of this row that
            // leaves Type unset.
            this.Text198 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text198.CanGrow = true;
            this.Text198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text198.BeforePrint += new System.EventHandler(this.Text198_Conditions);
            this.Text198.Expression = "";
            this.Text198.Guid = "2c9e94763ee34fcbbdf6cbf69d6df38a";
            this.Text198.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text198.Name = "Text198";
            this.Text198.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text198.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text198.EBPDefaultWidth = null;
            this.Text198.Font = new System.Drawing.Font("Arial", 6F);
            this.Text198.Indicator = null;
            this.Text198.Interaction = null;
            this.Text198.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text198.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text198.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text199 starts the OnlyText footer cells at x = 18.9, the same x and type as Text189
            // in the AutreSuspensions row.
            this.Text199 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text199.CanGrow = true;
            this.Text199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text199.BeforePrint += new System.EventHandler(this.Text199_Conditions);
            this.Text199.Expression = "";
            this.Text199.Guid = "35b46f2bfcd84b188e8c53a18162dd5b";
            this.Text199.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text199.Name = "Text199";
            // From here to Text202 the footer cells are typed OnlyText, which mirrors Text189 to
            // Text192 above.
            this.Text199.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text199.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text199.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text199.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text199.EBPDefaultWidth = null;
            this.Text199.Font = new System.Drawing.Font("Arial", 6F);
            this.Text199.Indicator = null;
            this.Text199.Interaction = null;
            this.Text199.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text199.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text199.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text200 is at 21.1, the eighth footer column.
            this.Text200 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text200.CanGrow = true;
            this.Text200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text200.BeforePrint += new System.EventHandler(this.Text200_Conditions);
            this.Text200.Expression = "";
            this.Text200.Guid = "6aa271b7278f47788970b9001ced605e";
            this.Text200.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text200.Name = "Text200";
            this.Text200.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text200.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text200.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text200.EBPDefaultWidth = null;
            this.Text200.Font = new System.Drawing.Font("Arial", 6F);
            this.Text200.Indicator = null;
            this.Text200.Interaction = null;
            this.Text200.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text201 is at 23.3, the ninth footer column.
            this.Text201 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text201.CanGrow = true;
            this.Text201.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text201.BeforePrint += new System.EventHandler(this.Text201_Conditions);
            this.Text201.Expression = "";
            this.Text201.Guid = "91d276695d3746c8846947096131749f";
            this.Text201.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text201.Name = "Text201";
            this.Text201.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text201.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text201.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text201.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text201.EBPDefaultWidth = null;
            this.Text201.Font = new System.Drawing.Font("Arial", 6F);
            this.Text201.Indicator = null;
            this.Text201.Interaction = null;
            this.Text201.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text201.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text201.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text202 closes the footer row at 25.5, ending at 25.5 + 2.2 = 27.7.
            this.Text202 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text202.CanGrow = true;
            this.Text202.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text202.BeforePrint += new System.EventHandler(this.Text202_Conditions);
            this.Text202.Expression = "";
            this.Text202.Guid = "7cfc95fd66a544a584e77438dceb0c74";
            this.Text202.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text202.Name = "Text202";
            this.Text202.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text202.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text202.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text202.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text202.EBPDefaultWidth = null;
            this.Text202.Font = new System.Drawing.Font("Arial", 6F);
            this.Text202.Indicator = null;
            this.Text202.Interaction = null;
            this.Text202.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text202.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text202.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text508 fills the first 1.9-wide name column of the footer at x = 0. It has neither
            // a BeforePrint nor a GetValue subscription, so its settings stay fixed at run time.
            this.Text508 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text508.CanGrow = true;
            this.Text508.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            this.Text508.Expression = "";
            this.Text508.Guid = "3bfcecec7ed84397b87dcc667fa08510";
            this.Text508.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text508.Name = "Text508";
            this.Text508.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text508.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text508.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text508.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text508.EBPDefaultWidth = null;
            // An 8-point font is used only on the three footer name cells. It is larger than the 6
            // points everywhere else in this method, though the cells keep the same 0.5 height and
            // rely on CanGrow if the text needs more.
            this.Text508.Font = new System.Drawing.Font("Arial", 8F);
            this.Text508.Indicator = null;
            this.Text508.Interaction = null;
            this.Text508.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text508.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text508.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text509 is the second footer name cell at 1.9, with the same settings as Text508.
            this.Text509 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text509.CanGrow = true;
            this.Text509.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            this.Text509.Expression = "";
            this.Text509.Guid = "6647a35bae16414ab9155988b7188add";
            this.Text509.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text509.Name = "Text509";
            this.Text509.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text509.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text509.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text509.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text509.EBPDefaultWidth = null;
            this.Text509.Font = new System.Drawing.Font("Arial", 8F);
            this.Text509.Indicator = null;
            this.Text509.Interaction = null;
            this.Text509.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text509.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text509.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text510 is the third footer name cell at 3.8, ending at 5.7, where Text193 begins.
            this.Text510 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text510.CanGrow = true;
            this.Text510.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            this.Text510.Expression = "";
            this.Text510.Guid = "2148bd82fadd4471b449c007c17b3eb8";
            this.Text510.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text510.Name = "Text510";
            this.Text510.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text510.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text510.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text510.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text510.EBPDefaultWidth = null;
            this.Text510.Font = new System.Drawing.Font("Arial", 8F);
            this.Text510.Indicator = null;
            this.Text510.Interaction = null;
            this.Text510.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text510.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text510.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The footer band's interaction is cleared after all its cells are built, in the same
            // way DataAutreSuspensions was handled above.
            this.FooterBand9.Interaction = null;
            // This data band carries a single full-width title cell. It is driven by its own data
            // source and its own BeforePrint handler.
            this.DataAffiliationPrev_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanShrink lets the engine reduce the band below its 0.7 design height when its
            // content needs less.
            this.DataAffiliationPrev_Label.CanShrink = true;
            // The band starts at 53.8, which is 0.8 below the footer's end at 53.0, and its height
            // of 0.7 takes it to 54.5.
            this.DataAffiliationPrev_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 53.8, 27.7, 0.7);
            this.DataAffiliationPrev_Label.BeforePrint += new System.EventHandler(this.DataAffiliationPrev_Label_Conditions);
            // The band iterates the source named ChangementAffiliationPrev_Label and prints one
            // instance per row. Text203 below uses a literal expression, so its output does not
            // depend on the row's fields.
            this.DataAffiliationPrev_Label.DataSourceName = "ChangementAffiliationPrev_Label";
            this.DataAffiliationPrev_Label.Guid = "a0da2e2cdc39477d830c693a67d7d0f0";
            this.DataAffiliationPrev_Label.Name = "DataAffiliationPrev_Label";
            // PrintIfDetailEmpty makes the band print even when its detail data has no rows. The
            // title therefore still appears over an empty section.
            this.DataAffiliationPrev_Label.PrintIfDetailEmpty = true;
            // This flag is set on this band only. DataBand1 below leaves it unset.
            this.DataAffiliationPrev_Label.PrintOnAllPages = true;
            // An empty array gives the band zero sort keys, so rows keep the order in which the
            // data source supplies them.
            this.DataAffiliationPrev_Label.Sort = new string[0];
            this.DataAffiliationPrev_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAffiliationPrev_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound, so the band relies only on the named data source.
            this.DataAffiliationPrev_Label.BusinessObjectGuid = null;
            // Text203 spans the full 27.7 width at y = 0.2. With height 0.5 it ends at 0.7,
            // exactly the band height, so the top 0.2 is left as spacing.
            this.Text203 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 27.7, 0.5);
            // Without braces, the expression is literal text that prints as written. The GetValue
            // handler subscribed just below is still wired to it.
            this.Text203.Expression = "Affiliation prévoyance (S21.G00.70)";
            this.Text203.Guid = "e1a8523bcfa74f13b46ca0fe9c208348";
            this.Text203.Name = "Text203";
            this.Text203.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text203__GetValue);
            this.Text203.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text203.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Color.FromArgb takes alpha first: 255 is fully opaque, and equal red, green and blue
            // of 216 give a light grey. This is the only non-transparent fill in the method, and
            // it sets the title bar apart from the data rows.
            this.Text203.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text203.EBPDefaultWidth = null;
            // A bold 6-point font matches the column-header cells below, so headings stand out
            // from data at the same size.
            this.Text203.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text203.Indicator = null;
            this.Text203.Interaction = null;
            this.Text203.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text203.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is false, which matches the lack of CanGrow on this cell, so the
            // title keeps its 0.5 height.
            this.Text203.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The relation name and interaction are cleared after the title cell is built,
            // following the same order used for the other bands.
            this.DataAffiliationPrev_Label.DataRelationName = null;
            this.DataAffiliationPrev_Label.Interaction = null;
            // HeaderBand19 holds the column captions for the grid. Its cells sit at y = 0.1 with
            // height 0.8, filling the band's 0.9 height below a 0.1 top gap.
            this.HeaderBand19 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // It starts at 55.3, which is 0.8 below the label band's end at 54.5, and ends at
            // 56.2.
            this.HeaderBand19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 55.3, 27.7, 0.9);
            // The header band has its own BeforePrint handler, HeaderBand19_Conditions.
            this.HeaderBand19.BeforePrint += new System.EventHandler(this.HeaderBand19_Conditions);
            this.HeaderBand19.Name = "HeaderBand19";
            // A band border with sides None draws nothing, so the grid lines come from each header
            // cell's full border.
            this.HeaderBand19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text357 is the header for the first 2.2-wide column at x = 5.7, above Text653 in
            // DataBand1.
            this.Text357 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text357.CanGrow = true;
            this.Text357.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1, 2.2, 0.8);
            this.Text357.BeforePrint += new System.EventHandler(this.Text357_Conditions);
            // This caption is an expression, not a literal. It reads Colonne0 of
            // AffiliationPrev_Label, so its value comes from that source at run time.
            this.Text357.Expression = "{AffiliationPrev_Label.Colonne0}";
            this.Text357.Guid = "6bf26413e5da404399b51763eb6d6546";
            this.Text357.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text357.Name = "Text357";
            this.Text357.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text357__GetValue);
            this.Text357.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text357.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A simple border with sides All draws a solid box around each header cell. Adjacent
            // boxes share edges, which forms a closed grid across the row.
            this.Text357.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text357.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text357.EBPDefaultWidth = null;
            this.Text357.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text357.Indicator = null;
            this.Text357.Interaction = null;
            this.Text357.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text357.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is true on the header cells that can grow, so long captions fit
            // because the cell grows taller.
            this.Text357.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text526 is the first name-column header at x = 0. Its caption "Nom" is literal text
            // with no braces.
            this.Text526 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text526.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 1.9, 0.8);
            // Nom, Prénom and Matricule are fixed captions, whereas the ten 2.2-wide headers take
            // theirs from the AffiliationPrev_Label source.
            this.Text526.Expression = "Nom";
            this.Text526.Guid = "34ea30e58be64e0e9b887e436fc0f754";
            this.Text526.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text526.Name = "Text526";
            // Even with a literal caption, a GetValue handler is subscribed to this cell. No
            // BeforePrint handler is subscribed, which is true of the three name-column headers
            // only.
            this.Text526.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text526__GetValue);
            this.Text526.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text526.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text526.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text526.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text526.EBPDefaultWidth = null;
            this.Text526.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text526.Indicator = null;
            this.Text526.Interaction = null;
            this.Text526.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text526.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is false, which matches the lack of CanGrow, so the 0.8 height is
            // fixed.
            this.Text526.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text527 is the second name-column header at 1.9, with the literal caption Prénom.
            this.Text527 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.1, 1.9, 0.8);
            this.Text527.Expression = "Prénom";
            this.Text527.Guid = "6b04948cafdb4ae9afad7bce425cf180";
            this.Text527.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text527.Name = "Text527";
            this.Text527.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text527__GetValue);
            this.Text527.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text527.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text527.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text527.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text527.EBPDefaultWidth = null;
            this.Text527.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text527.Indicator = null;
            this.Text527.Interaction = null;
            this.Text527.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text527.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text527.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text587 is the third name-column header at 3.8. It ends at 5.7, where Text357
            // begins.
            this.Text587 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text587.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.1, 1.9, 0.8);
            // The literal caption Matricule is centred like the other headers. In the data row
            // below, its column (Text655) is also centred.
            this.Text587.Expression = "Matricule";
            this.Text587.Guid = "7d680936b6ac40479fe66a1ef68c30c7";
            this.Text587.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text587.Name = "Text587";
            this.Text587.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text587__GetValue);
            this.Text587.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text587.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text587.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text587.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text587.EBPDefaultWidth = null;
            this.Text587.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text587.Indicator = null;
            this.Text587.Interaction = null;
            this.Text587.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text587.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text587.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text416 heads the second 2.2-wide column at 7.9 and reads Colonne1. Unlike its
            // OnlyText neighbours, it is typed DataColumn.
            this.Text416 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text416.CanGrow = true;
            this.Text416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.1, 2.2, 0.8);
            this.Text416.BeforePrint += new System.EventHandler(this.Text416_Conditions);
            this.Text416.Expression = "{AffiliationPrev_Label.Colonne1}";
            this.Text416.Guid = "521a76e863044ac2871c9085680cea7c";
            this.Text416.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text416.Name = "Text416";
            this.Text416.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text416__GetValue);
            this.Text416.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text416.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text416.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text416.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text416.EBPDefaultWidth = null;
            this.Text416.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text416.Indicator = null;
            this.Text416.Interaction = null;
            this.Text416.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text416.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text416.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text438 heads the third column at 10.1 and reads Colonne2.
            this.Text438 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text438.CanGrow = true;
            this.Text438.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.1, 2.2, 0.8);
            this.Text438.BeforePrint += new System.EventHandler(this.Text438_Conditions);
            this.Text438.Expression = "{AffiliationPrev_Label.Colonne2}";
            this.Text438.Guid = "13774657bb2144dca7766970dcb7671c";
            this.Text438.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text438.Name = "Text438";
            this.Text438.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text438__GetValue);
            this.Text438.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text438.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text438.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text438.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text438.EBPDefaultWidth = null;
            this.Text438.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text438.Indicator = null;
            this.Text438.Interaction = null;
            this.Text438.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text438.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text438.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text439 heads the fourth column at 12.3 and reads Colonne3.
            this.Text439 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text439.CanGrow = true;
            this.Text439.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 2.2, 0.8);
            this.Text439.BeforePrint += new System.EventHandler(this.Text439_Conditions);
            this.Text439.Expression = "{AffiliationPrev_Label.Colonne3}";
            this.Text439.Guid = "2d821e0b86774e9ba49f462c2804b355";
            this.Text439.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text439.Name = "Text439";
            this.Text439.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text439__GetValue);
            this.Text439.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text439.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text439.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text439.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text439.EBPDefaultWidth = null;
            this.Text439.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text439.Indicator = null;
            this.Text439.Interaction = null;
            this.Text439.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text439.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text439.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text440 heads the fifth column at 14.5 and reads Colonne4.
            this.Text440 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text440.CanGrow = true;
            this.Text440.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.1, 2.2, 0.8);
            this.Text440.BeforePrint += new System.EventHandler(this.Text440_Conditions);
            this.Text440.Expression = "{AffiliationPrev_Label.Colonne4}";
            this.Text440.Guid = "08adaa7a92624b8aa55959b95d1fcd67";
            this.Text440.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text440.Name = "Text440";
            this.Text440.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text440__GetValue);
            this.Text440.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text440.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text440.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text440.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text440.EBPDefaultWidth = null;
            this.Text440.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text440.Indicator = null;
            this.Text440.Interaction = null;
            this.Text440.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text440.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text440.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text467 heads the sixth column at 16.7 and reads Colonne5.
            this.Text467 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text467.CanGrow = true;
            this.Text467.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.1, 2.2, 0.8);
            this.Text467.BeforePrint += new System.EventHandler(this.Text467_Conditions);
            this.Text467.Expression = "{AffiliationPrev_Label.Colonne5}";
            this.Text467.Guid = "92c6551aaae54004b9048af9577bb71e";
            this.Text467.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text467.Name = "Text467";
            this.Text467.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text467__GetValue);
            this.Text467.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text467.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text467.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text467.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text467.EBPDefaultWidth = null;
            this.Text467.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text467.Indicator = null;
            this.Text467.Interaction = null;
            this.Text467.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text467.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text467.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text468 heads the seventh column at 18.9 and reads Colonne6.
            this.Text468 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text468.CanGrow = true;
            this.Text468.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.1, 2.2, 0.8);
            this.Text468.BeforePrint += new System.EventHandler(this.Text468_Conditions);
            this.Text468.Expression = "{AffiliationPrev_Label.Colonne6}";
            this.Text468.Guid = "83351ace1aee472391c6760170142960";
            this.Text468.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text468.Name = "Text468";
            this.Text468.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text468__GetValue);
            this.Text468.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text468.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text468.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text468.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text468.EBPDefaultWidth = null;
            this.Text468.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text468.Indicator = null;
            this.Text468.Interaction = null;
            this.Text468.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text468.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text468.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text469 heads the eighth column at 21.1 and reads Colonne7.
            this.Text469 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text469.CanGrow = true;
            this.Text469.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.1, 2.2, 0.8);
            this.Text469.BeforePrint += new System.EventHandler(this.Text469_Conditions);
            this.Text469.Expression = "{AffiliationPrev_Label.Colonne7}";
            this.Text469.Guid = "73a2f802e10543ee877ee8611188c202";
            this.Text469.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text469.Name = "Text469";
            this.Text469.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text469__GetValue);
            this.Text469.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text469.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text469.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text469.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text469.EBPDefaultWidth = null;
            this.Text469.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text469.Indicator = null;
            this.Text469.Interaction = null;
            this.Text469.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text469.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text469.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text495 heads the ninth column at 23.3 and reads Colonne8.
            this.Text495 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text495.CanGrow = true;
            this.Text495.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.1, 2.2, 0.8);
            this.Text495.BeforePrint += new System.EventHandler(this.Text495_Conditions);
            this.Text495.Expression = "{AffiliationPrev_Label.Colonne8}";
            this.Text495.Guid = "70cb4d62f6f04b1aa953bda83a8b9123";
            this.Text495.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text495.Name = "Text495";
            this.Text495.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text495__GetValue);
            this.Text495.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text495.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text495.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text495.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text495.EBPDefaultWidth = null;
            this.Text495.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text495.Indicator = null;
            this.Text495.Interaction = null;
            this.Text495.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text495.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text495.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text496 heads the last column at 25.5 and reads Colonne9. Its right edge is 25.5 +
            // 2.2 = 27.7, the band width.
            this.Text496 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text496.CanGrow = true;
            this.Text496.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.1, 2.2, 0.8);
            this.Text496.BeforePrint += new System.EventHandler(this.Text496_Conditions);
            this.Text496.Expression = "{AffiliationPrev_Label.Colonne9}";
            this.Text496.Guid = "b37cb567433c40ff8b3e4ef8fda88bda";
            this.Text496.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text496.Name = "Text496";
            this.Text496.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text496__GetValue);
            this.Text496.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text496.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text496.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text496.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text496.EBPDefaultWidth = null;
            this.Text496.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text496.Indicator = null;
            this.Text496.Interaction = null;
            this.Text496.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text496.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text496.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HeaderBand19's Guid is set to null after its cells are configured. The bands above
            // receive a Guid string instead.
            this.HeaderBand19.Guid = null;
            this.HeaderBand19.Interaction = null;
            // DataBand1 repeats the AutreSuspensions row layout, this time for the AffiliationPrev
            // source, with one band instance per row.
            this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The band starts at y = 57, which is 0.8 below the header's end at 56.2. Its height
            // of 0.5 equals the cell height, so each row is exactly one line of cells tall unless
            // a cell grows.
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 57, 27.7, 0.5);
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            // DataBand1 iterates the AffiliationPrev source, and its cells read either that
            // source's own columns or its Individu relation.
            this.DataBand1.DataSourceName = "AffiliationPrev";
            this.DataBand1.Guid = "2d72f38e76224dec8358ff8449243c23";
            this.DataBand1.Name = "DataBand1";
            // PrintIfDetailEmpty is on, as on the label band, but this band leaves the flag that
            // the label band also sets unset.
            this.DataBand1.PrintIfDetailEmpty = true;
            // Zero sort keys, so rows print in source order.
            this.DataBand1.Sort = new string[0];
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            // Text653 is the first 2.2-wide column at x = 5.7 and reads Colonne0, under the header
            // cell Text357.
            this.Text653 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text653.CanGrow = true;
            this.Text653.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
            this.Text653.BeforePrint += new System.EventHandler(this.Text653_Conditions);
            this.Text653.Expression = "{AffiliationPrev.Colonne0}";
            // GrowToHeight stretches the cell to the band's final height. When one CanGrow cell in
            // the row grows taller, the others follow, so the dotted and solid borders stay level
            // across the row.
            this.Text653.GrowToHeight = true;
            this.Text653.Guid = "373e72b0a38c4a9aab8fb9ab43cef118";
            this.Text653.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text653.Name = "Text653";
            this.Text653.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text653__GetValue);
            // Unlike the AutreSuspensions row above, where the equivalent cells are OnlyText,
            // these cells are typed DataColumn.
            this.Text653.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text653.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // In constructor order the first two sides are dotted here and the last two solid.
            // This matches the name cells of the AutreSuspensions row, not its data cells, whose
            // first side is None.
            this.Text653.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text653.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text653.EBPDefaultWidth = null;
            this.Text653.Font = new System.Drawing.Font("Arial", 6F);
            this.Text653.Indicator = null;
            this.Text653.Interaction = null;
            this.Text653.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text653.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text653.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text654 is the second name column at 1.9. It has GrowToHeight but no CanGrow, so it
            // can stretch to match a taller row but never triggers growth itself.
            this.Text654 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text654.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            // Reads Colonne3 through the Individu relation of AffiliationPrev, the same field that
            // Text506 reads for AutreSuspensions.
            this.Text654.Expression = "{AffiliationPrev.Individu.Colonne3}";
            this.Text654.GrowToHeight = true;
            this.Text654.Guid = "81940ed2e6c64559bcdb21c16ccad438";
            this.Text654.Name = "Text654";
            this.Text654.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text654__GetValue);
            this.Text654.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text654.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text654.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text654.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text654.EBPDefaultWidth = null;
            this.Text654.Font = new System.Drawing.Font("Arial", 6F);
            this.Text654.Indicator = null;
            this.Text654.Interaction = null;
            this.Text654.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text654.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text654.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text655 is the third name column at 3.8 and reads Individu.Colonne4. It is centred,
            // like Text507.
            this.Text655 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text655.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            this.Text655.Expression = "{AffiliationPrev.Individu.Colonne4}";
            this.Text655.GrowToHeight = true;
            this.Text655.Guid = "8a7704bd412d43daa25ad1b5401ff918";
            this.Text655.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text655.Name = "Text655";
            this.Text655.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text655__GetValue);
            this.Text655.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text655.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text655.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text655.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text655.EBPDefaultWidth = null;
            this.Text655.Font = new System.Drawing.Font("Arial", 6F);
            this.Text655.Indicator = null;
            this.Text655.Interaction = null;
            this.Text655.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text655.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text655.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text656 is created after Text654 and Text655 but sits at x = 0. Creation order here
            // does not follow left-to-right position, so locate a column by its rectangle, not by
            // its place in the sequence.
            this.Text656 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text656.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            // Same fallback as Text505: an empty Individu.Colonne2 prints Individu.Colonne1, and
            // any other value prints Colonne2 itself. The two string pieces join across the break
            // into AffiliationPrev, and the concatenation must stay exact.
            this.Text656.Expression = "{AffiliationPrev.Individu.Colonne2==\"\"?AffiliationPrev.Individu.Colonne1:Affilia" +
    "tionPrev.Individu.Colonne2}";
            this.Text656.GrowToHeight = true;
            this.Text656.Guid = "236cd1e07297475c8406720b82bab16a";
            this.Text656.Name = "Text656";
            this.Text656.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text656__GetValue);
            this.Text656.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text656.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text656.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text656.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text656.EBPDefaultWidth = null;
            this.Text656.Font = new System.Drawing.Font("Arial", 6F);
            this.Text656.Indicator = null;
            this.Text656.Interaction = null;
            this.Text656.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text656.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text656.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text657 is the second 2.2-wide column at 7.9 and reads Colonne1. It can both grow
            // and stretch to the band height.
            this.Text657 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text657.CanGrow = true;
            this.Text657.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            this.Text657.BeforePrint += new System.EventHandler(this.Text657_Conditions);
            this.Text657.Expression = "{AffiliationPrev.Colonne1}";
            this.Text657.GrowToHeight = true;
            this.Text657.Guid = "dc1fbbebee954a16aeae722331a8f81d";
            this.Text657.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text657.Name = "Text657";
            this.Text657.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text657__GetValue);
            this.Text657.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text657.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text657.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text657.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text657.EBPDefaultWidth = null;
            this.Text657.Font = new System.Drawing.Font("Arial", 6F);
            this.Text657.Indicator = null;
            this.Text657.Interaction = null;
            this.Text657.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text657.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text657.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text658 is at 10.1 and reads Colonne2, with its own Conditions and GetValue
            // handlers.
            this.Text658 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text658.CanGrow = true;
            this.Text658.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text658.BeforePrint += new System.EventHandler(this.Text658_Conditions);
            this.Text658.Expression = "{AffiliationPrev.Colonne2}";
            this.Text658.GrowToHeight = true;
            this.Text658.Guid = "709a61a9924244f08818cad65e5bc5c0";
            this.Text658.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text658.Name = "Text658";
            this.Text658.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text658__GetValue);
            this.Text658.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text658.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text658.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text658.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text658.EBPDefaultWidth = null;
            this.Text658.Font = new System.Drawing.Font("Arial", 6F);
            this.Text658.Indicator = null;
            this.Text658.Interaction = null;
            this.Text658.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text658.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text658.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text659 is at 12.3 and reads Colonne3.
            this.Text659 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text659.CanGrow = true;
            this.Text659.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text659.BeforePrint += new System.EventHandler(this.Text659_Conditions);
            this.Text659.Expression = "{AffiliationPrev.Colonne3}";
            this.Text659.GrowToHeight = true;
            this.Text659.Guid = "ad43669630994e37b97a5a5991a36a53";
            this.Text659.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text659.Name = "Text659";
            this.Text659.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text659__GetValue);
            this.Text659.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text659.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text659.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text659.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text659.EBPDefaultWidth = null;
            this.Text659.Font = new System.Drawing.Font("Arial", 6F);
            this.Text659.Indicator = null;
            this.Text659.Interaction = null;
            this.Text659.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text659.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text659.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text660 is at 14.5 and reads Colonne4. Its x matches Text440 in the header and
            // Text197 in the footer.
            this.Text660 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text660.CanGrow = true;
            this.Text660.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text660.BeforePrint += new System.EventHandler(this.Text660_Conditions);
            this.Text660.Expression = "{AffiliationPrev.Colonne4}";
            this.Text660.GrowToHeight = true;
            this.Text660.Guid = "62e58dd3f965431f85a11228b3382d08";
            this.Text660.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text660.Name = "Text660";
            this.Text660.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text660__GetValue);
            this.Text660.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text660.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text660.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text660.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text660.EBPDefaultWidth = null;
            this.Text660.Font = new System.Drawing.Font("Arial", 6F);
            this.Text660.Indicator = null;
            this.Text660.Interaction = null;
            this.Text660.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text660.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text660.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text661 is the sixth 2.2-wide column at 16.7 and reads Colonne5. The same x is used
            // by Text467 in the header and Text198 in the footer.
            this.Text661 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text661.CanGrow = true;
            this.Text661.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text661.BeforePrint += new System.EventHandler(this.Text661_Conditions);
            this.Text661.Expression = "{AffiliationPrev.Colonne5}";
            this.Text661.GrowToHeight = true;
            this.Text661.Guid = "7d26b6c16fef41cbb55861d4e018b642";
            // Centred horizontally like every other 2.2-wide data cell in this row.
            this.Text661.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
        }
        #endregion
    }
}
