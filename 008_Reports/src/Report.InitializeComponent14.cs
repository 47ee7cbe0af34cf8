/*
 * Builds part of a Stimulsoft band report's layout in code by creating and styling text cells and
 * bands one property at a time. It finishes the totals row for the AutreElementDuBrut table. It
 * then lays out the BaseAssujettie table as a gray title band, a heading band, a per-row data band
 * and a totals footer. That table has three identity columns (name, first name, matricule) and ten
 * numeric columns, Colonne0 to Colonne9. Its headings and its per-column sum flags both come from
 * the BaseAssujettie_Label source, while the row values come from BaseAssujettie. Each cell gets a
 * BeforePrint handler, a GetValue handler, a border, a font and a fixed rectangle. Cell rectangles
 * are relative to the parent band, and the columns share one 2.2-wide grid.
 */
using System;
using System.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;

namespace Reports
{
	public partial class Report : BandReport
	{
        /// <summary>
        /// Runs as one step of a larger initialization and only assigns fields of this partial
        /// class. It dereferences Text390 and FooterBand15 without creating them, so both must
        /// already be constructed before this is called; otherwise the first statement throws
        /// NullReferenceException. It creates every other component it touches, from Text391
        /// onward. Each new Text is fully configured before the next one is constructed, so
        /// statements can be reordered only within a component's own block.
        /// </summary>
        public void InitializeComponent14()
        {
            // Text390 continues from a prior step, so only its events and styling are set here.
            // BeforePrint runs the Text390_Conditions handler just before the cell is rendered,
            // which is the hook for per-print visibility or style changes.
            this.Text390.BeforePrint += new System.EventHandler(this.Text390_Conditions);
            // Is a ternary inside braces. If the label row's Colonne2Sum flag is true, the cell
            // shows Sum(DataAutreElementDuBrut, AutreElementDuBrut.Colonne2); otherwise it shows
            // 0. For example, rows of 100 and 250.5 with the flag set give 350.5, and with the
            // flag cleared the result is 0, which HideZeros then blanks.
            this.Text390.Expression = "{AutreElementDuBrut_Label.Colonne2Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne2):0}";
            // The Guid is a fixed identifier per component. Each cell in this method carries a
            // distinct 32-hex-digit value, so copying a block to make a new cell calls for a fresh
            // Guid rather than a duplicate.
            this.Text390.Guid = "f2fcb38cb677414cbcc16028d9964dcd";
            // HideZeros suppresses a value of zero. This turns the ":0" branch of the expression
            // into an empty cell, so a column whose sum flag is off prints nothing instead of "0".
            // A real total that happens to be exactly zero is hidden the same way.
            this.Text390.HideZeros = true;
            this.Text390.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text390.Name = "Text390";
            // The GetValue handler supplies the cell's text at render time. In compiled Stimulsoft
            // reports that handler, not the Expression string, computes the printed value, so a
            // change to the formula above has to be matched in the handler.
            this.Text390.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text390__GetValue);
            // The Expression type tells the engine the text is a formula, in contrast with the
            // DataColumn type used later for cells that print one bound column directly.
            this.Text390.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text390.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiAdvancedBorder takes four side definitions in turn, each a colour, width and pen
            // style. Here all four are solid black at width 1, boxing the total cell. The trailing
            // false, 4D and black brush are the shadow settings, and the first false keeps the
            // shadow off.
            this.Text390.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the cell background unfilled, so the band or page behind
            // shows through. Only the title cell later in this method uses an opaque fill.
            this.Text390.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text390.EBPDefaultWidth = null;
            // Totals and headings use 6-point bold Arial, while data rows further down use the
            // same size without bold. That weight difference is what sets total and heading rows
            // apart from detail rows.
            this.Text390.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text390.Indicator = null;
            this.Text390.Interaction = null;
            // Zero margins on all sides let the 2.2-wide cell use its full width for text, which
            // matters at 6 points where a few characters of padding would cause early wrapping.
            this.Text390.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text390.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third TextOptions flag turns word wrap on, the first two (right-to-left and line
            // limit) are off, and the angle is 0. With CanGrow set, a value too wide for 2.2 units
            // wraps onto extra lines and the cell grows taller instead of clipping.
            this.Text390.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text391 is the next totals cell in the AutreElementDuBrut footer. The numeric
            // columns follow the rule left = 5.7 + n × 2.2 for column n, so Colonne3 lands at 5.7
            // + 6.6 = 12.3.
            this.Text391 = new Text();
            // CanGrow lets the cell's height increase beyond 0.5 when wrapped text needs more
            // lines. Without it a long total would be cut to the first line.
            this.Text391.CanGrow = true;
            // The rectangle is given as left, top, width, height within the parent band. Top 0 and
            // height 0.5 match every other cell in this totals row, so the row's cell borders line
            // up.
            this.Text391.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text391.BeforePrint += new System.EventHandler(this.Text391_Conditions);
            // Tests the Colonne3Sum flag on the label row and sums Colonne3 over
            // DataAutreElementDuBrut. Each totals cell pairs flag n with column n, so renumbering
            // a column means changing both names in the formula.
            this.Text391.Expression = "{AutreElementDuBrut_Label.Colonne3Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne3):0}";
            this.Text391.Guid = "a3f182f9514f4769a0c9aa2d443dea5a";
            this.Text391.HideZeros = true;
            this.Text391.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text391.Name = "Text391";
            this.Text391.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text391__GetValue);
            this.Text391.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text391.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text391.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text391.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text391.EBPDefaultWidth = null;
            this.Text391.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text391.Indicator = null;
            this.Text391.Interaction = null;
            this.Text391.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text391.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text391.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text392 carries the Colonne4 total. By the grid rule its left edge is 5.7 + 4 × 2.2
            // = 14.5.
            this.Text392 = new Text();
            this.Text392.CanGrow = true;
            this.Text392.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text392.BeforePrint += new System.EventHandler(this.Text392_Conditions);
            // Same gated-sum pattern for Colonne4. A cleared Colonne4Sum flag yields 0, hidden by
            // HideZeros.
            this.Text392.Expression = "{AutreElementDuBrut_Label.Colonne4Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne4):0}";
            this.Text392.Guid = "a1c8144227304aa5a0c006fb6bafc83c";
            // Hides a zero total, whether it comes from the unset flag or from an actual sum of
            // zero.
            this.Text392.HideZeros = true;
            this.Text392.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text392.Name = "Text392";
            this.Text392.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text392__GetValue);
            this.Text392.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text392.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text392.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text392.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text392.EBPDefaultWidth = null;
            this.Text392.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text392.Indicator = null;
            this.Text392.Interaction = null;
            this.Text392.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text392.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text393 holds the Colonne5 total at 16.7, which is 5.7 + 5 × 2.2.
            this.Text393 = new Text();
            this.Text393.CanGrow = true;
            this.Text393.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text393.BeforePrint += new System.EventHandler(this.Text393_Conditions);
            // Gated sum for Colonne5 over the same data band as the other totals in this row.
            this.Text393.Expression = "{AutreElementDuBrut_Label.Colonne5Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne5):0}";
            this.Text393.Guid = "cf1595ff11ac44ef80c9dff497d79f7a";
            this.Text393.HideZeros = true;
            this.Text393.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text393.Name = "Text393";
            this.Text393.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text393__GetValue);
            this.Text393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text393.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text393.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text393.EBPDefaultWidth = null;
            this.Text393.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text393.Indicator = null;
            this.Text393.Interaction = null;
            this.Text393.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text394 holds the Colonne6 total, placed at 5.7 + 6 × 2.2 = 18.9.
            this.Text394 = new Text();
            this.Text394.CanGrow = true;
            this.Text394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text394.BeforePrint += new System.EventHandler(this.Text394_Conditions);
            // Gated sum for Colonne6, again taking its flag from the AutreElementDuBrut_Label row.
            this.Text394.Expression = "{AutreElementDuBrut_Label.Colonne6Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne6):0}";
            this.Text394.Guid = "4bdca68533f44a2f98707750dc1e153a";
            this.Text394.HideZeros = true;
            this.Text394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text394.Name = "Text394";
            this.Text394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text394__GetValue);
            this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text394.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text394.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text394.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text394.EBPDefaultWidth = null;
            this.Text394.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text394.Indicator = null;
            this.Text394.Interaction = null;
            this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text395 holds the Colonne7 total at 21.1.
            this.Text395 = new Text();
            this.Text395.CanGrow = true;
            this.Text395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text395.BeforePrint += new System.EventHandler(this.Text395_Conditions);
            // Gated sum for Colonne7, so this column is totalled only when the label row asks for
            // it.
            this.Text395.Expression = "{AutreElementDuBrut_Label.Colonne7Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne7):0}";
            this.Text395.Guid = "dc3319cd52d547148f8c4fb1c2bf8942";
            this.Text395.HideZeros = true;
            this.Text395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text395.Name = "Text395";
            this.Text395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text395__GetValue);
            this.Text395.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text395.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text395.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text395.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text395.EBPDefaultWidth = null;
            this.Text395.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text395.Indicator = null;
            this.Text395.Interaction = null;
            this.Text395.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text396 holds the Colonne8 total at 23.3.
            this.Text396 = new Text();
            this.Text396.CanGrow = true;
            this.Text396.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text396.BeforePrint += new System.EventHandler(this.Text396_Conditions);
            // Gated sum for Colonne8.
            this.Text396.Expression = "{AutreElementDuBrut_Label.Colonne8Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne8):0}";
            this.Text396.Guid = "522ff4ec70da4da6869b82ba08a081d9";
            this.Text396.HideZeros = true;
            this.Text396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text396.Name = "Text396";
            this.Text396.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text396__GetValue);
            this.Text396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text396.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text396.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text396.EBPDefaultWidth = null;
            this.Text396.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text396.Indicator = null;
            this.Text396.Interaction = null;
            this.Text396.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text397 is the last totals cell. Starting at 25.5 with width 2.2, it ends at 27.7,
            // exactly the band width used throughout, so the grid fills the row with no gap on the
            // right.
            this.Text397 = new Text();
            this.Text397.CanGrow = true;
            this.Text397.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text397.BeforePrint += new System.EventHandler(this.Text397_Conditions);
            // Gated sum for Colonne9, the last of the ten numeric columns.
            this.Text397.Expression = "{AutreElementDuBrut_Label.Colonne9Sum?Sum(DataAutreElementDuBrut,AutreElementDu" +
    "Brut.Colonne9):0}";
            this.Text397.Guid = "5d40f2170ae8414296ffdfbf27e42835";
            this.Text397.HideZeros = true;
            this.Text397.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text397.Name = "Text397";
            this.Text397.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text397__GetValue);
            this.Text397.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text397.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text397.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text397.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text397.EBPDefaultWidth = null;
            this.Text397.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text397.Indicator = null;
            this.Text397.Interaction = null;
            this.Text397.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text397.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text397.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text388 has no text and no event handlers. It only draws border lines across a
            // narrow strip of the totals row.
            this.Text388 = new Text();
            // Spans 7.5 to 7.9, which closes the gap between the end of the TOTAL label at 7.5 and
            // the grid column that starts at 7.9.
            this.Text388.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.5, 0, 0.4, 0.5);
            // An empty Expression makes the cell print nothing, so only its borders and
            // transparent background render.
            this.Text388.Expression = "";
            this.Text388.Guid = "b56f977c26ae410c9ae5e0256b78fa7f";
            // Right alignment has no visible effect while the expression is empty. It only matters
            // if text is later given to this cell.
            this.Text388.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text388.Name = "Text388";
            this.Text388.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text388.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Draws top, right and bottom but no left side. Text545 draws top, left and bottom but
            // no right side, so the two together form one box from 0 to 7.9 with no dividing line
            // at 7.5.
            this.Text388.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text388.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text388.EBPDefaultWidth = null;
            this.Text388.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text388.Indicator = null;
            this.Text388.Interaction = null;
            this.Text388.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text388.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text388.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text545 is the row label for the AutreElementDuBrut totals.
            this.Text545 = new Text();
            // Covers 0 to 7.5, the full width of the three 1.9-wide identity columns (5.7) plus
            // part of the first numeric column, leaving Text388 to fill to 7.9.
            this.Text545.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.5, 0.5);
            // A literal caption with no braces, so nothing is evaluated. Right alignment pushes it
            // against the shared box edge, next to the first total.
            this.Text545.Expression = "TOTAL : ";
            this.Text545.Guid = "39dc29084fff46e4854add58ee7fdd6d";
            this.Text545.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text545.Name = "Text545";
            // Even a constant caption has a GetValue handler attached. The rendered text therefore
            // follows that handler rather than this literal alone.
            this.Text545.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text545__GetValue);
            this.Text545.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text545.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Omits the right side so no line separates this label from Text388, as described
            // there. The left side opens the box at the page's left edge.
            this.Text545.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text545.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text545.EBPDefaultWidth = null;
            this.Text545.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text545.Indicator = null;
            this.Text545.Interaction = null;
            this.Text545.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text545.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text545.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // FooterBand15 is not constructed here, so it must exist beforehand. Only its Guid and
            // Interaction are cleared; its geometry and handlers are set elsewhere.
            this.FooterBand15.Guid = null;
            this.FooterBand15.Interaction = null;
            // DataBaseAssujettie_Label is a data band bound to the label source. It prints the
            // gray section title once for each row that source supplies.
            this.DataBaseAssujettie_Label = new DataBand();
            // The band sits at 96.5 with height 0.7 and spans the full 27.7 width. Its bottom at
            // 97.2 is above HeaderBand16's top at 98, so the designer positions do not overlap.
            this.DataBaseAssujettie_Label.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 96.5, 27.7, 0.7);
            // BeforePrint calls DataBaseAssujettie_Label_Conditions before each printing of the
            // band, which is where the whole section title can be shown or suppressed.
            this.DataBaseAssujettie_Label.BeforePrint += new System.EventHandler(this.DataBaseAssujettie_Label_Conditions);
            // Binds the band to the BaseAssujettie_Label data source by name. The string must
            // match the registered source exactly, or the band has nothing to iterate.
            this.DataBaseAssujettie_Label.DataSourceName = "BaseAssujettie_Label";
            this.DataBaseAssujettie_Label.Name = "DataBaseAssujettie_Label";
            // An empty sort array means no sort keys, so rows print in the order the source
            // delivers them.
            this.DataBaseAssujettie_Label.Sort = new string[0];
            // StiBorderSides.None gives the band itself no outline. Any visible lines come from
            // the cells placed inside it.
            this.DataBaseAssujettie_Label.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBaseAssujettie_Label.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is attached. The band reads only from the named data source.
            this.DataBaseAssujettie_Label.BusinessObjectGuid = null;
            // Text417 is the section title cell inside the label band.
            this.Text417 = new Text();
            // Starts 0.2 down and is 0.5 tall, so it ends at 0.7, the band's bottom edge. This
            // leaves a 0.2 blank strip above the title as spacing from the previous section.
            this.Text417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 27.7, 0.5);
            // A literal title with no braces. The code in parentheses is part of the printed text
            // and is not evaluated.
            this.Text417.Expression = "Base assujettie (S21.G00.78)";
            this.Text417.Guid = "b393a61a519048c1a7f8dd9d45070067";
            this.Text417.Name = "Text417";
            this.Text417.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text417__GetValue);
            this.Text417.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text417.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text417.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // FromArgb(255, 216, 216, 216) is fully opaque light gray. This is the only filled
            // background in this method and marks the title bar.
            this.Text417.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            this.Text417.EBPDefaultWidth = null;
            this.Text417.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text417.Indicator = null;
            this.Text417.Interaction = null;
            this.Text417.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text417.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here, unlike the data and total cells. The title stays on one line
            // across the full 27.7 width, and the cell has no CanGrow set.
            this.Text417.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // With no relation name, the band is not a detail of another band. It iterates its own
            // source independently.
            this.DataBaseAssujettie_Label.DataRelationName = null;
            this.DataBaseAssujettie_Label.Guid = null;
            this.DataBaseAssujettie_Label.Interaction = null;
            // HeaderBand16 holds the column headings of the BaseAssujettie table.
            this.HeaderBand16 = new HeaderBand();
            // Placed at 98 with height 0.9. Heading cells start 0.1 down and are 0.8 tall, so they
            // end exactly at the band's 0.9 bottom.
            this.HeaderBand16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 98, 27.7, 0.9);
            // BeforePrint runs HeaderBand16_Conditions, so the heading row can be hidden or
            // changed on its own, separately from the title band.
            this.HeaderBand16.BeforePrint += new System.EventHandler(this.HeaderBand16_Conditions);
            this.HeaderBand16.Name = "HeaderBand16";
            this.HeaderBand16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text418 is the heading for the first numeric column, Colonne0. Heading text comes
            // from data rather than a literal, so column titles can change without editing the
            // layout.
            this.Text418 = new Text();
            this.Text418.CanGrow = true;
            // Left 5.7 is where the three identity columns end (3 × 1.9). Width 2.2 matches the
            // data and total cells below, keeping the grid aligned vertically.
            this.Text418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0.1, 2.2, 0.8);
            this.Text418.BeforePrint += new System.EventHandler(this.Text418_Conditions);
            // Reads Colonne0 from the current BaseAssujettie_Label row. The same label source also
            // provides the ColonneNSum flags used by the footer totals.
            this.Text418.Expression = "{BaseAssujettie_Label.Colonne0}";
            this.Text418.Guid = "25ba80b5ec58400ebf325c4e3f07f987";
            this.Text418.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text418.Name = "Text418";
            this.Text418.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text418__GetValue);
            // DataColumn type prints the bound column as-is, with no formula, which suits headings
            // taken straight from the label source.
            this.Text418.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text418.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text418.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text418.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text418.EBPDefaultWidth = null;
            this.Text418.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text418.Indicator = null;
            this.Text418.Interaction = null;
            this.Text418.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text418.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap is on and CanGrow is set, so a long heading breaks across lines and the heading
            // cell gets taller rather than truncating.
            this.Text418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text419 is the Colonne1 heading at 7.9 = 5.7 + 2.2.
            this.Text419 = new Text();
            this.Text419.CanGrow = true;
            this.Text419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0.1, 2.2, 0.8);
            this.Text419.BeforePrint += new System.EventHandler(this.Text419_Conditions);
            this.Text419.Expression = "{BaseAssujettie_Label.Colonne1}";
            this.Text419.Guid = "4b38d9fc63e7459ab96232bc5ffa7501";
            this.Text419.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text419.Name = "Text419";
            this.Text419.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text419__GetValue);
            this.Text419.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text419.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text419.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text419.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text419.EBPDefaultWidth = null;
            this.Text419.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text419.Indicator = null;
            this.Text419.Interaction = null;
            this.Text419.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text419.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text419.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text420 is the Colonne2 heading at 10.1 = 5.7 + 2 × 2.2.
            this.Text420 = new Text();
            this.Text420.CanGrow = true;
            this.Text420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0.1, 2.2, 0.8);
            this.Text420.BeforePrint += new System.EventHandler(this.Text420_Conditions);
            this.Text420.Expression = "{BaseAssujettie_Label.Colonne2}";
            this.Text420.Guid = "564d706964db4554a65de6b947d0722d";
            this.Text420.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text420.Name = "Text420";
            this.Text420.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text420__GetValue);
            this.Text420.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text420.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text420.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text420.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text420.EBPDefaultWidth = null;
            this.Text420.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text420.Indicator = null;
            this.Text420.Interaction = null;
            this.Text420.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text420.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text421 is the Colonne3 heading at 12.3.
            this.Text421 = new Text();
            this.Text421.CanGrow = true;
            this.Text421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0.1, 2.2, 0.8);
            this.Text421.BeforePrint += new System.EventHandler(this.Text421_Conditions);
            this.Text421.Expression = "{BaseAssujettie_Label.Colonne3}";
            this.Text421.Guid = "2ed42ef86ff9480fb670134f0b04c9fc";
            this.Text421.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text421.Name = "Text421";
            this.Text421.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text421__GetValue);
            this.Text421.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text421.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text421.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text421.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text421.EBPDefaultWidth = null;
            this.Text421.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text421.Indicator = null;
            this.Text421.Interaction = null;
            this.Text421.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text421.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text422 is the Colonne4 heading at 14.5.
            this.Text422 = new Text();
            this.Text422.CanGrow = true;
            this.Text422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0.1, 2.2, 0.8);
            this.Text422.BeforePrint += new System.EventHandler(this.Text422_Conditions);
            this.Text422.Expression = "{BaseAssujettie_Label.Colonne4}";
            this.Text422.Guid = "0bdc7c7f9e354c889f826d415c58274e";
            this.Text422.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text422.Name = "Text422";
            this.Text422.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text422__GetValue);
            this.Text422.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text422.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text422.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text422.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text422.EBPDefaultWidth = null;
            this.Text422.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text422.Indicator = null;
            this.Text422.Interaction = null;
            this.Text422.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text422.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text422.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text423 is the Colonne5 heading at 16.7.
            this.Text423 = new Text();
            this.Text423.CanGrow = true;
            this.Text423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0.1, 2.2, 0.8);
            this.Text423.BeforePrint += new System.EventHandler(this.Text423_Conditions);
            this.Text423.Expression = "{BaseAssujettie_Label.Colonne5}";
            this.Text423.Guid = "3c107fff5d7a42ac97a4f7ece6530b32";
            this.Text423.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text423.Name = "Text423";
            this.Text423.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text423__GetValue);
            this.Text423.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text423.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text423.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text423.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text423.EBPDefaultWidth = null;
            this.Text423.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text423.Indicator = null;
            this.Text423.Interaction = null;
            this.Text423.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text423.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text424 is the Colonne6 heading at 18.9.
            this.Text424 = new Text();
            this.Text424.CanGrow = true;
            this.Text424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0.1, 2.2, 0.8);
            this.Text424.BeforePrint += new System.EventHandler(this.Text424_Conditions);
            this.Text424.Expression = "{BaseAssujettie_Label.Colonne6}";
            this.Text424.Guid = "5e16dca7e4ea40018b0dfa84f461f129";
            this.Text424.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text424.Name = "Text424";
            this.Text424.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text424__GetValue);
            this.Text424.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text424.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text424.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text424.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text424.EBPDefaultWidth = null;
            this.Text424.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text424.Indicator = null;
            this.Text424.Interaction = null;
            this.Text424.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text424.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text425 is the Colonne7 heading at 21.1.
            this.Text425 = new Text();
            this.Text425.CanGrow = true;
            this.Text425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0.1, 2.2, 0.8);
            this.Text425.BeforePrint += new System.EventHandler(this.Text425_Conditions);
            this.Text425.Expression = "{BaseAssujettie_Label.Colonne7}";
            this.Text425.Guid = "3485d168171847f9b2c8e3821e66644e";
            this.Text425.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text425.Name = "Text425";
            this.Text425.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text425__GetValue);
            this.Text425.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text425.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text425.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text425.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text425.EBPDefaultWidth = null;
            this.Text425.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text425.Indicator = null;
            this.Text425.Interaction = null;
            this.Text425.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text425.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text426 is the Colonne8 heading at 23.3.
            this.Text426 = new Text();
            this.Text426.CanGrow = true;
            this.Text426.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0.1, 2.2, 0.8);
            this.Text426.BeforePrint += new System.EventHandler(this.Text426_Conditions);
            this.Text426.Expression = "{BaseAssujettie_Label.Colonne8}";
            this.Text426.Guid = "5b576a7e96b246e18465089aae1acfc9";
            this.Text426.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text426.Name = "Text426";
            this.Text426.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text426__GetValue);
            this.Text426.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text426.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text426.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text426.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text426.EBPDefaultWidth = null;
            this.Text426.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text426.Indicator = null;
            this.Text426.Interaction = null;
            this.Text426.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text426.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text426.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text427 is the last heading, Colonne9, at 25.5. It ends at 27.7, flush with the band
            // width.
            this.Text427 = new Text();
            this.Text427.CanGrow = true;
            this.Text427.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0.1, 2.2, 0.8);
            this.Text427.BeforePrint += new System.EventHandler(this.Text427_Conditions);
            this.Text427.Expression = "{BaseAssujettie_Label.Colonne9}";
            this.Text427.Guid = "a413287bfe0341a9874e2c43a05249e3";
            this.Text427.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text427.Name = "Text427";
            this.Text427.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text427__GetValue);
            this.Text427.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text427.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text427.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text427.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text427.EBPDefaultWidth = null;
            this.Text427.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text427.Indicator = null;
            this.Text427.Interaction = null;
            this.Text427.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text427.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text427.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text609 is the literal heading "Nom" over the first identity column. Unlike the
            // numeric headings, the three identity headings are fixed text.
            this.Text609 = new Text();
            // Occupies 0 to 1.9. The three identity headings tile 0–1.9, 1.9–3.8 and 3.8–5.7 with
            // no gap before the numeric grid.
            this.Text609.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.1, 1.9, 0.8);
            this.Text609.Expression = "Nom";
            this.Text609.Guid = "5e2ebcbe05c54e6fabd308410a84ccd0";
            this.Text609.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text609.Name = "Text609";
            this.Text609.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text609__GetValue);
            this.Text609.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text609.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A plain StiBorder with All sides draws a full solid box, equivalent in look to the
            // four-solid-side advanced borders on the numeric headings.
            this.Text609.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text609.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text609.EBPDefaultWidth = null;
            this.Text609.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text609.Indicator = null;
            this.Text609.Interaction = null;
            this.Text609.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text609.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Wrap is off, and these identity headings have no CanGrow, so they stay one line at
            // the band's 0.8 height.
            this.Text609.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text610 is the literal heading "Prénom" for the second identity column, starting at
            // 1.9.
            this.Text610 = new Text();
            this.Text610.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0.1, 1.9, 0.8);
            this.Text610.Expression = "Prénom";
            this.Text610.Guid = "c003e6bb9f7f49cb8fc84d2bcc37be06";
            this.Text610.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text610.Name = "Text610";
            this.Text610.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text610__GetValue);
            this.Text610.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text610.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text610.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text610.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text610.EBPDefaultWidth = null;
            this.Text610.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text610.Indicator = null;
            this.Text610.Interaction = null;
            this.Text610.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text610.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text610.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text611 is the literal heading "Matricule" for the third identity column. It spans
            // 3.8 to 5.7, where the numeric headings begin.
            this.Text611 = new Text();
            this.Text611.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0.1, 1.9, 0.8);
            this.Text611.Expression = "Matricule";
            this.Text611.Guid = "218d0ddbf5bd4fa38a1b7313665a8c4f";
            this.Text611.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text611.Name = "Text611";
            this.Text611.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text611__GetValue);
            this.Text611.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text611.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text611.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text611.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text611.EBPDefaultWidth = null;
            this.Text611.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text611.Indicator = null;
            this.Text611.Interaction = null;
            this.Text611.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text611.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text611.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Guid and Interaction are cleared on the heading band once its cells are built,
            // following the same pattern as the other bands here.
            this.HeaderBand16.Guid = null;
            this.HeaderBand16.Interaction = null;
            // DataBaseAssujettie prints one detail row per record of the BaseAssujettie source.
            // The footer totals below sum over this band by name.
            this.DataBaseAssujettie = new DataBand();
            // Placed at 99.7 with height 0.5, after the heading band ends at 98.9. Its data cells
            // are also 0.5 tall at top 0.
            this.DataBaseAssujettie.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 99.7, 27.7, 0.5);
            // BeforePrint runs DataBaseAssujettie_Conditions before each row, so rows can be
            // filtered or styled one by one.
            this.DataBaseAssujettie.BeforePrint += new System.EventHandler(this.DataBaseAssujettie_Conditions);
            // Binds the detail band to the BaseAssujettie source. The footer expressions name this
            // band, DataBaseAssujettie, not the source, as the Sum scope.
            this.DataBaseAssujettie.DataSourceName = "BaseAssujettie";
            this.DataBaseAssujettie.Name = "DataBaseAssujettie";
            // No sort keys, so detail rows follow source order and the footer sums cover them in
            // that same order.
            this.DataBaseAssujettie.Sort = new string[0];
            this.DataBaseAssujettie.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBaseAssujettie.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBaseAssujettie.BusinessObjectGuid = null;
            // Text428 is the first numeric detail cell, Colonne0, directly under the Text418
            // heading at the same 5.7 left edge and 2.2 width.
            this.Text428 = new Text();
            this.Text428.CanGrow = true;
            this.Text428.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7, 0, 2.2, 0.5);
            this.Text428.BeforePrint += new System.EventHandler(this.Text428_Conditions);
            // Prints Colonne0 of the current BaseAssujettie record. The engine advances the record
            // for each printed row.
            this.Text428.Expression = "{BaseAssujettie.Colonne0}";
            this.Text428.Guid = "0449fa20dc2f45ff94c2046586bae13c";
            this.Text428.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text428.Name = "Text428";
            this.Text428.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text428__GetValue);
            this.Text428.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text428.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The first two of the four sides are dotted and the last two solid, giving detail
            // rows lighter inner lines than the fully solid headings and totals.
            this.Text428.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text428.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text428.EBPDefaultWidth = null;
            // Regular 6-point Arial without bold sets detail rows apart from the bold heading and
            // total rows.
            this.Text428.Font = new System.Drawing.Font("Arial", 6F);
            this.Text428.Indicator = null;
            this.Text428.Interaction = null;
            this.Text428.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text428.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text428.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text429 prints Colonne1 for the current row at 7.9.
            this.Text429 = new Text();
            this.Text429.CanGrow = true;
            this.Text429.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.9, 0, 2.2, 0.5);
            this.Text429.BeforePrint += new System.EventHandler(this.Text429_Conditions);
            this.Text429.Expression = "{BaseAssujettie.Colonne1}";
            this.Text429.Guid = "ef586ad3628a41dc91f1afb01bd93301";
            this.Text429.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text429.Name = "Text429";
            this.Text429.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text429__GetValue);
            this.Text429.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text429.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text429.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text429.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text429.EBPDefaultWidth = null;
            this.Text429.Font = new System.Drawing.Font("Arial", 6F);
            this.Text429.Indicator = null;
            this.Text429.Interaction = null;
            this.Text429.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text429.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text429.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text430 prints Colonne2 for the current row at 10.1.
            this.Text430 = new Text();
            this.Text430.CanGrow = true;
            this.Text430.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.1, 0, 2.2, 0.5);
            this.Text430.BeforePrint += new System.EventHandler(this.Text430_Conditions);
            this.Text430.Expression = "{BaseAssujettie.Colonne2}";
            this.Text430.Guid = "50fc1be7997a43f2bbb3c443cc093921";
            this.Text430.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text430.Name = "Text430";
            this.Text430.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text430__GetValue);
            this.Text430.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text430.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text430.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text430.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text430.EBPDefaultWidth = null;
            this.Text430.Font = new System.Drawing.Font("Arial", 6F);
            this.Text430.Indicator = null;
            this.Text430.Interaction = null;
            this.Text430.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text430.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text430.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text431 prints Colonne3 for the current row at 12.3.
            this.Text431 = new Text();
            this.Text431.CanGrow = true;
            this.Text431.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text431.BeforePrint += new System.EventHandler(this.Text431_Conditions);
            this.Text431.Expression = "{BaseAssujettie.Colonne3}";
            this.Text431.Guid = "1d159b042d874b1e820e72aa4a2caa9f";
            // Colonne3 is the only detail cell aligned right; its neighbours are centered. Its
            // footer total, Text441, is also right-aligned, so values and total share one edge.
            this.Text431.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text431.Name = "Text431";
            this.Text431.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text431__GetValue);
            this.Text431.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text431.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text431.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text431.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text431.EBPDefaultWidth = null;
            this.Text431.Font = new System.Drawing.Font("Arial", 6F);
            this.Text431.Indicator = null;
            this.Text431.Interaction = null;
            this.Text431.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text431.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text431.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text432 prints Colonne4 for the current row at 14.5, centered like most columns.
            this.Text432 = new Text();
            this.Text432.CanGrow = true;
            this.Text432.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text432.BeforePrint += new System.EventHandler(this.Text432_Conditions);
            this.Text432.Expression = "{BaseAssujettie.Colonne4}";
            this.Text432.Guid = "65b3a2861fbf4414a1b049b23111480e";
            this.Text432.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text432.Name = "Text432";
            this.Text432.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text432__GetValue);
            this.Text432.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text432.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text432.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text432.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text432.EBPDefaultWidth = null;
            this.Text432.Font = new System.Drawing.Font("Arial", 6F);
            this.Text432.Indicator = null;
            this.Text432.Interaction = null;
            this.Text432.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text432.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text432.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text433 prints Colonne5 for the current row at 16.7.
            this.Text433 = new Text();
            this.Text433.CanGrow = true;
            this.Text433.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text433.BeforePrint += new System.EventHandler(this.Text433_Conditions);
            this.Text433.Expression = "{BaseAssujettie.Colonne5}";
            this.Text433.Guid = "ed44ad61fbde4ee49ff028ab7cc2db59";
            this.Text433.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text433.Name = "Text433";
            this.Text433.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text433__GetValue);
            this.Text433.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text433.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text433.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text433.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text433.EBPDefaultWidth = null;
            this.Text433.Font = new System.Drawing.Font("Arial", 6F);
            this.Text433.Indicator = null;
            this.Text433.Interaction = null;
            this.Text433.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text433.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text433.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text434 prints Colonne6 for the current row at 18.9.
            this.Text434 = new Text();
            this.Text434.CanGrow = true;
            this.Text434.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text434.BeforePrint += new System.EventHandler(this.Text434_Conditions);
            this.Text434.Expression = "{BaseAssujettie.Colonne6}";
            this.Text434.Guid = "2a9fb9c3f97548f4a72a97e39ad4ed03";
            this.Text434.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text434.Name = "Text434";
            this.Text434.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text434__GetValue);
            this.Text434.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text434.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text434.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text434.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text434.EBPDefaultWidth = null;
            this.Text434.Font = new System.Drawing.Font("Arial", 6F);
            this.Text434.Indicator = null;
            this.Text434.Interaction = null;
            this.Text434.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text434.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text434.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text435 prints Colonne7 for the current row at 21.1.
            this.Text435 = new Text();
            this.Text435.CanGrow = true;
            this.Text435.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(21.1, 0, 2.2, 0.5);
            this.Text435.BeforePrint += new System.EventHandler(this.Text435_Conditions);
            this.Text435.Expression = "{BaseAssujettie.Colonne7}";
            this.Text435.Guid = "b768369384e6428e9abf56fa81fc200c";
            this.Text435.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text435.Name = "Text435";
            this.Text435.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text435__GetValue);
            this.Text435.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text435.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text435.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text435.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text435.EBPDefaultWidth = null;
            this.Text435.Font = new System.Drawing.Font("Arial", 6F);
            this.Text435.Indicator = null;
            this.Text435.Interaction = null;
            this.Text435.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text435.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text435.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text436 prints Colonne8 for the current row at 23.3.
            this.Text436 = new Text();
            this.Text436.CanGrow = true;
            this.Text436.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(23.3, 0, 2.2, 0.5);
            this.Text436.BeforePrint += new System.EventHandler(this.Text436_Conditions);
            this.Text436.Expression = "{BaseAssujettie.Colonne8}";
            this.Text436.Guid = "88bfe88c7dc4413abfe0d893ad31117e";
            this.Text436.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text436.Name = "Text436";
            this.Text436.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text436__GetValue);
            this.Text436.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text436.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text436.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text436.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text436.EBPDefaultWidth = null;
            this.Text436.Font = new System.Drawing.Font("Arial", 6F);
            this.Text436.Indicator = null;
            this.Text436.Interaction = null;
            this.Text436.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text436.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text436.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text437 prints Colonne9, the last grid cell, ending at 27.7.
            this.Text437 = new Text();
            this.Text437.CanGrow = true;
            this.Text437.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.5, 0, 2.2, 0.5);
            this.Text437.BeforePrint += new System.EventHandler(this.Text437_Conditions);
            this.Text437.Expression = "{BaseAssujettie.Colonne9}";
            this.Text437.Guid = "d361fd08de8c447fb4bd4034888afd79";
            this.Text437.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text437.Name = "Text437";
            this.Text437.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text437__GetValue);
            this.Text437.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text437.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text437.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text437.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text437.EBPDefaultWidth = null;
            this.Text437.Font = new System.Drawing.Font("Arial", 6F);
            this.Text437.Indicator = null;
            this.Text437.Interaction = null;
            this.Text437.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text437.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text437.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text612 fills the first identity column under the "Nom" heading, from 0 to 1.9.
            this.Text612 = new Text();
            this.Text612.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.9, 0.5);
            // Follows the Individu path from the current BaseAssujettie row. When
            // Individu.Colonne2 equals the empty string, Colonne1 is printed; otherwise Colonne2
            // is printed. For example, Colonne2 = "" and Colonne1 = "X" print "X", while Colonne2
            // = "Y" prints "Y" whatever Colonne1 holds.
            this.Text612.Expression = "{BaseAssujettie.Individu.Colonne2==\"\"?BaseAssujettie.Individu.Colonne1:BaseAssuj" +
    "ettie.Individu.Colonne2}";
            this.Text612.Guid = "ce243fa5e19d4236a30efb6b1b8f9f8b";
            this.Text612.Name = "Text612";
            this.Text612.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text612__GetValue);
            // This is an Expression cell, not DataColumn, because it chooses between two columns
            // instead of printing a single one.
            this.Text612.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text612.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text612.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text612.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text612.EBPDefaultWidth = null;
            this.Text612.Font = new System.Drawing.Font("Arial", 6F);
            this.Text612.Indicator = null;
            this.Text612.Interaction = null;
            this.Text612.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text612.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off and no CanGrow is set, so a long value stays on one line inside the
            // 1.9-wide cell rather than making the row taller.
            this.Text612.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text613 fills the "Prénom" column from 1.9 to 3.8.
            this.Text613 = new Text();
            this.Text613.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.9, 0, 1.9, 0.5);
            // Reads Individu.Colonne3 from the current BaseAssujettie row. It has no fallback, so
            // an empty value prints an empty cell.
            this.Text613.Expression = "{BaseAssujettie.Individu.Colonne3}";
            this.Text613.Guid = "f31673e03ac94bf9a275f7a8c609d533";
            this.Text613.Name = "Text613";
            this.Text613.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text613__GetValue);
            // The type is Expression even though this is a single column reference, because it
            // goes through the Individu path rather than a direct column of the band's source.
            this.Text613.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text613.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text613.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text613.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text613.EBPDefaultWidth = null;
            this.Text613.Font = new System.Drawing.Font("Arial", 6F);
            this.Text613.Indicator = null;
            this.Text613.Interaction = null;
            this.Text613.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text613.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text613.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text614 fills the "Matricule" column from 3.8 to 5.7.
            this.Text614 = new Text();
            this.Text614.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 0, 1.9, 0.5);
            this.Text614.Expression = "{BaseAssujettie.Individu.Colonne4}";
            this.Text614.Guid = "47e2f94f82134a289346ea84bc4fabfe";
            // Centered, unlike Text612 and Text613, which set no horizontal alignment and keep the
            // component default.
            this.Text614.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text614.Name = "Text614";
            this.Text614.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text614__GetValue);
            this.Text614.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text614.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text614.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Dot, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text614.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text614.EBPDefaultWidth = null;
            this.Text614.Font = new System.Drawing.Font("Arial", 6F);
            this.Text614.Indicator = null;
            this.Text614.Interaction = null;
            this.Text614.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text614.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off with no CanGrow, matching the other identity cells so all three
            // stay single-line at height 0.5.
            this.Text614.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation, so DataBaseAssujettie iterates BaseAssujettie on its own rather
            // than as a child of the label band.
            this.DataBaseAssujettie.DataRelationName = null;
            this.DataBaseAssujettie.Guid = null;
            this.DataBaseAssujettie.Interaction = null;
            // FooterBand16 holds the totals row for the BaseAssujettie detail band.
            this.FooterBand16 = new FooterBand();
            // Placed at 101 with height 0.8, after the detail band ends at 100.2. Its total cells
            // are 0.5 tall at top 0.
            this.FooterBand16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 101, 27.7, 0.8);
            // BeforePrint runs FooterBand16_Conditions, so the whole totals row can be suppressed
            // independently of the heading and detail bands.
            this.FooterBand16.BeforePrint += new System.EventHandler(this.FooterBand16_Conditions);
            this.FooterBand16.Name = "FooterBand16";
            this.FooterBand16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text441 is the Colonne3 total at 12.3, directly under the Text431 detail cells.
            this.Text441 = new Text();
            this.Text441.CanGrow = true;
            this.Text441.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.3, 0, 2.2, 0.5);
            this.Text441.BeforePrint += new System.EventHandler(this.Text441_Conditions);
            // Gated on BaseAssujettie_Label.Colonne3Sum. When it is true, the cell sums
            // BaseAssujettie.Colonne3 over the rows of DataBaseAssujettie; otherwise it shows 0,
            // which HideZeros then blanks. Detail values of 1200 and 800 with the flag set total
            // 2000.
            this.Text441.Expression = "{BaseAssujettie_Label.Colonne3Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne3" +
    "):0}";
            this.Text441.Guid = "edfe07e9b93941b2bbe6fbdc546f4585";
            this.Text441.HideZeros = true;
            // Right alignment lines this total up with the right-aligned Colonne3 detail values
            // above it.
            this.Text441.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text441.Name = "Text441";
            this.Text441.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text441__GetValue);
            this.Text441.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text441.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text441.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text441.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text441.EBPDefaultWidth = null;
            this.Text441.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text441.Indicator = null;
            this.Text441.Interaction = null;
            this.Text441.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text441.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format's arguments set a comma decimal separator, two decimal digits and
            // a non-breaking space (U+00A0) as group separator every three digits, with grouping
            // on and a single space as null display. Under those settings 12345.6 reads "12
            // 345,60".
            this.Text441.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text441.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text442 is the Colonne4 total at 14.5. In this footer the first total cell is
            // Colonne3; Colonne0 to Colonne2 have no total cell here.
            this.Text442 = new Text();
            this.Text442.CanGrow = true;
            this.Text442.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.5, 0, 2.2, 0.5);
            this.Text442.BeforePrint += new System.EventHandler(this.Text442_Conditions);
            // Gated sum for Colonne4 over DataBaseAssujettie, driven by the Colonne4Sum flag of
            // the label row.
            this.Text442.Expression = "{BaseAssujettie_Label.Colonne4Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne4" +
    "):0}";
            this.Text442.Guid = "7f289661c89b45808a819813cf9c337f";
            this.Text442.HideZeros = true;
            // Centered, matching the centered Colonne4 detail cells, unlike the right-aligned
            // Colonne3 total.
            this.Text442.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text442.Name = "Text442";
            this.Text442.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text442__GetValue);
            this.Text442.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text442.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text442.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text442.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text442.EBPDefaultWidth = null;
            this.Text442.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text442.Indicator = null;
            this.Text442.Interaction = null;
            this.Text442.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text442.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Uses the same number format as Text441, so all totals in this footer share
            // separators and two decimals, unlike the unformatted AutreElementDuBrut totals above.
            this.Text442.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text442.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text443 is the Colonne5 total at 16.7.
            this.Text443 = new Text();
            this.Text443.CanGrow = true;
            this.Text443.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.7, 0, 2.2, 0.5);
            this.Text443.BeforePrint += new System.EventHandler(this.Text443_Conditions);
            // Gated sum for Colonne5, hidden by HideZeros whenever its flag is off or the sum is
            // zero.
            this.Text443.Expression = "{BaseAssujettie_Label.Colonne5Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne5" +
    "):0}";
            this.Text443.Guid = "a53bd8c95248477293ba3d4e5f850b76";
            this.Text443.HideZeros = true;
            this.Text443.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text443.Name = "Text443";
            this.Text443.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text443__GetValue);
            this.Text443.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text443.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text443.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text443.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text443.EBPDefaultWidth = null;
            this.Text443.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Bold);
            this.Text443.Indicator = null;
            this.Text443.Interaction = null;
            this.Text443.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text443.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same grouped, two-decimal format as the other BaseAssujettie totals.
            this.Text443.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text443.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text444 is the Colonne6 total at 18.9, following the 5.7 + n × 2.2 grid.
            this.Text444 = new Text();
            this.Text444.CanGrow = true;
            this.Text444.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.9, 0, 2.2, 0.5);
            this.Text444.BeforePrint += new System.EventHandler(this.Text444_Conditions);
            // Gated sum for Colonne6 over DataBaseAssujettie, keyed on the Colonne6Sum flag.
            this.Text444.Expression = "{BaseAssujettie_Label.Colonne6Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne6" +
    "):0}";
            // Gives Text444 its own identifier; it is the last property this method sets on that
            // cell.
            this.Text444.Guid = "5361eb7d8c624afc8997f1418a381194";
        }
	}
}
