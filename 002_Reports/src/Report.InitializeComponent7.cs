/*
 * Sets up report components for the payslip's summary area and its pay-line comment band:
 * geometry, style names, borders, fonts, number formats and event handlers. It completes the leave
 * table, then builds the payment date, method, bank and IBAN panels, the RTT and DIF boxes, two
 * line end points, and a child data band with column cells. Congés_N_1_Reste, Panel_Recap_congés2,
 * BAND_Footer and CORPS2_Rectangle_Droit's neighbours are used without being constructed here, so
 * they must already exist, or the first assignment throws NullReferenceException. Every handler
 * named after += must exist on the class for this to compile.
 */
using System;
using System.Drawing;
using System.Linq;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Setup form components
        /// </summary>
        public void InitializeComponent7()
        {
            // Every value cell in the leave box shares this black left/right/bottom border. The
            // bottom edge closes the box under the "Reste" row, so a cell moved out of that row
            // needs a different border.
            this.Congés_N_1_Reste.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name string is not the field name. The field is Congés_N_1_Reste, while Name is
            // "Congés N-1 Reste", with spaces and a hyphen. C# code reaches the cell through the
            // field. Anything that finds a component by its report name must use the string form
            // exactly.
            this.Congés_N_1_Reste.Name = "Congés N-1 Reste";
            // The GetValue handler supplies the printed text. The Expression string is design-time
            // data for it, so both must change together.
            this.Congés_N_1_Reste.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_N_1_Reste__GetValue);
            this.Congés_N_1_Reste.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The side flags are OR-ed together. Left | Right | Bottom draws three sides and
            // leaves the top open, so the line above comes from the cell in the row above. The
            // next arguments are colour (opaque black), width 1 and a solid pen, then the shadow
            // settings. The drop-shadow flag is false, so the shadow size 4 and its black brush
            // draw nothing.
            this.Congés_N_1_Reste.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background, so anything behind the cell, such as a frame
            // text or a title shape, shows through. Panels and frame texts further down use a
            // StiSolidBrush of Color.Transparent, which has the same visible result.
            this.Congés_N_1_Reste.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_N_1_Reste.EBPDefaultWidth = null;
            // Each cell gets its own Font instance, Arial 8 regular. Every neighbouring cell
            // repeats the same line, so changing the size here alone makes this cell stand out
            // from its row.
            this.Congés_N_1_Reste.Font = new System.Drawing.Font("Arial", 8F);
            // Indicator and Interaction are both cleared. The cell carries no indicator graphic
            // and no interactive behaviour such as drill-down or click-to-sort in the viewer. The
            // same pair of nulls repeats on nearly every component in this method.
            this.Congés_N_1_Reste.Indicator = null;
            this.Congés_N_1_Reste.Interaction = null;
            // Zero margins let right-aligned digits run up to the right border line. Padding added
            // to one cell would shift its digits left of those in the cells above and below, which
            // all keep zero margins.
            this.Congés_N_1_Reste.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // ARGB (255, 0, 0, 0) is full alpha with no red, green or blue, so the text is opaque
            // black. It is the same colour the border uses.
            this.Congés_N_1_Reste.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // Shared number format for the summary cells: two decimals, comma as decimal
            // separator, digits grouped by three with a non-breaking space. For example, 1234.5
            // prints as "1 234,50", and the group never splits across lines.
            this.Congés_N_1_Reste.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // StiTextOptions takes, in order: right-to-left, line limit, word wrap, rotation
            // angle, hotkey prefix and trimming. Here every flag is false, the angle is 0 and
            // trimming is None. A value wider than the 1.2 cell stays on one line; it neither
            // wraps nor gets an ellipsis.
            this.Congés_N_1_Reste.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row/column grid of the leave box: columns start at x = 0, 1.2, 2.4 and 3.6, each 1.2
            // wide (labels, N-1, N, seniority). Rows start at y = 0.4 (Acquis), 0.8 (Pris) and 1.2
            // (Reste), each 0.4 high. A new cell must snap to this grid or the borders will not
            // meet.
            this.Congés_N_Reste = new Text();
            // Congés_N_Reste covers x 2.4 to 3.6 and y 1.2 to 1.6. That is the bottom row of the
            // grid, which is why its border includes Bottom.
            this.Congés_N_Reste.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 1.2, 1.2, 0.4);
            // All three "Reste" cells name the style "Texte_8_Cadre_GD_Bas", while the Acquis and
            // Pris cells name "Texte_8_centré_G" or "Texte_8_GD". Border, Font and brushes are
            // also set explicitly on every cell. Restyling a row therefore means keeping the style
            // name and these explicit properties in agreement.
            this.Congés_N_Reste.ComponentStyle = "Texte_8_Cadre_GD_Bas";
            // BeforePrint runs the per-cell conditions before layout, and TextProcess can rewrite
            // the final text. Both hook into the same cell, so renaming the component means
            // renaming both handlers.
            this.Congés_N_Reste.BeforePrint += new System.EventHandler(this.Congés_N_Reste_Conditions);
            this.Congés_N_Reste.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_N_Reste_ConditionsTextValue);
            // Remaining current-year leave is acquired plus supplementary acquired minus taken.
            // For example, 25 + 2 - 10.5 = 16.5, printed as "16.50". The value is turned into a
            // string here, so String.Format's current-culture decimal separator applies before any
            // TextFormat sees it.
            this.Congés_N_Reste.Expression = "{System.String.Format(\"{0:0.00}\",(Paycheck.TotalCpGot+Paycheck.TotalCpSuppGot-Pa" +
                "ycheck.TotalCpTaken))}";
            // Guid holds a per-component identifier string, and each component here has its own.
            // The end-point primitives further down refer to their start primitives by such a
            // string. A copied component must get a fresh value rather than reuse this one. Some
            // helper components set Guid to null instead.
            this.Congés_N_Reste.Guid = "d8012be4066a4bfb9eeeef635ae2f9b8";
            // Right alignment plus the "0.00" pattern gives every value in the column exactly two
            // decimals. The separators therefore line up vertically: "16.50" above "1.50" ends on
            // the same column of digits.
            this.Congés_N_Reste.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // "Congés N Reste" differs from the previous-year name "Congés N-1 Reste" only by
            // "-1". Pattern-based renames can easily make the two collide or swap.
            this.Congés_N_Reste.Name = "Congés N Reste";
            this.Congés_N_Reste.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_N_Reste__GetValue);
            this.Congés_N_Reste.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // This cell uses the same three-sided border as the other Reste cells. Its right side
            // at x 3.6 lies exactly on the left side of Congés_Anc__Reste, so that shared rule is
            // drawn by both cells on the same line.
            this.Congés_N_Reste.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_N_Reste.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_N_Reste.EBPDefaultWidth = null;
            this.Congés_N_Reste.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_N_Reste.Indicator = null;
            this.Congés_N_Reste.Interaction = null;
            this.Congés_N_Reste.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_N_Reste.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_N_Reste.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_N_Reste.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Seniority column, third value column at x = 3.6.
            this.Congés_Anc__Reste = new Text();
            // The seniority Reste cell spans x 3.6 to 4.8, the last column. Its Right side at 4.8
            // is the outer right edge of the leave table, and its Bottom side closes that corner.
            this.Congés_Anc__Reste.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 1.2, 1.2, 0.4);
            this.Congés_Anc__Reste.ComponentStyle = "Texte_8_Cadre_GD_Bas";
            this.Congés_Anc__Reste.BeforePrint += new System.EventHandler(this.Congés_Anc__Reste_Conditions);
            this.Congés_Anc__Reste.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_Anc__Reste_ConditionsTextValue);
            // Remaining seniority leave is acquired minus taken. For example, 2 - 0.5 = 1.5,
            // printed as "1.50". A negative result prints with its sign.
            this.Congés_Anc__Reste.Expression = "{System.String.Format(\"{0:0.00}\",(Paycheck.TotalCpSeniorityGot-Paycheck.TotalCpSe" +
                "niorityTaken))}";
            this.Congés_Anc__Reste.Guid = "7a4c6597c7224a0ab3e5d6556b98ce45";
            this.Congés_Anc__Reste.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_Anc__Reste.Name = "Congés Anc. Reste";
            this.Congés_Anc__Reste.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_Anc__Reste__GetValue);
            this.Congés_Anc__Reste.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Congés_Anc__Reste.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_Anc__Reste.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_Anc__Reste.EBPDefaultWidth = null;
            this.Congés_Anc__Reste.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_Anc__Reste.Indicator = null;
            this.Congés_Anc__Reste.Interaction = null;
            this.Congés_Anc__Reste.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_Anc__Reste.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_Anc__Reste.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_Anc__Reste.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Row labels sit in column x = 0. CanGrow lets a longer label push the row taller
            // instead of clipping.
            this.TXT_Pris = new Text();
            this.TXT_Pris.CanGrow = true;
            // TXT_Pris has the same 1.2 × 0.4 size as the value cells and sits at y 0.8. Its row
            // height matches the Pris values beside it, so the horizontal lines meet until CanGrow
            // makes a label taller.
            this.TXT_Pris.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 1.2, 0.4);
            this.TXT_Pris.ComponentStyle = "Texte_8_centré_G";
            // The expression has no braces, so it is the fixed word "Pris" and not a data
            // reference. A GetValue handler is still attached to this label below.
            this.TXT_Pris.Expression = "Pris";
            this.TXT_Pris.Guid = "24ca1116d2354f47a47e5d2ca9354444";
            this.TXT_Pris.HideZeros = true;
            this.TXT_Pris.Name = "TXT Pris";
            this.TXT_Pris.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TXT_Pris__GetValue);
            this.TXT_Pris.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Labels are centred vertically on purpose. The value cells in the same rows set no
            // VertAlignment and keep the component default, so a label grown by CanGrow stays
            // centred while its values do not move.
            this.TXT_Pris.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Labels draw only Left | Right. The label column is an open vertical strip, and its
            // horizontal rules must come from other components.
            this.TXT_Pris.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TXT_Pris.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TXT_Pris.EBPDefaultWidth = null;
            this.TXT_Pris.Font = new System.Drawing.Font("Arial", 8F);
            this.TXT_Pris.Indicator = null;
            this.TXT_Pris.Interaction = null;
            this.TXT_Pris.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TXT_Pris.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // The third TextOptions flag turns on word wrap, so label text wraps inside its 1.2
            // width.
            this.TXT_Pris.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Congés_N_1_Pris = new Text();
            // Congés_N_1_Pris sits at x 1.2, y 0.8: the previous-year column in the Pris row,
            // directly under Congés_N_1_Acquis at y 0.4.
            this.Congés_N_1_Pris.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.8, 1.2, 0.4);
            // This cell names "Texte_8_GD". The other Acquis and Pris value cells name
            // "Texte_8_centré_G". RTT_Pris in the RTT box uses the same "Texte_8_GD" style.
            this.Congés_N_1_Pris.ComponentStyle = "Texte_8_GD";
            // As with every value cell here, BeforePrint and TextProcess are wired to handlers
            // named after the field plus "_Conditions" and "_ConditionsTextValue". A cell created
            // by copying one of these needs its own pair with matching names.
            this.Congés_N_1_Pris.BeforePrint += new System.EventHandler(this.Congés_N_1_Pris_Conditions);
            this.Congés_N_1_Pris.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_N_1_Pris_ConditionsTextValue);
            // N-1 taken leave is formatted to two decimals as text, just like the current-year
            // "Reste" cell.
            this.Congés_N_1_Pris.Expression = "{System.String.Format(\"{0:0.00}\",Paycheck.TotalCpTakenN1)}";
            this.Congés_N_1_Pris.Guid = "caa29b89512b4b86a84812422e890814";
            this.Congés_N_1_Pris.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_N_1_Pris.Name = "Congés N-1 Pris";
            this.Congés_N_1_Pris.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_N_1_Pris__GetValue);
            this.Congés_N_1_Pris.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the Left side is drawn. The line at its right edge, x 2.4, still appears
            // because Congés_N_Pris starts at 2.4 and draws its own Left side there.
            this.Congés_N_1_Pris.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_N_1_Pris.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_N_1_Pris.EBPDefaultWidth = null;
            this.Congés_N_1_Pris.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_N_1_Pris.Indicator = null;
            this.Congés_N_1_Pris.Interaction = null;
            this.Congés_N_1_Pris.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_N_1_Pris.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_N_1_Pris.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_N_1_Pris.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.TXT_Acquis = new Text();
            this.TXT_Acquis.CanGrow = true;
            // TXT_Acquis at y 0.4 is the first label row. With TXT_Pris at 0.8 and the Reste row
            // at 1.2, each 0.4 high, the labels stack with no gap: 0.4 + 0.4 = 0.8 and 0.8 + 0.4 =
            // 1.2.
            this.TXT_Acquis.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 1.2, 0.4);
            this.TXT_Acquis.ComponentStyle = "Texte_8_centré_G";
            this.TXT_Acquis.Expression = "Acquis";
            this.TXT_Acquis.Guid = "db2f6bd89f46415294db770e3abcdee1";
            this.TXT_Acquis.HideZeros = true;
            this.TXT_Acquis.Name = "TXT Acquis";
            this.TXT_Acquis.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TXT_Acquis__GetValue);
            this.TXT_Acquis.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TXT_Acquis.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TXT_Acquis.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TXT_Acquis.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.TXT_Acquis.EBPDefaultWidth = null;
            this.TXT_Acquis.Font = new System.Drawing.Font("Arial", 8F);
            this.TXT_Acquis.Indicator = null;
            this.TXT_Acquis.Interaction = null;
            this.TXT_Acquis.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TXT_Acquis.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.TXT_Acquis.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Congés_N_1_Acquis = new Text();
            // The previous-year Acquis cell at x 1.2, y 0.4 is the top-left value cell of the
            // grid. Its Left | Right border forms the column's vertical rules for this row.
            this.Congés_N_1_Acquis.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.2, 0.4, 1.2, 0.4);
            this.Congés_N_1_Acquis.ComponentStyle = "Texte_8_centré_G";
            this.Congés_N_1_Acquis.BeforePrint += new System.EventHandler(this.Congés_N_1_Acquis_Conditions);
            this.Congés_N_1_Acquis.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_N_1_Acquis_ConditionsTextValue);
            // N-1 acquired adds regular and supplementary leave and stays numeric, so the shared
            // TextFormat decides how it prints. For example, 25 + 2 prints as "27,00".
            this.Congés_N_1_Acquis.Expression = "{Paycheck.TotalCpGotN1+Paycheck.TotalCpSuppGotN1}";
            this.Congés_N_1_Acquis.Guid = "7774a4a4609f47b484f7e34d945825a1";
            // Every value cell is right-aligned, so sums like the one below end flush against the
            // right border. They line up with the Pris and Reste values under them.
            this.Congés_N_1_Acquis.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_N_1_Acquis.Name = "Congés N-1 Acquis";
            this.Congés_N_1_Acquis.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_N_1_Acquis__GetValue);
            this.Congés_N_1_Acquis.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Congés_N_1_Acquis.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_N_1_Acquis.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_N_1_Acquis.EBPDefaultWidth = null;
            this.Congés_N_1_Acquis.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_N_1_Acquis.Indicator = null;
            this.Congés_N_1_Acquis.Interaction = null;
            this.Congés_N_1_Acquis.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_N_1_Acquis.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_N_1_Acquis.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_N_1_Acquis.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Congés_N_Acquis = new Text();
            // Congés_N_Acquis at x 2.4, y 0.4 sits above Congés_N_Pris at 2.4, 0.8 and
            // Congés_N_Reste at 2.4, 1.2. The current-year column reads acquired, taken and
            // remaining from top to bottom.
            this.Congés_N_Acquis.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0.4, 1.2, 0.4);
            this.Congés_N_Acquis.ComponentStyle = "Texte_8_centré_G";
            this.Congés_N_Acquis.BeforePrint += new System.EventHandler(this.Congés_N_Acquis_Conditions);
            this.Congés_N_Acquis.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_N_Acquis_ConditionsTextValue);
            // Current-year acquired uses the same sum as the first two terms of the current-year
            // "Reste" expression. Keep them in step, or acquired minus taken will no longer equal
            // the remaining value.
            this.Congés_N_Acquis.Expression = "{Paycheck.TotalCpGot+Paycheck.TotalCpSuppGot}";
            this.Congés_N_Acquis.Guid = "69bf2e647f754cb0b712f1a41cf9e493";
            this.Congés_N_Acquis.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_N_Acquis.Name = "Congés N Acquis";
            this.Congés_N_Acquis.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_N_Acquis__GetValue);
            this.Congés_N_Acquis.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Congés_N_Acquis.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_N_Acquis.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_N_Acquis.EBPDefaultWidth = null;
            this.Congés_N_Acquis.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_N_Acquis.Indicator = null;
            this.Congés_N_Acquis.Interaction = null;
            this.Congés_N_Acquis.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_N_Acquis.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_N_Acquis.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_N_Acquis.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Congés_Anc__Acquis = new Text();
            // The seniority Acquis cell sits at x 3.6, y 0.4, the top of the last column, above
            // Congés_Anc__Pris at 0.8 and Congés_Anc__Reste at 1.2.
            this.Congés_Anc__Acquis.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0.4, 1.2, 0.4);
            this.Congés_Anc__Acquis.ComponentStyle = "Texte_8_centré_G";
            this.Congés_Anc__Acquis.BeforePrint += new System.EventHandler(this.Congés_Anc__Acquis_Conditions);
            this.Congés_Anc__Acquis.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_Anc__Acquis_ConditionsTextValue);
            // Only seniority days acquired. Supplementary leave is not added in this column.
            this.Congés_Anc__Acquis.Expression = "{Paycheck.TotalCpSeniorityGot}";
            this.Congés_Anc__Acquis.Guid = "c16c25d92b4c4807af9bc8a60de7376f";
            this.Congés_Anc__Acquis.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_Anc__Acquis.Name = "Congés Anc. Acquis";
            this.Congés_Anc__Acquis.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_Anc__Acquis__GetValue);
            this.Congés_Anc__Acquis.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Congés_Anc__Acquis.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_Anc__Acquis.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_Anc__Acquis.EBPDefaultWidth = null;
            this.Congés_Anc__Acquis.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_Anc__Acquis.Indicator = null;
            this.Congés_Anc__Acquis.Interaction = null;
            this.Congés_Anc__Acquis.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_Anc__Acquis.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_Anc__Acquis.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_Anc__Acquis.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Congés_N_Pris = new Text();
            // Congés_N_Pris at x 2.4, y 0.8 draws Left | Right. Its Left side is the only rule
            // between the previous-year and current-year columns in the Pris row, since
            // Congés_N_1_Pris draws no Right side.
            this.Congés_N_Pris.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4, 0.8, 1.2, 0.4);
            this.Congés_N_Pris.ComponentStyle = "Texte_8_centré_G";
            this.Congés_N_Pris.BeforePrint += new System.EventHandler(this.Congés_N_Pris_Conditions);
            this.Congés_N_Pris.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_N_Pris_ConditionsTextValue);
            // Current-year taken must match the subtrahend in the current-year "Reste" expression.
            this.Congés_N_Pris.Expression = "{System.String.Format(\"{0:0.00}\",Paycheck.TotalCpTaken)}";
            this.Congés_N_Pris.Guid = "77dcabb9c17d4aeeb96fe9afb29933a3";
            this.Congés_N_Pris.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_N_Pris.Name = "Congés N Pris";
            this.Congés_N_Pris.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_N_Pris__GetValue);
            this.Congés_N_Pris.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Congés_N_Pris.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_N_Pris.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_N_Pris.EBPDefaultWidth = null;
            this.Congés_N_Pris.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_N_Pris.Indicator = null;
            this.Congés_N_Pris.Interaction = null;
            this.Congés_N_Pris.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_N_Pris.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_N_Pris.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_N_Pris.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Congés_Anc__Pris = new Text();
            this.Congés_Anc__Pris.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0.8, 1.2, 0.4);
            this.Congés_Anc__Pris.ComponentStyle = "Texte_8_centré_G";
            this.Congés_Anc__Pris.BeforePrint += new System.EventHandler(this.Congés_Anc__Pris_Conditions);
            this.Congés_Anc__Pris.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Congés_Anc__Pris_ConditionsTextValue);
            // This must be the same field the seniority Reste expression subtracts,
            // Paycheck.TotalCpSeniorityTaken. Otherwise acquired minus taken no longer equals the
            // remaining value printed below. For example, with 2 acquired and 0.5 here, Reste must
            // show 1.5.
            this.Congés_Anc__Pris.Expression = "{Paycheck.TotalCpSeniorityTaken}";
            this.Congés_Anc__Pris.Guid = "d87771ab2bb442068c2ef281b54e9555";
            this.Congés_Anc__Pris.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Congés_Anc__Pris.Name = "Congés Anc. Pris";
            this.Congés_Anc__Pris.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Congés_Anc__Pris__GetValue);
            this.Congés_Anc__Pris.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Congés_Anc__Pris.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Congés_Anc__Pris.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Congés_Anc__Pris.EBPDefaultWidth = null;
            this.Congés_Anc__Pris.Font = new System.Drawing.Font("Arial", 8F);
            this.Congés_Anc__Pris.Indicator = null;
            this.Congés_Anc__Pris.Interaction = null;
            this.Congés_Anc__Pris.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Congés_Anc__Pris.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.Congés_Anc__Pris.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Congés_Anc__Pris.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Clearing Guid and Interaction on Panel_Recap_congés2 finishes the leave-table panel
            // after its cells are configured. The panel object itself must already exist when this
            // runs.
            this.Panel_Recap_congés2.Guid = null;
            this.Panel_Recap_congés2.Interaction = null;
            // The payment-date panel starts disabled. A disabled panel and everything inside it is
            // left out of the printed page unless something enables it at run time.
            this.Panel_DatePaiement = new Panel();
            // The date panel spans x 13.8 to 19.0 (13.8 + 5.2) and y 1.1 to 1.5. It ends at x 19,
            // the full width used by the complement band and the end points below.
            this.Panel_DatePaiement.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 1.1, 5.2, 0.4);
            this.Panel_DatePaiement.Enabled = false;
            this.Panel_DatePaiement.Guid = "92464edfd20e4c0b9240d6ed61059b01";
            this.Panel_DatePaiement.Name = "Panel_DatePaiement";
            // No border sides and a transparent solid brush mean the panel draws nothing itself.
            // It only positions and groups its caption and value, and its Enabled flag switches
            // both on or off together.
            this.Panel_DatePaiement.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel_DatePaiement.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PAYCHECK_MoyPaiLe__PaiementLeDate = new Text();
            // The date value sits right of its 2.6-wide caption, from x = 2.7 to 5.5 inside the
            // 5.2-wide panel, so it can overflow the panel's right edge by 0.3.
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0, 2.8, 0.4);
            // Caption and value share the style "Texte_8_Droite" and both set HorAlignment Right.
            // The caption's colon ends at 2.6 and the date ends at 5.5, each flush right in its
            // own box.
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.ComponentStyle = "Texte_8_Droite";
            // Fixed day/month/year pattern with two-digit day and month and a four-digit year. In
            // .NET custom formats, "/" is replaced by the current culture's date separator.
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Expression = "{Paycheck.PaycheckDate.ToString(\"dd/MM/yyyy\")}";
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Guid = "7023ee6296664d66b290fb7a65990f20";
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The report name has a space after "MoyPaiLe_" where the field has a second
            // underscore ("PAYCHECK_MoyPaiLe__PaiementLeDate"). A search for one form will not
            // find the other.
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Name = "PAYCHECK_MoyPaiLe_ PaiementLeDate";
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPaiLe__PaiementLeDate__GetValue);
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Border sides are None, so the colour, width and shadow arguments have no visible
            // effect. They are kept only because the constructor requires them.
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Indicator = null;
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Interaction = null;
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.PAYCHECK_MoyPaiLe__PaiementLeDate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PAYCHECK_MoyPaiLe__PaiementLe = new Text();
            // The caption spans 0 to 2.6 and the value starts at 2.7. The 0.1 gap keeps the
            // right-aligned caption and the date from touching.
            this.PAYCHECK_MoyPaiLe__PaiementLe.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.6, 0.4);
            this.PAYCHECK_MoyPaiLe__PaiementLe.ComponentStyle = "Texte_8_Droite";
            // Caption is literal French text, right-aligned so its colon sits next to the value.
            this.PAYCHECK_MoyPaiLe__PaiementLe.Expression = "Date de paiement :";
            this.PAYCHECK_MoyPaiLe__PaiementLe.Guid = "ce3a5ded3617401ea7ad7f60c9c54b1c";
            this.PAYCHECK_MoyPaiLe__PaiementLe.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.PAYCHECK_MoyPaiLe__PaiementLe.Name = "PAYCHECK_MoyPaiLe_ PaiementLe";
            this.PAYCHECK_MoyPaiLe__PaiementLe.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPaiLe__PaiementLe__GetValue);
            this.PAYCHECK_MoyPaiLe__PaiementLe.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.PAYCHECK_MoyPaiLe__PaiementLe.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPaiLe__PaiementLe.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPaiLe__PaiementLe.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPaiLe__PaiementLe.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPaiLe__PaiementLe.Indicator = null;
            this.PAYCHECK_MoyPaiLe__PaiementLe.Interaction = null;
            this.PAYCHECK_MoyPaiLe__PaiementLe.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPaiLe__PaiementLe.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.PAYCHECK_MoyPaiLe__PaiementLe.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Interaction on the date panel is cleared only after both child texts are set up.
            // Each panel in this method closes the same way.
            this.Panel_DatePaiement.Interaction = null;
            // The payment-method panel starts disabled like the date panel and only prints when
            // enabled at run time.
            this.Panel_MoyPai_Panel = new Panel();
            // The method panel starts at y 0.6 and is 0.5 high, so its bottom at 0.6 + 0.5 = 1.1
            // meets the top of the date panel. It starts at x 14.4 and is 4.6 wide, so it also
            // ends at x 19.
            this.Panel_MoyPai_Panel.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0.6, 4.6, 0.5);
            // The style "Paiement" is shared by this panel and the bank and IBAN panels. The date
            // panel names no style. Changing the style affects three of the four payment panels.
            this.Panel_MoyPai_Panel.ComponentStyle = "Paiement";
            this.Panel_MoyPai_Panel.Enabled = false;
            this.Panel_MoyPai_Panel.Guid = "0aa2bb2850c44d30822b9ca79be84aaf";
            this.Panel_MoyPai_Panel.Name = "Panel_MoyPai_Panel";
            this.Panel_MoyPai_Panel.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Unlike the date panel's transparent StiSolidBrush, this panel uses StiEmptyBrush.
            // Either way nothing is painted behind its two texts.
            this.Panel_MoyPai_Panel.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPai__PaiementPar = new Text();
            // The method value starts at x 2.6, exactly where the 2.6-wide caption ends, with no
            // 0.1 gap as in the date row. It is 2.9 wide, so its right edge is at 5.5.
            this.PAYCHECK_MoyPai__PaiementPar.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6, 0, 2.9, 0.4);
            this.PAYCHECK_MoyPai__PaiementPar.ComponentStyle = "Texte_8_Droite";
            // Paycheck.Caption is printed as the payment method label.
            this.PAYCHECK_MoyPai__PaiementPar.Expression = "{Paycheck.Caption}";
            this.PAYCHECK_MoyPai__PaiementPar.Guid = "c85ae598154646aeb1156c4b8b806b24";
            this.PAYCHECK_MoyPai__PaiementPar.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.PAYCHECK_MoyPai__PaiementPar.Name = "PAYCHECK_MoyPai_ PaiementPar";
            // Like the other expression texts, this cell gets its printed value from a GetValue
            // handler. Changing {Paycheck.Caption} alone leaves that handler untouched.
            this.PAYCHECK_MoyPai__PaiementPar.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPai__PaiementPar__GetValue);
            this.PAYCHECK_MoyPai__PaiementPar.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.PAYCHECK_MoyPai__PaiementPar.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPai__PaiementPar.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPai__PaiementPar.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPai__PaiementPar.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPai__PaiementPar.Indicator = null;
            this.PAYCHECK_MoyPai__PaiementPar.Interaction = null;
            this.PAYCHECK_MoyPai__PaiementPar.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPai__PaiementPar.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.PAYCHECK_MoyPai__PaiementPar.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PAYCHECK_MoyPai__PaiementParlibelle = new Text();
            this.PAYCHECK_MoyPai__PaiementParlibelle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.6, 0.4);
            this.PAYCHECK_MoyPai__PaiementParlibelle.ComponentStyle = "Texte_8_Droite";
            // "Paiement par :" is a literal caption with no braces. Being right-aligned, its colon
            // sits against the method value that starts at 2.6.
            this.PAYCHECK_MoyPai__PaiementParlibelle.Expression = "Paiement par :";
            this.PAYCHECK_MoyPai__PaiementParlibelle.Guid = "757d4d68b0e44ad987c7bad6d3d710a5";
            this.PAYCHECK_MoyPai__PaiementParlibelle.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.PAYCHECK_MoyPai__PaiementParlibelle.Name = "PAYCHECK_MoyPai_ PaiementParlibelle";
            this.PAYCHECK_MoyPai__PaiementParlibelle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPai__PaiementParlibelle__GetValue);
            this.PAYCHECK_MoyPai__PaiementParlibelle.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.PAYCHECK_MoyPai__PaiementParlibelle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPai__PaiementParlibelle.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPai__PaiementParlibelle.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPai__PaiementParlibelle.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPai__PaiementParlibelle.Indicator = null;
            this.PAYCHECK_MoyPai__PaiementParlibelle.Interaction = null;
            this.PAYCHECK_MoyPai__PaiementParlibelle.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPai__PaiementParlibelle.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.PAYCHECK_MoyPai__PaiementParlibelle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The method panel is closed by clearing Interaction after its caption and value
            // exist, the same step as the date panel.
            this.Panel_MoyPai_Panel.Interaction = null;
            this.Panel_MoyPai_Panel_DOM = new Panel();
            // Bank panel sits at y = 1.56, directly under the date panel (1.1 + 0.4 plus a gap).
            // The IBAN panel follows at 1.96 = 1.56 + 0.4, so moving one panel means shifting the
            // other.
            this.Panel_MoyPai_Panel_DOM.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 1.56, 5.6, 0.4);
            // The bank panel at x 13.4 is 0.6 further left and 1.0 wider than the method panel
            // (5.6 against 4.6). It still ends at 19, since 13.4 + 5.6 = 19.
            this.Panel_MoyPai_Panel_DOM.ComponentStyle = "Paiement";
            this.Panel_MoyPai_Panel_DOM.Enabled = false;
            this.Panel_MoyPai_Panel_DOM.Guid = "22827c8599764a23bf33315503061672";
            this.Panel_MoyPai_Panel_DOM.Name = "Panel_MoyPai_Panel_DOM";
            this.Panel_MoyPai_Panel_DOM.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel_MoyPai_Panel_DOM.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPai__Banque = new Text();
            // AutoWidth with CanGrow lets a long bank name widen and wrap instead of being cut at
            // 5.5.
            this.PAYCHECK_MoyPai__Banque.AutoWidth = true;
            this.PAYCHECK_MoyPai__Banque.CanGrow = true;
            // The bank text is 5.5 wide inside the 5.6-wide panel, leaving 0.1 at the right. That
            // matches the 0.1 inset the IBAN line gets from its empty right spacer, so both lines
            // end at the same x.
            this.PAYCHECK_MoyPai__Banque.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5.5, 0.4);
            this.PAYCHECK_MoyPai__Banque.ComponentStyle = "Texte_8_Droite";
            // The bank name appears only when Nature is 4, 11 or 13; any other value prints an
            // empty string. This list must stay identical to the one in the IBAN expression so the
            // two lines always appear together.
            this.PAYCHECK_MoyPai__Banque.Expression = "{Paycheck.Nature==4 || Paycheck.Nature==11 || Paycheck.Nature==13?Paycheck.Salary" +
                "Bank_Domiciliation1:\"\"}";
            this.PAYCHECK_MoyPai__Banque.Guid = "adce213c7bd8469dbdb2ce4b3423dcbc";
            this.PAYCHECK_MoyPai__Banque.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.PAYCHECK_MoyPai__Banque.Name = "PAYCHECK_MoyPai_ Banque";
            // The bank text has a GetValue handler like every other data text, so the Nature list
            // in the Expression and the handler have to be kept in agreement.
            this.PAYCHECK_MoyPai__Banque.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPai__Banque__GetValue);
            this.PAYCHECK_MoyPai__Banque.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.PAYCHECK_MoyPai__Banque.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPai__Banque.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPai__Banque.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPai__Banque.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPai__Banque.Indicator = null;
            this.PAYCHECK_MoyPai__Banque.Interaction = null;
            this.PAYCHECK_MoyPai__Banque.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPai__Banque.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.PAYCHECK_MoyPai__Banque.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Panel_MoyPai_Panel_DOM.Interaction = null;
            this.Panel_MoyPai_Panel_RIB = new Panel();
            // The IBAN panel has the same x (13.4), width (5.6) and height (0.4) as the bank
            // panel. The two lines align on their right edges at 19 and stack exactly: 1.56 + 0.4
            // = 1.96.
            this.Panel_MoyPai_Panel_RIB.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4, 1.96, 5.6, 0.4);
            this.Panel_MoyPai_Panel_RIB.ComponentStyle = "Paiement";
            this.Panel_MoyPai_Panel_RIB.Enabled = false;
            this.Panel_MoyPai_Panel_RIB.Guid = "b3a71b1999df49d69de87b7e5be13737";
            this.Panel_MoyPai_Panel_RIB.Name = "Panel_MoyPai_Panel_RIB";
            // Border None and an empty brush: like the other payment panels it only groups.
            // Enabled false keeps the spacer and the IBAN text off the page until something
            // enables the panel.
            this.Panel_MoyPai_Panel_RIB.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel_MoyPai_Panel_RIB.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Empty 0.1-wide text docked right. Docking puts it at the right edge first, so the
            // IBAN text docked after it stops 0.1 short of the border.
            this.PAYCHECK_MoyPai__RIB_Vide = new Text();
            this.PAYCHECK_MoyPai__RIB_Vide.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6, 0, 0.1, 0.4);
            this.PAYCHECK_MoyPai__RIB_Vide.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.PAYCHECK_MoyPai__RIB_Vide.Expression = "";
            this.PAYCHECK_MoyPai__RIB_Vide.Name = "PAYCHECK_MoyPai_ RIB_Vide";
            this.PAYCHECK_MoyPai__RIB_Vide.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.PAYCHECK_MoyPai__RIB_Vide.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent solid brush and an empty expression make the spacer invisible. Its
            // only effect is to reserve 0.1 of width at the right edge.
            this.PAYCHECK_MoyPai__RIB_Vide.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PAYCHECK_MoyPai__RIB_Vide.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPai__RIB_Vide.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPai__RIB_Vide.Guid = null;
            this.PAYCHECK_MoyPai__RIB_Vide.Indicator = null;
            this.PAYCHECK_MoyPai__RIB_Vide.Interaction = null;
            this.PAYCHECK_MoyPai__RIB_Vide.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPai__RIB_Vide.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.PAYCHECK_MoyPai__RIB_Vide.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // CanGrow and CanShrink let the IBAN line collapse when its expression yields an empty
            // string and grow when a long value wraps.
            this.PAYCHECK_MoyPai__RIB_lib = new Text();
            this.PAYCHECK_MoyPai__RIB_lib.CanGrow = true;
            this.PAYCHECK_MoyPai__RIB_lib.CanShrink = true;
            // The design x of 0.2 is replaced by docking. DockStyle Right keeps the 5.8 width and
            // places the text against the spacer's left side, so editing x here does not move it.
            this.PAYCHECK_MoyPai__RIB_lib.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0, 5.8, 0.4);
            this.PAYCHECK_MoyPai__RIB_lib.ComponentStyle = "Texte_8_Droite";
            // Among the payment texts, only this IBAN line has a BeforePrint conditions handler.
            // Any conditional formatting applies to the IBAN text alone, not to the bank name
            // above.
            this.PAYCHECK_MoyPai__RIB_lib.BeforePrint += new System.EventHandler(this.PAYCHECK_MoyPai__RIB_lib_Conditions);
            this.PAYCHECK_MoyPai__RIB_lib.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Same Nature test as the bank line (4, 11 or 13). When it matches, the text is "IBAN
            // : " followed by the account number; otherwise it is empty and shrinks away.
            this.PAYCHECK_MoyPai__RIB_lib.Expression = "{Paycheck.Nature==4 || Paycheck.Nature==11 || Paycheck.Nature==13?\"IBAN :\"+\" \"+Pa" +
                "ycheck.SalaryBank_InternationalBankAccountNumber:\"\"}";
            this.PAYCHECK_MoyPai__RIB_lib.Guid = "869811357d29416cbdcb146582a93b2f";
            // Right alignment together with right docking keeps the last IBAN character 0.1 from
            // the panel's right edge, in line with the bank name above.
            this.PAYCHECK_MoyPai__RIB_lib.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.PAYCHECK_MoyPai__RIB_lib.Name = "PAYCHECK_MoyPai_ RIB_lib";
            this.PAYCHECK_MoyPai__RIB_lib.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MoyPai__RIB_lib__GetValue);
            this.PAYCHECK_MoyPai__RIB_lib.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.PAYCHECK_MoyPai__RIB_lib.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_MoyPai__RIB_lib.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_MoyPai__RIB_lib.EBPDefaultWidth = null;
            this.PAYCHECK_MoyPai__RIB_lib.Font = new System.Drawing.Font("Arial", 8F);
            this.PAYCHECK_MoyPai__RIB_lib.Indicator = null;
            this.PAYCHECK_MoyPai__RIB_lib.Interaction = null;
            this.PAYCHECK_MoyPai__RIB_lib.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_MoyPai__RIB_lib.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.PAYCHECK_MoyPai__RIB_lib.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The IBAN panel closes by clearing Interaction, after its spacer and text.
            this.Panel_MoyPai_Panel_RIB.Interaction = null;
            // Time-off (RTT) box is disabled along with its title, its value cells and its frame.
            // None of it prints unless enabled at run time.
            this.Panel_Recap_congésRTT = new Panel();
            // The RTT panel at x 5.2, y 2.8 is 1.2 wide and 1.7 high. The 0.4 title plus three 0.4
            // value rows fill 1.6, leaving 0.1 below.
            this.Panel_Recap_congésRTT.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 2.8, 1.2, 1.7);
            this.Panel_Recap_congésRTT.ComponentStyle = "Texte_8";
            this.Panel_Recap_congésRTT.Enabled = false;
            this.Panel_Recap_congésRTT.Name = "Panel_Recap_congésRTT";
            this.Panel_Recap_congésRTT.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Border None and an empty brush: the panel itself draws nothing. Lines come from the
            // frame text, the title and the value cells.
            this.Panel_Recap_congésRTT.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Empty framed text behind the three value rows (y 0.4 to 1.6). It draws the outer
            // box, so the value cells only need inner borders.
            this.RTT_Pour_cadre = new Text();
            this.RTT_Pour_cadre.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 1.2, 1.2);
            // The frame text is disabled in its own right, not only through its panel. Enabling
            // the panel at run time would still leave this outline unprinted unless it is enabled
            // too. The same holds for Shape6, the title and every RTT value cell.
            this.RTT_Pour_cadre.Enabled = false;
            this.RTT_Pour_cadre.Expression = "";
            this.RTT_Pour_cadre.Name = "RTT_Pour_cadre";
            // Left | Right | Bottom on a 1.2-high frame draws a U shape around the three value
            // rows. Its open top meets the title's bottom edge at y 0.4.
            this.RTT_Pour_cadre.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RTT_Pour_cadre.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RTT_Pour_cadre.EBPDefaultWidth = null;
            this.RTT_Pour_cadre.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.RTT_Pour_cadre.Guid = null;
            this.RTT_Pour_cadre.Indicator = null;
            this.RTT_Pour_cadre.Interaction = null;
            this.RTT_Pour_cadre.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RTT_Pour_cadre.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.RTT_Pour_cadre.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Title background: the steel-blue fill behind the white bold "RTT (h)" caption. The
            // caption at the same rectangle must stay on top of this shape, or the title
            // disappears.
            this.Shape6 = new Shape();
            // BorderColor black outlines the shape, while its Brush below supplies the fill. The
            // title text on top draws its own four-sided border as well.
            this.Shape6.BorderColor = System.Drawing.Color.Black;
            this.Shape6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 1.2, 0.4);
            this.Shape6.ComponentStyle = "CadreTitres";
            // Shape6 is disabled individually, consistent with every other component in the RTT
            // box.
            this.Shape6.Enabled = false;
            this.Shape6.Guid = "6703cd66224b43de909ebde6c5614733";
            this.Shape6.Name = "Shape6";
            // The fill colour is set on the Brush. Shape7 in the DIF box uses the identical ARGB
            // value, so changing the title colour means changing both shapes.
            this.Shape6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(70)), ((System.Byte)(130)), ((System.Byte)(180))));
            this.Shape6.Interaction = null;
            // StiRectangleShapeType makes the shape a plain rectangle filling its whole 1.2 × 0.4
            // area, so the colour covers the full title cell.
            this.Shape6.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
            this.RTT_Reste = new Text();
            // The RTT value cells are 1.0 wide under a 1.2-wide title and frame, so their right
            // border is 0.2 inside the frame's edge.
            this.RTT_Reste.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 1.2, 1, 0.4);
            // RTT_Reste names the same "Texte_8_Cadre_GD_Bas" style as the leave table's Reste
            // cells, and has the same three-sided border.
            this.RTT_Reste.ComponentStyle = "Texte_8_Cadre_GD_Bas";
            this.RTT_Reste.BeforePrint += new System.EventHandler(this.RTT_Reste_Conditions);
            this.RTT_Reste.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.RTT_Reste_ConditionsTextValue);
            // Each RTT value cell sets Enabled false itself. Any run-time switch has to enable the
            // cells one by one as well as the panel.
            this.RTT_Reste.Enabled = false;
            // Remaining time off comes straight from Paycheck.RestRTT and is not computed from
            // acquired minus taken here.
            this.RTT_Reste.Expression = "{Paycheck.RestRTT}";
            this.RTT_Reste.Guid = "28d4cd6260494ca384aa534dc058cab3";
            this.RTT_Reste.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RTT_Reste.Name = "RTT Reste";
            this.RTT_Reste.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RTT_Reste__GetValue);
            this.RTT_Reste.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.RTT_Reste.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RTT_Reste.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.RTT_Reste.EBPDefaultWidth = null;
            this.RTT_Reste.Font = new System.Drawing.Font("Arial", 8F);
            this.RTT_Reste.Indicator = null;
            this.RTT_Reste.Interaction = null;
            this.RTT_Reste.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RTT_Reste.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // RestRTT is passed through as a value, not pre-formatted with String.Format. The
            // shared StiNumberFormatService alone decides its decimals and grouping, as for the
            // other RTT and DIF values.
            this.RTT_Reste.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RTT_Reste.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RTT_Pris = new Text();
            // RTT_Pris at y 0.8 sits between RTT_Acquis at 0.4 and RTT_Reste at 1.2. The order is
            // acquired, taken and remaining from the top, the same as in the leave table.
            this.RTT_Pris.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.8, 1, 0.4);
            this.RTT_Pris.ComponentStyle = "Texte_8_GD";
            this.RTT_Pris.BeforePrint += new System.EventHandler(this.RTT_Pris_Conditions);
            this.RTT_Pris.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.RTT_Pris_ConditionsTextValue);
            this.RTT_Pris.Enabled = false;
            // Hours taken come straight from Paycheck.TotalRTTTaken. Nothing here computes them,
            // and nothing checks them against RestRTT or TotalRTTGot.
            this.RTT_Pris.Expression = "{Paycheck.TotalRTTTaken}";
            this.RTT_Pris.Guid = "8434b085a6da49daab0bc12528d2e260";
            this.RTT_Pris.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RTT_Pris.Name = "RTT Pris";
            this.RTT_Pris.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RTT_Pris__GetValue);
            this.RTT_Pris.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the Left side is drawn, with the style "Texte_8_GD". This matches the leave
            // table's Congés_N_1_Pris cell, which uses the same style and the same one-sided
            // border.
            this.RTT_Pris.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RTT_Pris.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.RTT_Pris.EBPDefaultWidth = null;
            this.RTT_Pris.Font = new System.Drawing.Font("Arial", 8F);
            this.RTT_Pris.Indicator = null;
            this.RTT_Pris.Interaction = null;
            this.RTT_Pris.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RTT_Pris.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.RTT_Pris.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RTT_Pris.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RTT_Acquis = new Text();
            this.RTT_Acquis.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.4, 1, 0.4);
            this.RTT_Acquis.ComponentStyle = "Texte_8_centré_G";
            this.RTT_Acquis.BeforePrint += new System.EventHandler(this.RTT_Acquis_Conditions);
            this.RTT_Acquis.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.RTT_Acquis_ConditionsTextValue);
            this.RTT_Acquis.Enabled = false;
            // Acquired hours come from Paycheck.TotalRTTGot. RTT_Reste reads RestRTT separately,
            // so the three RTT figures are three independent fields.
            this.RTT_Acquis.Expression = "{Paycheck.TotalRTTGot}";
            this.RTT_Acquis.Guid = "3a781d1503fe4081846520ef787abcb6";
            this.RTT_Acquis.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RTT_Acquis.Name = "RTT Acquis";
            this.RTT_Acquis.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RTT_Acquis__GetValue);
            this.RTT_Acquis.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.RTT_Acquis.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RTT_Acquis.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.RTT_Acquis.EBPDefaultWidth = null;
            this.RTT_Acquis.Font = new System.Drawing.Font("Arial", 8F);
            this.RTT_Acquis.Indicator = null;
            this.RTT_Acquis.Interaction = null;
            this.RTT_Acquis.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RTT_Acquis.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.RTT_Acquis.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RTT_Acquis.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RTT__h_ = new Text();
            // CanGrow, combined with word wrap (the third TextOptions flag, true below), lets the
            // title wrap within its 1.2 width and push taller instead of clipping.
            this.RTT__h_.CanGrow = true;
            this.RTT__h_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 1.2, 0.4);
            // Titles name "Intitulés pied", while the shape beneath them names "CadreTitres". The
            // title look is split between two components and two style names.
            this.RTT__h_.ComponentStyle = "Intitulés pied";
            this.RTT__h_.Enabled = false;
            // "RTT (h)" is a literal title with no braces.
            this.RTT__h_.Expression = "RTT (h)";
            this.RTT__h_.Guid = "d19d82bb7c484483b90b225bb68e1984";
            this.RTT__h_.HideZeros = true;
            // The title is centred horizontally, unlike the right-aligned values beneath it.
            this.RTT__h_.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.RTT__h_.Name = "RTT (h)";
            this.RTT__h_.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RTT__h___GetValue);
            this.RTT__h_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // A Border of All closes the title on four sides. Its bottom edge is the top line of
            // the first value row, whose cells draw only sides and bottoms.
            this.RTT__h_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RTT__h_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.RTT__h_.EBPDefaultWidth = null;
            this.RTT__h_.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.RTT__h_.Indicator = null;
            this.RTT__h_.Interaction = null;
            this.RTT__h_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // White text on the blue title shape. Over any other background it would be
            // unreadable.
            this.RTT__h_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
            this.RTT__h_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Panel_Recap_congésRTT.Guid = null;
            this.Panel_Recap_congésRTT.Interaction = null;
            // Training-hours (DIF) box follows the same layout as the RTT box: title 0.4 high,
            // then acquired, taken and remaining rows. It starts disabled too.
            this.Panel_Recap_congésDIF = new Panel();
            // The DIF panel at x 6.5, y 4.06 has the same 1.2 × 1.7 size as the RTT panel: a 0.4
            // title, three 0.4 rows, and 0.1 spare.
            this.Panel_Recap_congésDIF.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.5, 4.06, 1.2, 1.7);
            this.Panel_Recap_congésDIF.ComponentStyle = "Texte_8";
            this.Panel_Recap_congésDIF.Enabled = false;
            this.Panel_Recap_congésDIF.Guid = "89b75c42ce77494994fe7e4676b832b9";
            this.Panel_Recap_congésDIF.Name = "Panel_Recap_congésDIF";
            // No border and an empty brush: as in the RTT box, the panel only groups its children.
            this.Panel_Recap_congésDIF.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel_Recap_congésDIF.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Frame text drawing the DIF box outline under the three value rows, the counterpart
            // of RTT_Pour_cadre.
            this.Text4 = new Text();
            // Text4 frames the three value rows from y 0.4 to 1.6, like RTT_Pour_cadre. Unlike
            // that frame, Text4 is not disabled, so only the panel's Enabled flag keeps it off the
            // page.
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 1.2, 1.2);
            this.Text4.Expression = "";
            this.Text4.Guid = "c4d73dfc914545878d3be9045bffb0e3";
            this.Text4.Name = "Text4";
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.EBPDefaultWidth = null;
            this.Text4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Shape7 = new Shape();
            this.Shape7.BorderColor = System.Drawing.Color.Black;
            // Shape7 is placed at 0, 0 inside the DIF panel, the same 1.2 × 0.4 rectangle as the
            // DIF__h_ title text it fills.
            this.Shape7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.2, 0.4);
            this.Shape7.ComponentStyle = "CadreTitres";
            // Shape7 carries a Guid and is not disabled. Shape6 is disabled, so the two title
            // shapes differ in how they are switched on.
            this.Shape7.Guid = "fee193ac1ed84a1ca2100c4b9bd2218c";
            this.Shape7.Name = "Shape7";
            this.Shape7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(70)), ((System.Byte)(130)), ((System.Byte)(180))));
            this.Shape7.Interaction = null;
            this.Shape7.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
            this.DIF_Reste = new Text();
            // The DIF value cells are 1.2 wide at x 0, matching the frame text and title exactly.
            // Their side borders coincide with the frame's sides.
            this.DIF_Reste.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 1.2, 0.4);
            this.DIF_Reste.ComponentStyle = "Texte_8_Cadre_GD_Bas";
            // Like the RTT cells, each DIF value cell has its own pair of condition handlers,
            // wired in the same order: BeforePrint first, then TextProcess.
            this.DIF_Reste.BeforePrint += new System.EventHandler(this.DIF_Reste_Conditions);
            this.DIF_Reste.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.DIF_Reste_ConditionsTextValue);
            // Remaining training hours come straight from Paycheck.RestDif and are not derived
            // from acquired and taken.
            this.DIF_Reste.Expression = "{Paycheck.RestDif}";
            this.DIF_Reste.Guid = "7f177311b2514f08969c1daa4023311e";
            this.DIF_Reste.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DIF_Reste.Name = "DIF Reste";
            this.DIF_Reste.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DIF_Reste__GetValue);
            this.DIF_Reste.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DIF_Reste.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DIF_Reste.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.DIF_Reste.EBPDefaultWidth = null;
            this.DIF_Reste.Font = new System.Drawing.Font("Arial", 8F);
            this.DIF_Reste.Indicator = null;
            this.DIF_Reste.Interaction = null;
            this.DIF_Reste.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DIF_Reste.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.DIF_Reste.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.DIF_Reste.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DIF_Pris = new Text();
            this.DIF_Pris.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 1.2, 0.4);
            // DIF_Pris names "Texte_8_centré_G" with a Left | Right border, while RTT_Pris names
            // "Texte_8_GD" with Left only. The two boxes share a layout but not every style.
            this.DIF_Pris.ComponentStyle = "Texte_8_centré_G";
            this.DIF_Pris.BeforePrint += new System.EventHandler(this.DIF_Pris_Conditions);
            this.DIF_Pris.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.DIF_Pris_ConditionsTextValue);
            // Hours taken come straight from Paycheck.TotalDifTaken as a value, so only the shared
            // TextFormat shapes how they print.
            this.DIF_Pris.Expression = "{Paycheck.TotalDifTaken}";
            this.DIF_Pris.Guid = "913f7514945148218ffed01b564a9358";
            this.DIF_Pris.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DIF_Pris.Name = "DIF Pris";
            this.DIF_Pris.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DIF_Pris__GetValue);
            this.DIF_Pris.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DIF_Pris.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DIF_Pris.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.DIF_Pris.EBPDefaultWidth = null;
            this.DIF_Pris.Font = new System.Drawing.Font("Arial", 8F);
            this.DIF_Pris.Indicator = null;
            this.DIF_Pris.Interaction = null;
            this.DIF_Pris.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DIF_Pris.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.DIF_Pris.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.DIF_Pris.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DIF_Acquis = new Text();
            // DIF_Acquis at 0, 0.4 is the first value row, directly under the title. It names the
            // same style as DIF_Pris below it.
            this.DIF_Acquis.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 1.2, 0.4);
            this.DIF_Acquis.ComponentStyle = "Texte_8_centré_G";
            this.DIF_Acquis.BeforePrint += new System.EventHandler(this.DIF_Acquis_Conditions);
            this.DIF_Acquis.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.DIF_Acquis_ConditionsTextValue);
            // Acquired training hours come from Paycheck.TotalDifGot, independent of the RestDif
            // value shown in the last row.
            this.DIF_Acquis.Expression = "{Paycheck.TotalDifGot}";
            this.DIF_Acquis.Guid = "14797c44987b4e48b6376e2e12d86cdf";
            this.DIF_Acquis.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DIF_Acquis.Name = "DIF Acquis";
            this.DIF_Acquis.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DIF_Acquis__GetValue);
            this.DIF_Acquis.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DIF_Acquis.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DIF_Acquis.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.DIF_Acquis.EBPDefaultWidth = null;
            this.DIF_Acquis.Font = new System.Drawing.Font("Arial", 8F);
            this.DIF_Acquis.Indicator = null;
            this.DIF_Acquis.Interaction = null;
            this.DIF_Acquis.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DIF_Acquis.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.DIF_Acquis.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.DIF_Acquis.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DIF__h_ = new Text();
            this.DIF__h_.CanGrow = true;
            // The DIF title occupies the same rectangle as Shape7, 0, 0 with size 1.2 × 0.4, so
            // the two must move together.
            this.DIF__h_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.2, 0.4);
            this.DIF__h_.ComponentStyle = "Intitulés pied";
            // "DIF (h)" is a literal title with no braces, paired with a GetValue handler like the
            // RTT title.
            this.DIF__h_.Expression = "DIF (h)";
            this.DIF__h_.Guid = "dca733a30a404256b6796f094f6d5831";
            this.DIF__h_.HideZeros = true;
            this.DIF__h_.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.DIF__h_.Name = "DIF (h)";
            this.DIF__h_.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DIF__h___GetValue);
            this.DIF__h_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DIF__h_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DIF__h_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.DIF__h_.EBPDefaultWidth = null;
            this.DIF__h_.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.DIF__h_.Indicator = null;
            this.DIF__h_.Interaction = null;
            this.DIF__h_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The title text is white, ARGB (255, 255, 255, 255), as in the RTT title. It reads
            // only over Shape7's steel-blue fill.
            this.DIF__h_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
            this.DIF__h_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The DIF panel closes by clearing Interaction after all its children are set up.
            this.Panel_Recap_congésDIF.Interaction = null;
            // An end point is tied to its start primitive through ReferenceToGuid. Changing the
            // start primitive's Guid without updating this value breaks the line or rectangle it
            // draws.
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // A zero-size rectangle at x 19, y 0 turns the end point into a single location at the
            // right edge.
            this.EndPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19, 0, 0, 0);
            // The end point names the style "Intitulés pied", the same as the RTT and DIF titles.
            this.EndPointPrimitive26.ComponentStyle = "Intitulés pied";
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "1f5f2a28ecbe4af99d1bc3f64cd724bf";
            // The end point's own Guid is null. The link runs from this point to its start
            // primitive, so only the start primitive needs an identifier.
            this.EndPointPrimitive26.Guid = null;
            this.EndPointPrimitive26.Interaction = null;
            // Second end point at the same x = 19 (the full band width), bound to another start
            // primitive by Guid.
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19, 0, 0, 0);
            this.EndPointPrimitive8.ComponentStyle = "Intitulés pied";
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "f20f599c50984197b9ed9ab1098d59e4";
            this.EndPointPrimitive8.Guid = null;
            this.EndPointPrimitive8.Interaction = null;
            // BAND_Footer is finished here by clearing its Guid and Interaction, after the panels
            // and end points above are configured.
            this.BAND_Footer.Guid = null;
            this.BAND_Footer.Interaction = null;
            // Child band printing the extra comment lines of a pay line. Through the
            // PaycheckLineComplement relation it repeats once per complement row of the current
            // parent row, and prints nothing when there are none.
            this.DataPaycheckLineComplement = new DataBand();
            // The complement band starts at y 27.14 and is 19 wide and 0.34 high. CanGrow on its
            // comment text can make each printed row taller than 0.34.
            this.DataPaycheckLineComplement.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.14, 19, 0.34);
            this.DataPaycheckLineComplement.ComponentStyle = "Texte_8";
            // DataRelationName ties each complement row to the parent row currently printing.
            // DataSourceName names the rows to iterate. Both are "PaycheckLineComplement", and
            // each must match its definition in the report dictionary.
            this.DataPaycheckLineComplement.DataRelationName = "PaycheckLineComplement";
            this.DataPaycheckLineComplement.DataSourceName = "PaycheckLineComplement";
            // Even and odd rows name the same style, "Intitulés Titre G", so consecutive comment
            // rows look identical. Alternating shading would need two different style names here.
            this.DataPaycheckLineComplement.EvenStyle = "Intitulés Titre G";
            this.DataPaycheckLineComplement.Name = "DataPaycheckLineComplement";
            this.DataPaycheckLineComplement.OddStyle = "Intitulés Titre G";
            // Rows print in ascending IndexInLine, so a line's comments keep their entry order
            // whatever order the data source returns them in.
            this.DataPaycheckLineComplement.Sort = new string[] {
                    "ASC",
                    "IndexInLine"};
            this.DataPaycheckLineComplement.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataPaycheckLineComplement.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // BusinessObjectGuid is null, so the band draws its rows from the named data source
            // rather than from a business object.
            this.DataPaycheckLineComplement.BusinessObjectGuid = null;
            // The comment text spans almost the whole 19-wide band from x = 0.3. CanGrow lets a
            // long comment wrap onto extra height, and CanShrink removes the row height when the
            // comment is empty.
            this.PAYCHECK_ComplémentLigne = new Text();
            this.PAYCHECK_ComplémentLigne.CanGrow = true;
            this.PAYCHECK_ComplémentLigne.CanShrink = true;
            // The comment text runs from x 0.3 to 18.8 (0.3 + 18.5), leaving 0.3 on the left and
            // 0.2 on the right inside the 19-wide band.
            this.PAYCHECK_ComplémentLigne.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.3, 0, 18.5, 0.34);
            this.PAYCHECK_ComplémentLigne.ComponentStyle = "CommentairesCorps";
            // The text prints the Complement column of the current complement row. An empty value
            // lets CanShrink drop the row's height.
            this.PAYCHECK_ComplémentLigne.Expression = "{PaycheckLineComplement.Complement}";
            this.PAYCHECK_ComplémentLigne.Name = "PAYCHECK_ComplémentLigne";
            // Like the other data texts, the comment is delivered through a GetValue handler, so
            // changing the column name means changing both the Expression and the handler.
            this.PAYCHECK_ComplémentLigne.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_ComplémentLigne__GetValue);
            this.PAYCHECK_ComplémentLigne.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.PAYCHECK_ComplémentLigne.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PAYCHECK_ComplémentLigne.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.PAYCHECK_ComplémentLigne.EBPDefaultWidth = null;
            // The small 6-point italic font sets comments apart from the pay lines above them.
            this.PAYCHECK_ComplémentLigne.Font = new System.Drawing.Font("Arial", 6F, System.Drawing.FontStyle.Italic);
            // Guid is null on this text and on several helper cells below. Nothing in this method
            // refers to them by identifier.
            this.PAYCHECK_ComplémentLigne.Guid = null;
            this.PAYCHECK_ComplémentLigne.Indicator = null;
            this.PAYCHECK_ComplémentLigne.Interaction = null;
            this.PAYCHECK_ComplémentLigne.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.PAYCHECK_ComplémentLigne.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            // Word wrap is on (the third flag), so a long comment breaks onto further lines within
            // the 18.5 width. That gives CanGrow extra height to claim.
            this.PAYCHECK_ComplémentLigne.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Empty column cells repeat the pay-line column borders under the comment, so the
            // vertical rules run unbroken. The disabled ones drop their column from the grid.
            this.COMPLEMENT_ColCode_ = new Text();
            // The code cell is docked Left at width 2.2. Docking places it against the band's left
            // edge whatever x its design rectangle gives.
            this.COMPLEMENT_ColCode_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.2, 0.4);
            this.COMPLEMENT_ColCode_.ComponentStyle = "Ligne Corps Droite";
            this.COMPLEMENT_ColCode_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.COMPLEMENT_ColCode_.Enabled = false;
            // Every COMPLEMENT_ column cell has an empty expression. They print no text, only
            // borders that continue the pay-line column rules under each comment.
            this.COMPLEMENT_ColCode_.Expression = "";
            this.COMPLEMENT_ColCode_.Name = "COMPLEMENT_ColCode_";
            this.COMPLEMENT_ColCode_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only the Right side is drawn: the rule between the code column and the label column.
            this.COMPLEMENT_ColCode_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_ColCode_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_ColCode_.EBPDefaultWidth = null;
            this.COMPLEMENT_ColCode_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_ColCode_.Guid = null;
            this.COMPLEMENT_ColCode_.Indicator = null;
            this.COMPLEMENT_ColCode_.Interaction = null;
            this.COMPLEMENT_ColCode_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_ColCode_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_ColCode_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Right-docked cells are laid out from the right edge in the order they are added.
            // Changing the order or widths shifts every column boundary and misaligns it with the
            // pay-line columns.
            this.COMPLEMENT_MontantPatronale_ = new Text();
            // MontantPatronale spans 17.2 to 19 (17.2 + 1.8), the rightmost column. Docked Right,
            // it takes the band's full height, so its 0.34 design height does not limit the rule
            // it draws.
            this.COMPLEMENT_MontantPatronale_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 0, 1.8, 0.34);
            this.COMPLEMENT_MontantPatronale_.ComponentStyle = "Ligne Corps Gauche";
            this.COMPLEMENT_MontantPatronale_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_MontantPatronale_.Expression = "";
            this.COMPLEMENT_MontantPatronale_.Guid = "0cd23758cc9f43bdb6ae8598a60069a0";
            this.COMPLEMENT_MontantPatronale_.Name = "COMPLEMENT_MontantPatronale_";
            this.COMPLEMENT_MontantPatronale_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Left side only: the rule between this column and the employer-rate column at x 17.2.
            this.COMPLEMENT_MontantPatronale_.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_MontantPatronale_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_MontantPatronale_.EBPDefaultWidth = null;
            this.COMPLEMENT_MontantPatronale_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_MontantPatronale_.Indicator = null;
            this.COMPLEMENT_MontantPatronale_.Interaction = null;
            this.COMPLEMENT_MontantPatronale_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_MontantPatronale_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_MontantPatronale_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_ColTauxPatronale_ = new Text();
            // TauxPatronale spans 16 to 17.2 (16 + 1.2) and ends where MontantPatronale starts.
            // Its Left | Right border draws both of those rules.
            this.COMPLEMENT_ColTauxPatronale_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 1.2, 0.34);
            this.COMPLEMENT_ColTauxPatronale_.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_ColTauxPatronale_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_ColTauxPatronale_.Expression = "";
            this.COMPLEMENT_ColTauxPatronale_.Guid = "0d047704213b4e16b3065467c55b1576";
            this.COMPLEMENT_ColTauxPatronale_.Name = "COMPLEMENT_ColTauxPatronale_";
            this.COMPLEMENT_ColTauxPatronale_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_ColTauxPatronale_.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_ColTauxPatronale_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_ColTauxPatronale_.EBPDefaultWidth = null;
            this.COMPLEMENT_ColTauxPatronale_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_ColTauxPatronale_.Indicator = null;
            this.COMPLEMENT_ColTauxPatronale_.Interaction = null;
            this.COMPLEMENT_ColTauxPatronale_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_ColTauxPatronale_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_ColTauxPatronale_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_ColBasePat_ = new Text();
            this.COMPLEMENT_ColBasePat_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4, 0, 1.8, 0.5);
            this.COMPLEMENT_ColBasePat_.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_ColBasePat_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_ColBasePat_.Enabled = false;
            this.COMPLEMENT_ColBasePat_.Expression = "";
            this.COMPLEMENT_ColBasePat_.Guid = "483394c83dba4ae6b779630735c8083e";
            this.COMPLEMENT_ColBasePat_.Name = "COMPLEMENT_ColBasePat_";
            this.COMPLEMENT_ColBasePat_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_ColBasePat_.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_ColBasePat_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_ColBasePat_.EBPDefaultWidth = null;
            this.COMPLEMENT_ColBasePat_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_ColBasePat_.Indicator = null;
            this.COMPLEMENT_ColBasePat_.Interaction = null;
            this.COMPLEMENT_ColBasePat_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_ColBasePat_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_ColBasePat_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_ColRetSal_ = new Text();
            // RetSal spans 14.2 to 16 (14.2 + 1.8). The design places it directly against
            // TauxPatronale's left side at 16, leaving no room for the disabled BasePat between
            // them.
            this.COMPLEMENT_ColRetSal_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2, 0, 1.8, 0.34);
            this.COMPLEMENT_ColRetSal_.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_ColRetSal_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_ColRetSal_.Expression = "";
            this.COMPLEMENT_ColRetSal_.Guid = "1038eeb1c37747d19fbe3e59f500a66e";
            this.COMPLEMENT_ColRetSal_.Name = "COMPLEMENT_ColRetSal_";
            this.COMPLEMENT_ColRetSal_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_ColRetSal_.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_ColRetSal_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_ColRetSal_.EBPDefaultWidth = null;
            this.COMPLEMENT_ColRetSal_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_ColRetSal_.Indicator = null;
            this.COMPLEMENT_ColRetSal_.Interaction = null;
            this.COMPLEMENT_ColRetSal_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_ColRetSal_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_ColRetSal_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_ColGainSal_ = new Text();
            // GainSal spans 12.4 to 14.2 (12.4 + 1.8), directly left of RetSal.
            this.COMPLEMENT_ColGainSal_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 1.8, 0.34);
            this.COMPLEMENT_ColGainSal_.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_ColGainSal_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_ColGainSal_.Expression = "";
            this.COMPLEMENT_ColGainSal_.Guid = "7ed363159baa44d888533af860e82ca4";
            this.COMPLEMENT_ColGainSal_.Name = "COMPLEMENT_ColGainSal_";
            this.COMPLEMENT_ColGainSal_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_ColGainSal_.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_ColGainSal_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_ColGainSal_.EBPDefaultWidth = null;
            this.COMPLEMENT_ColGainSal_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_ColGainSal_.Indicator = null;
            this.COMPLEMENT_ColGainSal_.Interaction = null;
            this.COMPLEMENT_ColGainSal_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_ColGainSal_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_ColGainSal_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_ColMtSal_ = new Text();
            this.COMPLEMENT_ColMtSal_.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2, 0, 1.8, 0.5);
            this.COMPLEMENT_ColMtSal_.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_ColMtSal_.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_ColMtSal_.Enabled = false;
            this.COMPLEMENT_ColMtSal_.Expression = "";
            this.COMPLEMENT_ColMtSal_.Name = "COMPLEMENT_ColMtSal_";
            this.COMPLEMENT_ColMtSal_.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_ColMtSal_.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_ColMtSal_.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_ColMtSal_.EBPDefaultWidth = null;
            this.COMPLEMENT_ColMtSal_.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_ColMtSal_.Guid = null;
            this.COMPLEMENT_ColMtSal_.Indicator = null;
            this.COMPLEMENT_ColMtSal_.Interaction = null;
            this.COMPLEMENT_ColMtSal_.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_ColMtSal_.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_ColMtSal_.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_TauxSalarial = new Text();
            // TauxSalarial is 1.2 wide, like TauxPatronale. Rate columns are 1.2 wide, while
            // amount and base columns are 1.8.
            this.COMPLEMENT_TauxSalarial.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 1.2, 0.5);
            this.COMPLEMENT_TauxSalarial.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_TauxSalarial.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_TauxSalarial.Expression = "";
            this.COMPLEMENT_TauxSalarial.Name = "COMPLEMENT_TauxSalarial";
            this.COMPLEMENT_TauxSalarial.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_TauxSalarial.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_TauxSalarial.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_TauxSalarial.EBPDefaultWidth = null;
            this.COMPLEMENT_TauxSalarial.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_TauxSalarial.Guid = null;
            this.COMPLEMENT_TauxSalarial.Indicator = null;
            this.COMPLEMENT_TauxSalarial.Interaction = null;
            this.COMPLEMENT_TauxSalarial.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_TauxSalarial.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_TauxSalarial.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.COMPLEMENT_BaseSalariale = new Text();
            // BaseSalariale is the last right-docked cell created here, 1.8 wide. Its Left | Right
            // border draws the rule between the label area and the salary columns.
            this.COMPLEMENT_BaseSalariale.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 0, 1.8, 0.5);
            this.COMPLEMENT_BaseSalariale.ComponentStyle = "Ligne Corps";
            this.COMPLEMENT_BaseSalariale.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.COMPLEMENT_BaseSalariale.Expression = "";
            this.COMPLEMENT_BaseSalariale.Guid = "fa963b51be704fdaace0bc2f2928d470";
            this.COMPLEMENT_BaseSalariale.Name = "COMPLEMENT_BaseSalariale";
            this.COMPLEMENT_BaseSalariale.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.COMPLEMENT_BaseSalariale.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_BaseSalariale.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_BaseSalariale.EBPDefaultWidth = null;
            this.COMPLEMENT_BaseSalariale.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_BaseSalariale.Indicator = null;
            this.COMPLEMENT_BaseSalariale.Interaction = null;
            this.COMPLEMENT_BaseSalariale.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_BaseSalariale.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_BaseSalariale.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The label cell fills whatever width the left- and right-docked cells leave, so
            // column width changes are absorbed here.
            this.COMPLEMENT_Libelle = new Text();
            // The design rectangle runs from 2.2 to 11.2, width 9. With Fill docking the final
            // width is what the other cells leave. The enabled right cells sum to 1.8 + 1.2 + 1.8
            // + 1.8 + 1.2 + 1.8 = 9.6, so when the disabled cells take no width, the label gets 19
            // − 9.6 = 9.4.
            this.COMPLEMENT_Libelle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 0, 9, 0.5);
            this.COMPLEMENT_Libelle.ComponentStyle = "Ligne Corps Droite";
            this.COMPLEMENT_Libelle.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.COMPLEMENT_Libelle.Expression = "";
            this.COMPLEMENT_Libelle.Guid = "462967dbc7e24fbc8b5bc99d3791bd87";
            this.COMPLEMENT_Libelle.Name = "COMPLEMENT_Libelle";
            this.COMPLEMENT_Libelle.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Right side only: the rule between the label area and the first salary column.
            this.COMPLEMENT_Libelle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.COMPLEMENT_Libelle.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.COMPLEMENT_Libelle.EBPDefaultWidth = null;
            this.COMPLEMENT_Libelle.Font = new System.Drawing.Font("Arial", 8F);
            this.COMPLEMENT_Libelle.Indicator = null;
            this.COMPLEMENT_Libelle.Interaction = null;
            this.COMPLEMENT_Libelle.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.COMPLEMENT_Libelle.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))));
            this.COMPLEMENT_Libelle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, ((System.Single)(0)), System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The complement band is finished by clearing its Guid and Interaction, after all its
            // cells are configured.
            this.DataPaycheckLineComplement.Guid = null;
            this.DataPaycheckLineComplement.Interaction = null;
            // Right rectangle of the body, 19 wide and 4.84 high starting at y = 12.2, drawn in
            // opaque black.
            this.CORPS2_Rectangle_Droit = new RectanglePrimitive();
            // The rectangle covers x 0 to 19 and y 12.2 to 12.2 + 4.84 = 17.04, spanning the full
            // width used elsewhere in this method.
            this.CORPS2_Rectangle_Droit.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.2, 19, 4.84);
            this.CORPS2_Rectangle_Droit.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
        }
    }
}
