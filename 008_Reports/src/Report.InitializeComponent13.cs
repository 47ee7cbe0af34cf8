/*
 * Builds, as one long run of property assignments, part of the Stimulsoft band layout for Report:
 * it finishes a text cell and the DataPrime band begun before it, and creates the totals footer
 * for DataPrime. It then builds the AutreElementDuBrut section, made of a title band, a heading
 * row and a detail row sorted by a computed key, and opens that section's totals footer. Nothing
 * is printed here: each component is created, placed through ClientRectangle, styled, and wired by
 * BeforePrint and GetValue to handler methods of this partial class, which Stimulsoft raises while
 * rendering. Text596 and DataPrime are used without being created, so both must already be
 * assigned when this method starts. Every ColonneN cell sits on a shared grid of 2.2-wide cells
 * whose last right edge falls at 27.7, the full band width. Each total cell sums its column only
 * when a boolean flag read from the matching _Label data source is true, and otherwise yields 0,
 * which HideZeros prints as an empty cell.
 */
namespace Reports
{
    /// <summary>
    /// Description résumée de Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		#region InitializeComponent 13
		/// <summary>
		/// Runs top to bottom with no branches, loops or error handling, so every component it
		/// touches ends in the same state on each call. It assigns new instances to most of the
		/// fields it sets, so a second call would replace FooterBand14,
		/// DataAutreElementDuBrut_Label, HeaderBand15, DataAutreElementDuBrut, FooterBand15 and
		/// their text cells with fresh objects, and any change made to the old ones between calls
		/// would be lost. The event subscriptions are added to the new instances only, so the old
		/// ones keep whatever handlers they already had.
		/// </summary>
		public void InitializeComponent13()
		{
            // Text596 and DataPrime are configured here but never created, so both fields must
            // already hold instances before this line runs; otherwise this first assignment throws
            // NullReferenceException and none of the components below is built. Text596 gets a
            // regular 6-point Arial, whereas the heading and total cells built below use the bold
            // variant of the same face and size.
            this.Text596.Font = new System.Drawing.Font("Arial", 6F);
            // Indicator and Interaction are set to null on each text cell that is configured in
            // full in this method, so none of them carries an indicator or any interactive
            // behaviour such as drill-down or bookmarks when the report is viewed.
            this.Text596.Indicator = null;
            this.Text596.Interaction = null;
            // Zero margins on all four sides let the text start at the cell border; every fully
            // configured text cell here uses the same zero margins, which matters most for the
            // 2.2-wide value columns where any padding would take room from the number.
            this.Text596.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Text colour is a solid black brush, separate from the cell background set through
            // Brush, so changing one does not affect the other.
            this.Text596.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // In StiTextOptions the first three flags are right-to-left, line limit and word wrap;
            // here all three are false, so Text596 does not wrap. The total and heading cells
            // built below pass true for word wrap instead.
            this.Text596.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Finishes the DataPrime band: a null DataRelationName means the band is not tied to a
            // master band through a relation, so it iterates its own data source directly. The
            // Sum(DataPrime, …) calls in the footer below aggregate over the rows this band
            // prints.
            this.DataPrime.DataRelationName = null;
            this.DataPrime.Guid = null;
            this.DataPrime.Interaction = null;
            // Totals footer for the DataPrime band. It spans the full 27.7 width at vertical
            // position 89.1 with a height of 0.8, while its cells are only 0.5 high at y 0, which
            // leaves 0.3 of empty space below the totals row inside the band.
            this.FooterBand14 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 89.1, 27.7, 0.8);
            // FooterBand14_Conditions runs each time before this footer prints, so the handler can
            // alter or hide the whole totals row at once, independently of the per-cell handlers
            // attached to each total below.
            this.FooterBand14.BeforePrint += new System.EventHandler(this.FooterBand14_Conditions);
            this.FooterBand14.Name = "FooterBand14";
            // StiBorderSides.None means no side is drawn, so the colour, width and pen style
            // passed in this call have no visible effect; the visible lines of the totals row come
            // from the borders of the individual cells placed in it.
            this.FooterBand14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(112)))), ((int)(((byte)(48)))), ((int)(((byte)(160))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background brush lets whatever lies behind the band show through; the
            // same transparent brush is used on every band and on most cells here, the section
            // title being the exception.
            this.FooterBand14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First total cell of the Prime section. It starts at x 7.9, right after the 0–7.5
            // "TOTAL : " label and the 7.5–7.9 filler cell, and covers Colonne1. From here the
            // cells step by 2.2: 7.9, 10.1, 12.3, 14.5, 16.7, 18.9, 21.1, 23.3, 25.5, nine cells
            // in all for Colonne1 to Colonne9.
            this.Text358 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow together with word wrap in the TextOptions below lets a value too wide for
            // 2.2 wrap onto further lines, and the cell then grows taller instead of clipping the
            // number.
            this.Text358.CanGrow = true;
            this.Text358.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            // Text358_Conditions runs before this cell prints; it is a separate handler from the
            // one on FooterBand14, so it can act on this cell alone without affecting the rest of
            // the totals row.
            this.Text358.BeforePrint += new System.EventHandler(this.Text358_Conditions);
            // When Prime_Label.Colonne1Sum is true the value is the sum of Prime.Colonne1 over the
            // rows printed by DataPrime; when false it is the constant 0. For example, with the
            // flag true and rows holding 10 and 5.5, the cell gets 15.5; with the flag false it
            // gets 0, which HideZeros below turns into a blank cell, so a column whose flag is
            // false shows no total at all.
            this.Text358.Expression = "{Prime_Label.Colonne1Sum?Sum(DataPrime,Prime.Colonne1):0}";
            this.Text358.Guid = "69d75b2437d74b3488abb0d4e11633a1";
            // HideZeros prints an empty cell for a zero value instead of "0". That covers both a
            // switched-off column and a real sum that comes to exactly zero, so the two cases
            // cannot be told apart in the printed totals row.
            this.Text358.HideZeros = true;
            // Text358 is right-aligned while the other eight Prime totals are centred, so its
            // digits sit against the right border of the first value column rather than in its
            // middle.
            this.Text358.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text358.Name = "Text358";
            // Stimulsoft raises GetValue when it needs this cell's text at render time, and
            // Text358__GetValue supplies it. When editing the column's logic, keep the Expression
            // string and that handler in step.
            this.Text358.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text358__GetValue);
            // Expression type means the Expression string is treated as a formula to evaluate
            // rather than as a bare data column, which the conditional Sum needs.
            this.Text358.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text358.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // An advanced border with four solid black sides of width 1, so each total is boxed on
            // its own; the last four arguments turn off the drop shadow and leave it unused.
            this.Text358.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text358.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text358.EBPDefaultWidth = null;
            // Bold 6-point Arial marks the totals row; the detail rows of the AutreElementDuBrut
            // section below use the regular weight of the same size.
            this.Text358.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text358.Indicator = null;
            this.Text358.Interaction = null;
            this.Text358.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text358.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Number format shared by all nine Prime totals, built from a comma, 2 decimal digits,
            // a non-breaking space (U+00A0) and a group size of 3. Keeping one identical format on
            // every total cell keeps the row consistent, so a change to one of them belongs on all
            // nine.
            this.Text358.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // Unlike Text596 above, the third flag is true, so word wrap is on; combined with
            // CanGrow it lets a long total spill onto extra lines inside the 2.2 width.
            this.Text358.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second Prime total, for Colonne2, at x 10.1, which is 7.9 plus the 2.2 column width,
            // so its left edge meets the right edge of Text358.
            this.Text359 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text359.CanGrow = true;
            this.Text359.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text359.BeforePrint += new System.EventHandler(this.Text359_Conditions);
            // Same gated sum as Text358 but on Prime_Label.Colonne2Sum and Prime.Colonne2: each
            // total cell reads its own flag, so columns can be switched on and off one by one.
            this.Text359.Expression = "{Prime_Label.Colonne2Sum?Sum(DataPrime,Prime.Colonne2):0}";
            this.Text359.Guid = "fcb437fdacd0470686e24bbebc294687";
            this.Text359.HideZeros = true;
            // Centred alignment here and on the remaining Prime totals differs from the right
            // alignment of Text358.
            this.Text359.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text359.Name = "Text359";
            this.Text359.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text359__GetValue);
            this.Text359.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text359.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text359.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text359.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text359.EBPDefaultWidth = null;
            this.Text359.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text359.Indicator = null;
            this.Text359.Interaction = null;
            this.Text359.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text359.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text359.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text359.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third Prime total, for Colonne3, at x 12.3 (10.1 + 2.2), gated by
            // Prime_Label.Colonne3Sum and wired to Text360_Conditions and Text360__GetValue.
            this.Text360 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text360.CanGrow = true;
            this.Text360.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text360.BeforePrint += new System.EventHandler(this.Text360_Conditions);
            this.Text360.Expression = "{Prime_Label.Colonne3Sum?Sum(DataPrime,Prime.Colonne3):0}";
            this.Text360.Guid = "6b28b01d7f4c41b899b83f286b64fbe1";
            this.Text360.HideZeros = true;
            this.Text360.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text360.Name = "Text360";
            this.Text360.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text360__GetValue);
            this.Text360.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text360.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text360.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text360.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text360.EBPDefaultWidth = null;
            this.Text360.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text360.Indicator = null;
            this.Text360.Interaction = null;
            this.Text360.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text360.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text360.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text360.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fourth Prime total, for Colonne4, at x 14.5 (12.3 + 2.2); its style, border, format
            // and growth settings match the other centred totals, and only the position, column,
            // flag and handler names change.
            this.Text361 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text361.CanGrow = true;
            this.Text361.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text361.BeforePrint += new System.EventHandler(this.Text361_Conditions);
            this.Text361.Expression = "{Prime_Label.Colonne4Sum?Sum(DataPrime,Prime.Colonne4):0}";
            this.Text361.Guid = "65bbf24cdbc84619a98c148e2b0d087c";
            this.Text361.HideZeros = true;
            this.Text361.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text361.Name = "Text361";
            this.Text361.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text361__GetValue);
            this.Text361.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text361.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text361.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text361.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text361.EBPDefaultWidth = null;
            this.Text361.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text361.Indicator = null;
            this.Text361.Interaction = null;
            this.Text361.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text361.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text361.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text361.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fifth Prime total, for Colonne5, at x 16.7 (14.5 + 2.2), gated by
            // Prime_Label.Colonne5Sum.
            this.Text362 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text362.CanGrow = true;
            this.Text362.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text362.BeforePrint += new System.EventHandler(this.Text362_Conditions);
            this.Text362.Expression = "{Prime_Label.Colonne5Sum?Sum(DataPrime,Prime.Colonne5):0}";
            this.Text362.Guid = "42c0279681bf4f40b6cca5922db7d971";
            this.Text362.HideZeros = true;
            this.Text362.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text362.Name = "Text362";
            this.Text362.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text362__GetValue);
            this.Text362.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text362.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text362.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text362.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text362.EBPDefaultWidth = null;
            this.Text362.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text362.Indicator = null;
            this.Text362.Interaction = null;
            this.Text362.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text362.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text362.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text362.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Sixth Prime total, for Colonne6, at x 18.9 (16.7 + 2.2), gated by
            // Prime_Label.Colonne6Sum.
            this.Text363 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text363.CanGrow = true;
            this.Text363.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text363.BeforePrint += new System.EventHandler(this.Text363_Conditions);
            this.Text363.Expression = "{Prime_Label.Colonne6Sum?Sum(DataPrime,Prime.Colonne6):0}";
            this.Text363.Guid = "c381a9a7b86e425a95013f8f052f5f84";
            this.Text363.HideZeros = true;
            this.Text363.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text363.Name = "Text363";
            this.Text363.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text363__GetValue);
            this.Text363.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text363.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text363.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text363.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text363.EBPDefaultWidth = null;
            this.Text363.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text363.Indicator = null;
            this.Text363.Interaction = null;
            this.Text363.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text363.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text363.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text363.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Seventh Prime total, for Colonne7, at x 21.1 (18.9 + 2.2), gated by
            // Prime_Label.Colonne7Sum.
            this.Text364 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text364.CanGrow = true;
            this.Text364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text364.BeforePrint += new System.EventHandler(this.Text364_Conditions);
            this.Text364.Expression = "{Prime_Label.Colonne7Sum?Sum(DataPrime,Prime.Colonne7):0}";
            this.Text364.Guid = "97d38fa5cf9046ac81c1acdcf480a2c5";
            this.Text364.HideZeros = true;
            this.Text364.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text364.Name = "Text364";
            this.Text364.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text364__GetValue);
            this.Text364.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text364.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text364.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text364.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text364.EBPDefaultWidth = null;
            this.Text364.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text364.Indicator = null;
            this.Text364.Interaction = null;
            this.Text364.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text364.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text364.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text364.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Eighth Prime total, for Colonne8, at x 23.3 (21.1 + 2.2), gated by
            // Prime_Label.Colonne8Sum.
            this.Text365 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text365.CanGrow = true;
            this.Text365.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text365.BeforePrint += new System.EventHandler(this.Text365_Conditions);
            this.Text365.Expression = "{Prime_Label.Colonne8Sum?Sum(DataPrime,Prime.Colonne8):0}";
            this.Text365.Guid = "de83fa102edd4e888900eaf0deeb0af7";
            this.Text365.HideZeros = true;
            this.Text365.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text365.Name = "Text365";
            this.Text365.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text365__GetValue);
            this.Text365.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text365.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text365.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text365.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text365.EBPDefaultWidth = null;
            this.Text365.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text365.Indicator = null;
            this.Text365.Interaction = null;
            this.Text365.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text365.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text365.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text365.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Last Prime total, for Colonne9, at x 25.5. Its right edge is 25.5 + 2.2 = 27.7, the
            // band width, and 7.9 + 9 × 2.2 = 27.7 confirms that the nine cells fill the band
            // exactly from the first total to the right border.
            this.Text366 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text366.CanGrow = true;
            this.Text366.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text366.BeforePrint += new System.EventHandler(this.Text366_Conditions);
            // The flags run from Colonne1Sum to Colonne9Sum; there is no Colonne0 total in this
            // row, since the space before x 7.9 belongs to the label and filler cells.
            this.Text366.Expression = "{Prime_Label.Colonne9Sum?Sum(DataPrime,Prime.Colonne9):0}";
            this.Text366.Guid = "ad5a493ef56d4189b130ae6a4de4f7d4";
            this.Text366.HideZeros = true;
            this.Text366.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text366.Name = "Text366";
            this.Text366.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text366__GetValue);
            this.Text366.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text366.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text366.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text366.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text366.EBPDefaultWidth = null;
            this.Text366.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text366.Indicator = null;
            this.Text366.Interaction = null;
            this.Text366.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text366.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text366.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text366.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler cell covering 7.5 to 7.9, between the "TOTAL : " label and the first total.
            // It has an empty expression and no GetValue or BeforePrint handler, so it always
            // prints blank and exists only to carry borders.
            this.Text597 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text597.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.5, 0, 0.4, 0.5);
            this.Text597.Expression = "";
            this.Text597.Guid = "9d8b47943ca94fd5a98ab869b29ac59b";
            this.Text597.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text597.Name = "Text597";
            this.Text597.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text597.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Right, Top and Bottom sides only: together with the Left, Top and Bottom sides of
            // Text598 this closes one box from 0 to 7.9 with no vertical line at 7.5, so label and
            // filler read as a single cell.
            this.Text597.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text597.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text597.EBPDefaultWidth = null;
            this.Text597.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text597.Indicator = null;
            this.Text597.Interaction = null;
            this.Text597.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text597.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text597.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // "TOTAL : " label spanning 0 to 7.5 at the left of the totals row; right alignment
            // puts the text against the filler cell, next to the first total.
            this.Text598 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text598.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.5, 0.5);
            // A fixed literal, but a GetValue handler is still attached below, so the printed text
            // comes from Text598__GetValue at render time.
            this.Text598.Expression = "TOTAL : ";
            this.Text598.Guid = "7137b40e2b7b4baebec45026a1b45f1e";
            this.Text598.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text598.Name = "Text598";
            this.Text598.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text598__GetValue);
            this.Text598.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text598.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Left, Top and Bottom borders only; the right side is left open so that the box
            // continues into the filler cell Text597.
            this.Text598.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text598.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text598.EBPDefaultWidth = null;
            this.Text598.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text598.Indicator = null;
            this.Text598.Interaction = null;
            this.Text598.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text598.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text598.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The footer's Guid and Interaction are set only after all its cells have been
            // created, so the order of these statements does not affect the result.
            this.FooterBand14.Guid = null;
            this.FooterBand14.Interaction = null;
            // Band bound to the "AutreElementDuBrut_Label" data source; it carries only the
            // section title. The same source also supplies the column headings and the per-column
            // sum flags used further down.
            this.DataAutreElementDuBrut_Label = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // Sits at y 90.7 with height 0.7, below the Prime footer's 89.1–89.9 span on the
            // design surface.
            this.DataAutreElementDuBrut_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 90.7, 27.7, 0.7);
            // DataAutreElementDuBrut_Label_Conditions runs before each print of this band, so it
            // can suppress the title for the whole section.
            this.DataAutreElementDuBrut_Label.BeforePrint += new System.EventHandler(this.DataAutreElementDuBrut_Label_Conditions);
            this.DataAutreElementDuBrut_Label.DataSourceName = "AutreElementDuBrut_Label";
            this.DataAutreElementDuBrut_Label.Name = "DataAutreElementDuBrut_Label";
            // An empty Sort array means no sorting is applied, so the band prints its source's
            // rows in the order the data source delivers them.
            this.DataAutreElementDuBrut_Label.Sort = new string[0];
            this.DataAutreElementDuBrut_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAutreElementDuBrut_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid, together with the DataSourceName set above, means the
            // band is driven by a named data source and not by a business object.
            this.DataAutreElementDuBrut_Label.BusinessObjectGuid = null;
            // Section title spanning the full 27.7 width at y 0.2 with height 0.5, so 0.2 + 0.5 =
            // 0.7 fills the band exactly, leaving a 0.2 gap above the title.
            this.Text367 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text367.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 27.7, 0.5);
            // A fixed literal heading; as with the other constant texts, the attached
            // Text367__GetValue handler supplies the text actually printed.
            this.Text367.Expression = "Autre élément du revenu brut (S21.G00.54)";
            this.Text367.Guid = "c41c432876a24e508b8e632e982183da";
            this.Text367.Name = "Text367";
            // Unlike the column cells, the title has no BeforePrint handler, so any conditional
            // display of the section is left to the band-level handler.
            this.Text367.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text367__GetValue);
            this.Text367.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text367.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No border sides are drawn; the grey fill set just below marks the title instead.
            this.Text367.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Opaque fill with red, green and blue all set to 216, a light grey, the only
            // non-transparent background in this method.
            this.Text367.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text367.EBPDefaultWidth = null;
            this.Text367.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text367.Indicator = null;
            this.Text367.Interaction = null;
            this.Text367.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text367.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and CanGrow is not set, so a title too long for the width would not
            // wrap onto a second line.
            this.Text367.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataAutreElementDuBrut_Label.DataRelationName = null;
            this.DataAutreElementDuBrut_Label.Guid = null;
            this.DataAutreElementDuBrut_Label.Interaction = null;
            // Heading row for the AutreElementDuBrut columns, height 0.9. Its cells sit at y 0.1
            // with height 0.8, so 0.1 + 0.8 = 0.9 fills the band below a 0.1 top gap.
            this.HeaderBand15 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.HeaderBand15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 92.2, 27.7, 0.9);
            // HeaderBand15_Conditions runs before the heading row prints and can hide or adjust it
            // as a whole.
            this.HeaderBand15.BeforePrint += new System.EventHandler(this.HeaderBand15_Conditions);
            this.HeaderBand15.Name = "HeaderBand15";
            this.HeaderBand15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Heading for Colonne0 at x 5.7. This grid starts one column earlier than the Prime
            // totals and holds ten value columns: 5.7 + 10 × 2.2 = 27.7, again the full width.
            this.Text368 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text368.CanGrow = true;
            this.Text368.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1, 2.2, 0.8);
            this.Text368.BeforePrint += new System.EventHandler(this.Text368_Conditions);
            // The heading text is read from AutreElementDuBrut_Label.Colonne0, so the column
            // titles come from the data source and not from fixed strings; changing a title means
            // changing the data, not this layout.
            this.Text368.Expression = "{AutreElementDuBrut_Label.Colonne0}";
            this.Text368.Guid = "a90d789cb4a7426a837e31bbffee4870";
            this.Text368.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text368.Name = "Text368";
            this.Text368.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text368__GetValue);
            // DataColumn type: the expression names a single field whose value is printed, with no
            // formula around it.
            this.Text368.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text368.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Four solid black sides boxing each heading, like the Prime totals and unlike the
            // dotted sides of the detail rows below.
            this.Text368.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text368.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text368.EBPDefaultWidth = null;
            this.Text368.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text368.Indicator = null;
            this.Text368.Interaction = null;
            this.Text368.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text368.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on, with CanGrow, lets a long heading taken from the data wrap within its
            // 2.2 width and stretch the cell to fit.
            this.Text368.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne1 at x 7.9 (5.7 + 2.2), directly above the first value column and
            // above the first total in each footer.
            this.Text369 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text369.CanGrow = true;
            this.Text369.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.1, 2.2, 0.8);
            this.Text369.BeforePrint += new System.EventHandler(this.Text369_Conditions);
            this.Text369.Expression = "{AutreElementDuBrut_Label.Colonne1}";
            this.Text369.Guid = "74003894cf98417182c93807fde95a8b";
            this.Text369.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text369.Name = "Text369";
            this.Text369.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text369__GetValue);
            this.Text369.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text369.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text369.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text369.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text369.EBPDefaultWidth = null;
            this.Text369.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text369.Indicator = null;
            this.Text369.Interaction = null;
            this.Text369.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text369.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text369.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne2 at x 10.1, read from AutreElementDuBrut_Label.Colonne2.
            this.Text370 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text370.CanGrow = true;
            this.Text370.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.1, 2.2, 0.8);
            this.Text370.BeforePrint += new System.EventHandler(this.Text370_Conditions);
            this.Text370.Expression = "{AutreElementDuBrut_Label.Colonne2}";
            this.Text370.Guid = "564acf7de11a417db5cd7cd37eea71c9";
            this.Text370.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text370.Name = "Text370";
            this.Text370.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text370__GetValue);
            this.Text370.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text370.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text370.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text370.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text370.EBPDefaultWidth = null;
            this.Text370.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text370.Indicator = null;
            this.Text370.Interaction = null;
            this.Text370.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text370.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text370.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne3 at x 12.3, read from AutreElementDuBrut_Label.Colonne3.
            this.Text371 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text371.CanGrow = true;
            this.Text371.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 2.2, 0.8);
            this.Text371.BeforePrint += new System.EventHandler(this.Text371_Conditions);
            this.Text371.Expression = "{AutreElementDuBrut_Label.Colonne3}";
            this.Text371.Guid = "ee761d08d8484ed5b382a2b503a3d9f2";
            this.Text371.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text371.Name = "Text371";
            this.Text371.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text371__GetValue);
            this.Text371.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text371.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text371.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text371.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text371.EBPDefaultWidth = null;
            this.Text371.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text371.Indicator = null;
            this.Text371.Interaction = null;
            this.Text371.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text371.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text371.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne4 at x 14.5, read from AutreElementDuBrut_Label.Colonne4.
            this.Text372 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text372.CanGrow = true;
            this.Text372.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.1, 2.2, 0.8);
            this.Text372.BeforePrint += new System.EventHandler(this.Text372_Conditions);
            this.Text372.Expression = "{AutreElementDuBrut_Label.Colonne4}";
            this.Text372.Guid = "9a1bc169a09043ea9cf1e97214d7c601";
            this.Text372.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text372.Name = "Text372";
            this.Text372.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text372__GetValue);
            this.Text372.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text372.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text372.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text372.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text372.EBPDefaultWidth = null;
            this.Text372.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text372.Indicator = null;
            this.Text372.Interaction = null;
            this.Text372.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text372.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text372.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne5 at x 16.7, read from AutreElementDuBrut_Label.Colonne5.
            this.Text373 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text373.CanGrow = true;
            this.Text373.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.1, 2.2, 0.8);
            this.Text373.BeforePrint += new System.EventHandler(this.Text373_Conditions);
            this.Text373.Expression = "{AutreElementDuBrut_Label.Colonne5}";
            this.Text373.Guid = "b270d41014394d46ab00196168844841";
            this.Text373.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text373.Name = "Text373";
            this.Text373.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text373__GetValue);
            this.Text373.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text373.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text373.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text373.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text373.EBPDefaultWidth = null;
            this.Text373.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text373.Indicator = null;
            this.Text373.Interaction = null;
            this.Text373.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text373.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text373.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne6 at x 18.9, read from AutreElementDuBrut_Label.Colonne6.
            this.Text374 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text374.CanGrow = true;
            this.Text374.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.1, 2.2, 0.8);
            this.Text374.BeforePrint += new System.EventHandler(this.Text374_Conditions);
            this.Text374.Expression = "{AutreElementDuBrut_Label.Colonne6}";
            this.Text374.Guid = "63b1074705ba4b90b4071be06678aa1f";
            this.Text374.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text374.Name = "Text374";
            this.Text374.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text374__GetValue);
            this.Text374.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text374.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text374.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text374.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text374.EBPDefaultWidth = null;
            this.Text374.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text374.Indicator = null;
            this.Text374.Interaction = null;
            this.Text374.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text374.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text374.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne7 at x 21.1, read from AutreElementDuBrut_Label.Colonne7.
            this.Text375 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text375.CanGrow = true;
            this.Text375.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.1, 2.2, 0.8);
            this.Text375.BeforePrint += new System.EventHandler(this.Text375_Conditions);
            this.Text375.Expression = "{AutreElementDuBrut_Label.Colonne7}";
            this.Text375.Guid = "f8652121821348278ae4442a77ff2b57";
            this.Text375.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text375.Name = "Text375";
            this.Text375.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text375__GetValue);
            this.Text375.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text375.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text375.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text375.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text375.EBPDefaultWidth = null;
            this.Text375.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text375.Indicator = null;
            this.Text375.Interaction = null;
            this.Text375.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text375.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text375.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne8 at x 23.3, read from AutreElementDuBrut_Label.Colonne8.
            this.Text376 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text376.CanGrow = true;
            this.Text376.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.1, 2.2, 0.8);
            this.Text376.BeforePrint += new System.EventHandler(this.Text376_Conditions);
            this.Text376.Expression = "{AutreElementDuBrut_Label.Colonne8}";
            this.Text376.Guid = "8728827b51b54f918e92097e134521ed";
            this.Text376.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text376.Name = "Text376";
            this.Text376.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text376__GetValue);
            this.Text376.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text376.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text376.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text376.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text376.EBPDefaultWidth = null;
            this.Text376.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text376.Indicator = null;
            this.Text376.Interaction = null;
            this.Text376.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text376.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text376.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Heading for Colonne9 at x 25.5; its right edge at 27.7 closes the heading row at the
            // band width.
            this.Text377 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text377.CanGrow = true;
            this.Text377.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.1, 2.2, 0.8);
            this.Text377.BeforePrint += new System.EventHandler(this.Text377_Conditions);
            this.Text377.Expression = "{AutreElementDuBrut_Label.Colonne9}";
            this.Text377.Guid = "1f52f7f2e0524ec5afd278bdf77b4bbf";
            this.Text377.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text377.Name = "Text377";
            this.Text377.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text377__GetValue);
            this.Text377.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text377.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text377.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text377.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text377.EBPDefaultWidth = null;
            this.Text377.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text377.Indicator = null;
            this.Text377.Interaction = null;
            this.Text377.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text377.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text377.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fixed heading "Nom" in the first of three 1.9-wide identity columns: 0, 1.9 and 3.8,
            // ending at 5.7 where the Colonne0 heading starts.
            this.Text600 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text600.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 1.9, 0.8);
            this.Text600.Expression = "Nom";
            this.Text600.Guid = "aa5c6915c994433ca0d26d78ee3201d5";
            this.Text600.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text600.Name = "Text600";
            this.Text600.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text600__GetValue);
            this.Text600.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text600.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A plain StiBorder with all four sides drawn, the simple-border equivalent of the
            // advanced borders on the data-driven headings.
            this.Text600.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text600.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text600.EBPDefaultWidth = null;
            this.Text600.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text600.Indicator = null;
            this.Text600.Interaction = null;
            this.Text600.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text600.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap off and no CanGrow, unlike the data-driven headings; these three fixed
            // labels stay on one line.
            this.Text600.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fixed heading "Prénom" at x 1.9, above the detail cell Text604.
            this.Text601 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text601.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.1, 1.9, 0.8);
            this.Text601.Expression = "Prénom";
            this.Text601.Guid = "3283378170c04b069713acfad62d3ec2";
            this.Text601.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text601.Name = "Text601";
            this.Text601.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text601__GetValue);
            this.Text601.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text601.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text601.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text601.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text601.EBPDefaultWidth = null;
            this.Text601.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text601.Indicator = null;
            this.Text601.Interaction = null;
            this.Text601.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text601.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text601.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fixed heading "Matricule" at x 3.8; 3.8 + 1.9 = 5.7 meets the left edge of the
            // Colonne0 heading with no gap.
            this.Text602 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text602.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.1, 1.9, 0.8);
            this.Text602.Expression = "Matricule";
            this.Text602.Guid = "ff039d483bf9442a8c1bc201f48907d3";
            this.Text602.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text602.Name = "Text602";
            this.Text602.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text602__GetValue);
            this.Text602.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text602.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text602.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text602.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text602.EBPDefaultWidth = null;
            this.Text602.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text602.Indicator = null;
            this.Text602.Interaction = null;
            this.Text602.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text602.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text602.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Closes the heading band's setup after its cells; as with the other bands, these
            // nulls leave it without a Guid or interaction.
            this.HeaderBand15.Guid = null;
            this.HeaderBand15.Interaction = null;
            // Detail band bound to the "AutreElementDuBrut" data source; it prints once per row,
            // and FooterBand15's Sum(DataAutreElementDuBrut, …) totals aggregate over those rows.
            this.DataAutreElementDuBrut = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // At y 93.9 with height 0.5, matching the 0.5 height of its cells, which all sit at y
            // 0.
            this.DataAutreElementDuBrut.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 93.9, 27.7, 0.5);
            // DataAutreElementDuBrut_Conditions runs before each row prints, so it can act per
            // row, for example to hide or restyle an individual row.
            this.DataAutreElementDuBrut.BeforePrint += new System.EventHandler(this.DataAutreElementDuBrut_Conditions);
            this.DataAutreElementDuBrut.DataSourceName = "AutreElementDuBrut";
            this.DataAutreElementDuBrut.Name = "DataAutreElementDuBrut";
            // Stimulsoft reads the Sort array as a direction followed by a sort key, so rows are
            // ordered ascending by the value of the braced GetDataAutreElementDuBrut_Sort1
            // expression; rows with equal keys are not further ordered by anything set here.
            this.DataAutreElementDuBrut.Sort = new string[] {
        "ASC",
        "{GetDataAutreElementDuBrut_Sort1}"};
            this.DataAutreElementDuBrut.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataAutreElementDuBrut.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataAutreElementDuBrut.BusinessObjectGuid = null;
            // Colonne0 value at x 5.7, under the Text368 heading. It uses the Expression type,
            // whereas the other nine value cells use DataColumn.
            this.Text378 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text378.CanGrow = true;
            this.Text378.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
            this.Text378.BeforePrint += new System.EventHandler(this.Text378_Conditions);
            this.Text378.Expression = "{AutreElementDuBrut.Colonne0}";
            this.Text378.Guid = "a6e49cb3fb0d4499bdbf6b3663d22420";
            this.Text378.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text378.Name = "Text378";
            this.Text378.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text378__GetValue);
            this.Text378.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text378.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Two sides drawn dotted and two solid, in the constructor's side order, the pattern
            // shared by every detail cell of this row.
            this.Text378.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text378.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text378.EBPDefaultWidth = null;
            // Regular (non-bold) 6-point Arial, which sets detail rows apart from the bold heading
            // and total rows.
            this.Text378.Font = new System.Drawing.Font("Arial", 6F);
            this.Text378.Indicator = null;
            this.Text378.Interaction = null;
            this.Text378.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text378.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text378.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne1 value at x 7.9; it is right-aligned like the Text389 total at the same
            // position and width in FooterBand15, so row values and their sum line up on the right
            // border.
            this.Text379 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text379.CanGrow = true;
            this.Text379.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            this.Text379.BeforePrint += new System.EventHandler(this.Text379_Conditions);
            this.Text379.Expression = "{AutreElementDuBrut.Colonne1}";
            this.Text379.Guid = "128c41ba1fb443428e27b802da56656b";
            this.Text379.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text379.Name = "Text379";
            this.Text379.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text379__GetValue);
            // DataColumn type: prints the field value as read, with no number format set in this
            // method, unlike the Prime totals.
            this.Text379.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text379.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text379.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text379.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text379.EBPDefaultWidth = null;
            this.Text379.Font = new System.Drawing.Font("Arial", 6F);
            this.Text379.Indicator = null;
            this.Text379.Interaction = null;
            this.Text379.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text379.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text379.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne2 value at x 10.1, centred under its heading Text370 and wired to
            // Text380_Conditions and Text380__GetValue.
            this.Text380 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text380.CanGrow = true;
            this.Text380.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text380.BeforePrint += new System.EventHandler(this.Text380_Conditions);
            this.Text380.Expression = "{AutreElementDuBrut.Colonne2}";
            this.Text380.Guid = "042e0ff7f0fc4b259c20e37f0f3ebb54";
            this.Text380.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text380.Name = "Text380";
            this.Text380.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text380__GetValue);
            this.Text380.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text380.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text380.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text380.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text380.EBPDefaultWidth = null;
            this.Text380.Font = new System.Drawing.Font("Arial", 6F);
            this.Text380.Indicator = null;
            this.Text380.Interaction = null;
            this.Text380.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text380.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text380.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne3 value at x 12.3, centred, under heading Text371.
            this.Text381 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text381.CanGrow = true;
            this.Text381.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text381.BeforePrint += new System.EventHandler(this.Text381_Conditions);
            this.Text381.Expression = "{AutreElementDuBrut.Colonne3}";
            this.Text381.Guid = "d18c9e9bc05548de905f47ef64a53932";
            this.Text381.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text381.Name = "Text381";
            this.Text381.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text381__GetValue);
            this.Text381.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text381.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text381.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text381.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text381.EBPDefaultWidth = null;
            this.Text381.Font = new System.Drawing.Font("Arial", 6F);
            this.Text381.Indicator = null;
            this.Text381.Interaction = null;
            this.Text381.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text381.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text381.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne4 value at x 14.5, centred, under heading Text372.
            this.Text382 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text382.CanGrow = true;
            this.Text382.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text382.BeforePrint += new System.EventHandler(this.Text382_Conditions);
            this.Text382.Expression = "{AutreElementDuBrut.Colonne4}";
            this.Text382.Guid = "6db187e8540a48a0b45c75ce4bc645c6";
            this.Text382.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text382.Name = "Text382";
            this.Text382.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text382__GetValue);
            this.Text382.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text382.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text382.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text382.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text382.EBPDefaultWidth = null;
            this.Text382.Font = new System.Drawing.Font("Arial", 6F);
            this.Text382.Indicator = null;
            this.Text382.Interaction = null;
            this.Text382.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text382.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text382.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne5 value at x 16.7, centred, under heading Text373.
            this.Text383 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text383.CanGrow = true;
            this.Text383.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text383.BeforePrint += new System.EventHandler(this.Text383_Conditions);
            this.Text383.Expression = "{AutreElementDuBrut.Colonne5}";
            this.Text383.Guid = "a4847232a3d54843917748cfca6c75c3";
            this.Text383.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text383.Name = "Text383";
            this.Text383.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text383__GetValue);
            this.Text383.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text383.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text383.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text383.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text383.EBPDefaultWidth = null;
            this.Text383.Font = new System.Drawing.Font("Arial", 6F);
            this.Text383.Indicator = null;
            this.Text383.Interaction = null;
            this.Text383.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text383.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text383.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne6 value at x 18.9, centred, under heading Text374.
            this.Text384 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text384.CanGrow = true;
            this.Text384.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text384.BeforePrint += new System.EventHandler(this.Text384_Conditions);
            this.Text384.Expression = "{AutreElementDuBrut.Colonne6}";
            this.Text384.Guid = "f1c0744a2e384a239f217e48809e435e";
            this.Text384.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text384.Name = "Text384";
            this.Text384.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text384__GetValue);
            this.Text384.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text384.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text384.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text384.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text384.EBPDefaultWidth = null;
            this.Text384.Font = new System.Drawing.Font("Arial", 6F);
            this.Text384.Indicator = null;
            this.Text384.Interaction = null;
            this.Text384.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text384.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text384.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne7 value at x 21.1, centred, under heading Text375.
            this.Text385 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text385.CanGrow = true;
            this.Text385.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text385.BeforePrint += new System.EventHandler(this.Text385_Conditions);
            this.Text385.Expression = "{AutreElementDuBrut.Colonne7}";
            this.Text385.Guid = "23188d96a71140be8be627ba6807331d";
            this.Text385.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text385.Name = "Text385";
            this.Text385.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text385__GetValue);
            this.Text385.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text385.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text385.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text385.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text385.EBPDefaultWidth = null;
            this.Text385.Font = new System.Drawing.Font("Arial", 6F);
            this.Text385.Indicator = null;
            this.Text385.Interaction = null;
            this.Text385.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text385.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text385.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne8 value at x 23.3, centred, under heading Text376.
            this.Text386 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text386.CanGrow = true;
            this.Text386.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text386.BeforePrint += new System.EventHandler(this.Text386_Conditions);
            this.Text386.Expression = "{AutreElementDuBrut.Colonne8}";
            this.Text386.Guid = "df451dfab2dc4f9d86f6a1084fd85f22";
            this.Text386.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text386.Name = "Text386";
            this.Text386.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text386__GetValue);
            this.Text386.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text386.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text386.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text386.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text386.EBPDefaultWidth = null;
            this.Text386.Font = new System.Drawing.Font("Arial", 6F);
            this.Text386.Indicator = null;
            this.Text386.Interaction = null;
            this.Text386.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text386.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text386.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Colonne9 value at x 25.5, ending at 27.7, the last cell of the detail row.
            this.Text387 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text387.CanGrow = true;
            this.Text387.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text387.BeforePrint += new System.EventHandler(this.Text387_Conditions);
            this.Text387.Expression = "{AutreElementDuBrut.Colonne9}";
            this.Text387.Guid = "215797eb5ac8491cb5cf7b90acb9ad7a";
            this.Text387.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text387.Name = "Text387";
            this.Text387.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text387__GetValue);
            this.Text387.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text387.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text387.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text387.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text387.EBPDefaultWidth = null;
            this.Text387.Font = new System.Drawing.Font("Arial", 6F);
            this.Text387.Indicator = null;
            this.Text387.Interaction = null;
            this.Text387.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text387.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text387.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value under the "Nom" heading, read through the Individu relation of the current
            // AutreElementDuBrut row. If Individu.Colonne2 equals the empty string the cell shows
            // Individu.Colonne1, otherwise Colonne2. For example, Colonne2 "" with Colonne1 "A"
            // prints "A", while Colonne2 "B" prints "B" whatever Colonne1 holds.
            this.Text603 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text603.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            // Only the empty string triggers the fallback; a Colonne2 holding just spaces is not
            // equal to "" and is printed as it is.
            this.Text603.Expression = "{AutreElementDuBrut.Individu.Colonne2==\"\"?AutreElementDuBrut.Individu.Colonne1:AutreE" +
    "lementDuBrut.Individu.Colonne2}";
            this.Text603.Guid = "ed5e84ffb7e0499f8840a6a8dfc89335";
            this.Text603.Name = "Text603";
            this.Text603.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text603__GetValue);
            this.Text603.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text603.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text603.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text603.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text603.EBPDefaultWidth = null;
            this.Text603.Font = new System.Drawing.Font("Arial", 6F);
            this.Text603.Indicator = null;
            this.Text603.Interaction = null;
            this.Text603.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text603.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap off and no CanGrow, like the fixed headings above it, so the identity
            // cells keep a single line at the 0.5 row height.
            this.Text603.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value under "Prénom", at x 1.9, read from Individu.Colonne3. No HorAlignment is set,
            // so it keeps the component's default alignment, while the Matricule cell next to it
            // is centred.
            this.Text604 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text604.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            this.Text604.Expression = "{AutreElementDuBrut.Individu.Colonne3}";
            this.Text604.Guid = "5480d2b754ac4117ab61568d48c5e423";
            this.Text604.Name = "Text604";
            this.Text604.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text604__GetValue);
            this.Text604.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text604.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text604.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text604.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text604.EBPDefaultWidth = null;
            this.Text604.Font = new System.Drawing.Font("Arial", 6F);
            this.Text604.Indicator = null;
            this.Text604.Interaction = null;
            this.Text604.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text604.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text604.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value under "Matricule", at x 3.8, read from Individu.Colonne4 and centred to match
            // its heading.
            this.Text605 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text605.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            this.Text605.Expression = "{AutreElementDuBrut.Individu.Colonne4}";
            this.Text605.Guid = "9a8c732ef7d349af9b87ec9de85577c3";
            this.Text605.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text605.Name = "Text605";
            this.Text605.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text605__GetValue);
            this.Text605.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text605.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text605.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text605.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text605.EBPDefaultWidth = null;
            this.Text605.Font = new System.Drawing.Font("Arial", 6F);
            this.Text605.Indicator = null;
            this.Text605.Interaction = null;
            this.Text605.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text605.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text605.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // As with DataPrime, a null DataRelationName means this band is not bound to a master
            // band through a relation and iterates its data source on its own.
            this.DataAutreElementDuBrut.DataRelationName = null;
            this.DataAutreElementDuBrut.Guid = null;
            this.DataAutreElementDuBrut.Interaction = null;
            // Totals footer for DataAutreElementDuBrut at y 95.2 with height 0.5, the same height
            // as its cells, so unlike FooterBand14 it leaves no spare space below the totals row.
            this.FooterBand15 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 95.2, 27.7, 0.5);
            // FooterBand15_Conditions runs before this footer prints, separately from
            // FooterBand14_Conditions, so each section's totals row can be controlled on its own.
            this.FooterBand15.BeforePrint += new System.EventHandler(this.FooterBand15_Conditions);
            this.FooterBand15.Name = "FooterBand15";
            this.FooterBand15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // First total of this section, at x 7.9 below the Colonne1 column, following the same
            // gated-sum pattern as the Prime totals but over the detail band built above.
            this.Text389 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text389.CanGrow = true;
            this.Text389.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            this.Text389.BeforePrint += new System.EventHandler(this.Text389_Conditions);
            // If AutreElementDuBrut_Label.Colonne1Sum is true, the value is the sum of
            // AutreElementDuBrut.Colonne1 over the rows printed by DataAutreElementDuBrut,
            // otherwise 0. The literal is split in the middle of a name, but the + joins the two
            // parts at compile time into one unbroken expression string.
            this.Text389.Expression = "{AutreElementDuBrut_Label.Colonne1Sum?Sum(DataAutreElementDuBrut,AutreElementDuBru" +
    "t.Colonne1):0}";
            this.Text389.Guid = "ed2684a874b14a2b9daef201888e45f5";
            // HideZeros blanks both a switched-off column and a sum of exactly zero, as in the
            // Prime totals row.
            this.Text389.HideZeros = true;
            this.Text389.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text389.Name = "Text389";
            this.Text389.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text389__GetValue);
            // Expression type is required here as well, because the conditional Sum is a formula
            // and not a single column.
            this.Text389.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text389.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text389.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text389.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text389.EBPDefaultWidth = null;
            this.Text389.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text389.Indicator = null;
            this.Text389.Interaction = null;
            this.Text389.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text389.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap on with CanGrow, like the other total cells; no TextFormat is assigned to
            // this cell in this method.
            this.Text389.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second total cell of this section, at x 10.1 (7.9 + 2.2), below the Colonne2 column;
            // in this method only its creation, CanGrow and position are set.
            this.Text390 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text390.CanGrow = true;
            this.Text390.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
        }
		#endregion
	}
}
