/*
 * Sets up the lower part of an assets table by creating text and container components and
 * assigning their position, expression, font, border and event handlers one property at a time.
 * Each amount cell takes its figure from a field of PrintingVariableEntity and its decimal count
 * from AccountingOptionsEntity through an Expression evaluated when the report prints. Every text
 * cell is tied to handler methods of this class for value retrieval and, for amounts, spreadsheet
 * export; the cells of the three-row block also get a BeforePrint condition handler. The amounts
 * fall into four columns starting at x 7.6, 10.4, 13.2 and 16.2, with literal labels and code
 * boxes beside them and two footnote rows below whose cells carry their own borders. Text173 and
 * Container16 are only finished here, not created, so their fields must already be assigned before
 * this method runs. The method stores components in fields and sets their properties, and adds
 * none of them to a parent.
 */
namespace Reports {
    using System;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System.Drawing.Design;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        /// <summary>
        /// Continues the component setup for the assets page. It covers the regularisation block at
        /// y 22.8 to 25.4, the TOTAL ACTIF row at 25.4 and the footnote rows at 26.0 and 26.6.
        /// Every amount cell is set up the same way, so a new cell should copy all of these
        /// properties, including the GetExcelValue handler.
        /// </summary>
        public void InitializeComponent7() {
            // Text173 is never constructed in this method, only given its remaining properties, so
            // this first statement fails with a null reference unless the field was assigned
            // before InitializeComponent7 is called. The property sequence that follows, from Type
            // to the GetExcelValue subscription, is the same block every amount cell in this
            // method repeats.
            this.Text173.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text173.VertAlignment = StiVertAlignment.Center;
            // The amount cells inside a container draw no border of their own, because the
            // container's four-sided border frames the whole column block. Adding sides here would
            // draw extra lines between the rows.
            this.Text173.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill paints nothing over what lies beneath the cell, so the enclosing
            // frame and any neighbouring lines stay visible; a coloured brush here would cover
            // them wherever the cell's area overlaps them.
            this.Text173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text173.EBPDefaultWidth = ((double?)(null));
            // Font sizes mark the part of the page a cell belongs to: 8 point for the amounts,
            // labels and code boxes of the upper rows, 12 point bold for the TOTAL ACTIF label and
            // its frames, and 7 or 6.5 point for the footnote rows.
            this.Text173.Font = new System.Drawing.Font("Arial", 8F);
            this.Text173.Indicator = null;
            this.Text173.Interaction = null;
            // With all four margins at zero, a right-aligned amount ends flush against the cell's
            // right edge. In a 2.8-wide cell that fills its container, that edge is also the
            // container's right border at 2.8.
            this.Text173.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The Expression has already turned the amount into text, so this number format does
            // not set the decimals on the page. The GetExcelValue hook below supplies the value
            // used in the spreadsheet export.
            this.Text173.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            // The arguments are right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix and trimming. Every flag is false and the angle is 0, so text that is wider
            // than the cell is neither wrapped onto a second line nor trimmed.
            this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Expression yields a formatted string, not a number. Without this handler the
            // export would get that string instead of a numeric cell.
            this.Text173.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text173_GetExcelValue);
            // Text174 and Text175 finish the column that Text173 begins. No style object is shared
            // between cells: each one repeats every property in full, so a change of font, border
            // or format has to be made on every amount cell, not just one.
            this.Text174 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Coordinates are relative to the parent container. With a row height of 0.4, this is
            // the second of three rows: 0.0, 0.4 and 0.8.
            this.Text174.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.4D, 2.8D, 0.4D);
            // The BeforePrint handler runs the per-cell display conditions before the value is
            // laid out. Each amount cell has its own handler, so renaming a cell means rewiring
            // its handler too.
            this.Text174.BeforePrint += new System.EventHandler(this.Text174_Conditions);
            // The format string is built at print time from the folder's decimal count. For
            // example, with a decimal count of 2 the string becomes "{0:N2}", and 1234.5 prints
            // with group separators as 1,234.50 under the current culture. With a decimal count of
            // 0 it becomes "{0:N0}", and the same value prints as 1,235.
            this.Text174.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_CM3)}";
            // Each component is given its own Guid string, and no two components in this method
            // share one. A cell copied from another needs a Guid of its own rather than its
            // source's.
            this.Text174.Guid = "a79765fd24b24a89b5dca6cde5171b5e";
            // Right alignment, together with the same N format and decimal count on every amount,
            // keeps the decimal separators of the rows in one vertical line down the column, for
            // example 1,234.50 above 98.00.
            this.Text174.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name string matches the field name for every component in this method. The
            // handler methods wired below carry the same prefix, so renaming a cell means renaming
            // its field, its Name and its handlers together.
            this.Text174.Name = "Text174";
            // GetValue handlers are attached with a bare method name, while BeforePrint and
            // GetExcelValue use this.; both forms bind the same instance method of this class, so
            // the difference changes nothing at run time.
            this.Text174.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text174__GetValue);
            // OnlyText is set on every amount cell, on the CP code box and on the footnote labels.
            // The labels of the three-row block, the code labels of the CJ and total rows, the
            // heading, the total label and the empty frames leave Type unset.
            this.Text174.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            // Centring vertically places 8 point text in the middle of the 0.4-high row, so the
            // amount sits at the same height as the label and roman-numeral marker on that row in
            // Container18.
            this.Text174.VertAlignment = StiVertAlignment.Center;
            this.Text174.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text174.EBPDefaultWidth = ((double?)(null));
            this.Text174.Font = new System.Drawing.Font("Arial", 8F);
            this.Text174.Indicator = null;
            this.Text174.Interaction = null;
            this.Text174.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text174.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text174.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text174_GetExcelValue);
            // Text175 is the third and last cell of this column. Like the two above it, it has a
            // BeforePrint condition handler, which the cells of the CJ row and the total row
            // further down do not have.
            this.Text175 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the third row at offset 0.8. It ends at 1.2, which leaves 0.2 of the
            // container's 1.4 height empty at the bottom.
            this.Text175.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.8D, 2.8D, 0.4D);
            this.Text175.BeforePrint += new System.EventHandler(this.Text175_Conditions);
            // The rows pair across the two right-hand columns: Text175 shows Actif_CN3, and
            // Texte38, on the third row of Container17, shows Actif_CN3_PV. For example, with a
            // decimal count of 3, a value of 0.5 prints as 0.500 under a culture that uses a point
            // as decimal separator.
            this.Text175.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Actif_CN3)}";
            this.Text175.Guid = "9e3a8b8fdef1410fa33bc95803728d78";
            this.Text175.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text175.Name = "Text175";
            // GetValue handler names use a double underscore, as in Text175__GetValue, while
            // condition and export handlers use a single one. Each name must match a method of
            // this class exactly, otherwise the class does not compile.
            this.Text175.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text175__GetValue);
            this.Text175.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text175.VertAlignment = StiVertAlignment.Center;
            this.Text175.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text175.EBPDefaultWidth = ((double?)(null));
            this.Text175.Font = new System.Drawing.Font("Arial", 8F);
            this.Text175.Indicator = null;
            this.Text175.Interaction = null;
            this.Text175.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text175.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Every amount cell has its own export handler, so three cells in a column mean three
            // separate GetExcelValue methods, each bound to exactly one component.
            this.Text175.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text175_GetExcelValue);
            // This is the only property this method sets on Container16. As with Container17 and
            // Container18 further down, the container's Interaction is cleared after the cells of
            // its column have been configured.
            this.Container16.Interaction = null;
            // Container17 holds the _PV column of the three-row block. It is created before
            // Texte36 to Texte38, whose rectangles are offsets from its top-left corner at (16.2,
            // 24).
            this.Container17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // This is the right-hand column at x 16.2. It sits on the same y 24 band as
            // Container18's labels, so the rows of both containers line up only while they share
            // the 0.4 row height and start at 0.0.
            this.Container17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 24D, 2.8D, 1.4D);
            this.Container17.Guid = "20771768333d4bc5a930ffebe4bd2433";
            this.Container17.Name = "Container17";
            // The fifth argument, false, turns the drop shadow off. The shadow size 4 and the
            // black shadow brush that follow it therefore draw nothing, and only the 1-wide solid
            // black line on all four sides appears.
            this.Container17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Texte36 to Texte38 use the Texte prefix rather than Text. Their handlers follow that
            // prefix as well, as in Texte36_Conditions, Texte36__GetValue and
            // Texte36_GetExcelValue, so a search for "Text36" will not find them.
            this.Texte36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Relative to Container17 this first row covers page x 16.2 to 19.0 and y 24.0 to
            // 24.4. The cell is as wide as the container, so the amount's right edge coincides
            // with the container's right border.
            this.Texte36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.0D, 2.8D, 0.4D);
            this.Texte36.BeforePrint += new System.EventHandler(this.Texte36_Conditions);
            // The _PV variables fill the x 16.2 column, while the matching variables without the
            // suffix fill the x 13.2 column. Keep each row's pair in step when adding a line: CL3
            // goes with CL3_PV, and so on.
            this.Texte36.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CL3_PV)}";
            this.Texte36.Guid = "b8b8c0f2a47741c9a7854ea59f77534a";
            this.Texte36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte36.Name = "Texte36";
            this.Texte36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte36__GetValue);
            this.Texte36.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Texte36.VertAlignment = StiVertAlignment.Center;
            this.Texte36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte36.EBPDefaultWidth = ((double?)(null));
            this.Texte36.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte36.Indicator = null;
            this.Texte36.Interaction = null;
            this.Texte36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte36.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte36_GetExcelValue);
            // Texte37 is the second row of the _PV column, at page y 24.4 to 24.8. That matches
            // the second label, Text57, and the "( V)" marker in Container18, which start at the
            // same 0.4 offset from the same y 24.
            this.Texte37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.4D, 2.8D, 0.4D);
            this.Texte37.BeforePrint += new System.EventHandler(this.Texte37_Conditions);
            // The decimal count is read on each evaluation, not fixed at setup. With a count of 0,
            // an Actif_CM3_PV of -1234.4 prints as -1,234 under a culture using a comma group
            // separator and a leading minus sign.
            this.Texte37.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CM3_PV)}";
            this.Texte37.Guid = "3b3d356928814c64be44db67917d156d";
            this.Texte37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte37.Name = "Texte37";
            this.Texte37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte37__GetValue);
            this.Texte37.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Texte37.VertAlignment = StiVertAlignment.Center;
            this.Texte37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte37.EBPDefaultWidth = ((double?)(null));
            this.Texte37.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte37.Indicator = null;
            this.Texte37.Interaction = null;
            this.Texte37.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte37.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte37_GetExcelValue);
            // Texte38 is the third row, at page y 24.8 to 25.2. The 0.2 left below it inside the
            // 1.4-high container reaches to 25.4, where the total row begins.
            this.Texte38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.8D, 2.8D, 0.4D);
            this.Texte38.BeforePrint += new System.EventHandler(this.Texte38_Conditions);
            // The Expression is written as two string literals joined with +. The compiler joins
            // constant strings into one, so the break inside "PrintingVariableEntity" has no
            // effect on the text the report receives.
            this.Texte38.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CN3_PV)}";
            this.Texte38.Guid = "1f1b6d061abc47c3ba6ce9b1eb06ab7e";
            this.Texte38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte38.Name = "Texte38";
            this.Texte38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte38__GetValue);
            this.Texte38.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Texte38.VertAlignment = StiVertAlignment.Center;
            this.Texte38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte38.EBPDefaultWidth = ((double?)(null));
            this.Texte38.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte38.Indicator = null;
            this.Texte38.Interaction = null;
            this.Texte38.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte38.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte38_GetExcelValue);
            // Container17's Interaction is cleared once its three cells have been set up, in the
            // same order used for Container16 above and Container18 below.
            this.Container17.Interaction = null;
            // Container18 carries the text labels and the roman-numeral markers of the three rows.
            // Its cells have no number format, no condition handler and no export handler, only a
            // GetValue handler each.
            this.Container18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // This is the label block for the three regularisation rows. It spans x 0.6 to 7.6,
            // leaving the 0.6-wide strip at x 0 for the rotated heading in Text59.
            this.Container18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 24D, 7D, 1.4D);
            this.Container18.Guid = "1446d3c7ff1244d580c2da4113c11192";
            this.Container18.Name = "Container18";
            // None of the labels or markers inside draws a border, so this frame alone outlines
            // the label block. Its left side at x 0.6 meets the right side of the Text59 heading,
            // which runs from 0 to 0 + 0.6.
            this.Container18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text56 is the first-row label, at page y 24.0 to 24.4. Its row in Container16 and
            // Container17 holds the amounts that Text173 and Texte36 show.
            this.Text56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label takes 6 of the container's 7 width. The last 1.0, at x 6.0, holds the
            // roman-numeral line markers.
            this.Text56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.0D, 6D, 0.4D);
            // The text has no braces, so the report prints it as written; the escaped apostrophes
            // are ordinary C# escapes and reach the page as plain apostrophes.
            this.Text56.Expression = "Frais d\'émission d\'emprunt à étaler";
            this.Text56.Guid = "7a985f74af0a478aad53fbae9e884014";
            this.Text56.Name = "Text56";
            // Even a fixed label gets its own GetValue handler, so each of the three labels and
            // three markers in this container has a matching method on the class.
            this.Text56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text56__GetValue);
            // No HorAlignment is set on the three labels, while the markers beside them set Right.
            // The labels therefore take the component's default alignment.
            this.Text56.VertAlignment = StiVertAlignment.Center;
            this.Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text56.EBPDefaultWidth = ((double?)(null));
            this.Text56.Font = new System.Drawing.Font("Arial", 8F);
            this.Text56.Indicator = null;
            this.Text56.Interaction = null;
            this.Text56.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off, so "Frais d'émission d'emprunt à étaler" has to fit on one line
            // within the 6-wide label; a longer text would run past the edge rather than break.
            this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text57 sits on the second row at offset 0.4, directly below Text56. Both labels
            // share the 6-wide box that ends where the marker column starts.
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.4D, 6D, 0.4D);
            // The second-row label is a fixed literal like the others. The report shows its
            // numbers in Container16 and Container17 on the same 0.4 band, not in this component.
            this.Text57.Expression = "Primes et remboursement des obligations";
            this.Text57.Guid = "e83fa18c069c4050bfae13def98270d2";
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text57__GetValue);
            this.Text57.VertAlignment = StiVertAlignment.Center;
            this.Text57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text57.EBPDefaultWidth = ((double?)(null));
            this.Text57.Font = new System.Drawing.Font("Arial", 8F);
            this.Text57.Indicator = null;
            this.Text57.Interaction = null;
            this.Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text203 marks the first row. At offset 6.0 with width 1, it covers page x 6.6 to 7.6
            // inside Container18, so its right edge meets the first amount column at 7.6.
            this.Text203 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text203.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0D, 0.0D, 1D, 0.4D);
            // This is a literal marker, printed as written and not evaluated.
            this.Text203.Expression = "(IV)";
            this.Text203.Guid = "9afa2d76b4a74d00bf45af2f1a296380";
            // Right alignment makes "(IV)", "( V)" and "(VI)" all end at the same page x 7.6, so
            // the closing parentheses line up above one another.
            this.Text203.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text203.Name = "Text203";
            this.Text203.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text203__GetValue);
            this.Text203.VertAlignment = StiVertAlignment.Center;
            this.Text203.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text203.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text203.EBPDefaultWidth = ((double?)(null));
            this.Text203.Font = new System.Drawing.Font("Arial", 8F);
            this.Text203.Indicator = null;
            this.Text203.Interaction = null;
            this.Text203.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text203.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text203.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text204 marks the second row, at the same x as Text203 and one row height lower, at
            // offset 0.4.
            this.Text204 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text204.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0D, 0.4D, 1D, 0.4D);
            // The space inside "( V)" is part of the literal and takes the place of the missing
            // letter. The marker therefore keeps about the same width as "(IV)" and "(VI)" under
            // right alignment.
            this.Text204.Expression = "( V)";
            this.Text204.Guid = "656685f97db94edfa9d910089989c736";
            this.Text204.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text204.Name = "Text204";
            // As with the other markers, the GetValue handler is wired even though the Expression
            // is a fixed literal.
            this.Text204.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text204__GetValue);
            this.Text204.VertAlignment = StiVertAlignment.Center;
            this.Text204.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text204.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text204.EBPDefaultWidth = ((double?)(null));
            this.Text204.Font = new System.Drawing.Font("Arial", 8F);
            this.Text204.Indicator = null;
            this.Text204.Interaction = null;
            this.Text204.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text204.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text204.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text205 marks the third row at offset 0.8. It ends at 1.2 inside the container,
            // matching the bottom of Text58 and the third amount rows.
            this.Text205 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text205.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.0D, 0.8D, 1D, 0.4D);
            // The third marker is a plain literal, printed as written like "(IV)" and "( V)" above
            // it.
            this.Text205.Expression = "(VI)";
            this.Text205.Guid = "ed76436c8600483282c00ea5b94e163f";
            this.Text205.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text205.Name = "Text205";
            this.Text205.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text205__GetValue);
            this.Text205.VertAlignment = StiVertAlignment.Center;
            this.Text205.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text205.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text205.EBPDefaultWidth = ((double?)(null));
            this.Text205.Font = new System.Drawing.Font("Arial", 8F);
            this.Text205.Indicator = null;
            this.Text205.Interaction = null;
            this.Text205.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text205.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text205.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text58 is created after the markers although it sits in the label column. Its place
            // in this sequence has no bearing on where it prints; only its rectangle, row three at
            // offset 0.8, sets that.
            this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 0.8D, 6D, 0.4D);
            // The trailing space is part of the literal and only adds blank width after the words.
            // Any change to the label should keep the text within the 6-wide box, since word wrap
            // is off.
            this.Text58.Expression = "Ecarts de conversion actif ";
            this.Text58.Guid = "66979b618fe0472fb6d8834e4624eaca";
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text58__GetValue);
            this.Text58.VertAlignment = StiVertAlignment.Center;
            this.Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text58.EBPDefaultWidth = ((double?)(null));
            this.Text58.Font = new System.Drawing.Font("Arial", 8F);
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Container18's Interaction is cleared after its six children, which closes the
            // three-row block. Text59 and the total row that follow are placed directly on the
            // page.
            this.Container18.Interaction = null;
            // Text59 is the one heading in this method that spans more than one row band. It is
            // the only component here that rotates its text.
            this.Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The heading is 2.6 high, from y 22.8 to 25.4. It covers the CJ row at 23.4 and the
            // three-row block at 24, and it ends exactly where the total row starts.
            this.Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 22.8D, 0.6D, 2.6D);
            // The line break splits the heading over two lines inside the narrow 0.6-wide strip.
            this.Text59.Expression = "COMPTES DE \r\nREGULARISATION";
            this.Text59.Guid = "abdd71b041d3427abf2af28bdad1d16a";
            this.Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text59__GetValue);
            this.Text59.VertAlignment = StiVertAlignment.Center;
            // Unlike the labels beside it, the heading draws all four sides itself. Its bottom at
            // 22.8 + 2.6 = 25.4 meets the top of the TOTAL ACTIF box, so the two borders share
            // that line.
            this.Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text59.EBPDefaultWidth = ((double?)(null));
            // The heading is bold at 8 point, the same size as the labels but heavier, which sets
            // it apart within its 0.6-wide strip.
            this.Text59.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text59.Indicator = null;
            this.Text59.Interaction = null;
            this.Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The angle of 90 rotates the text so the heading reads vertically down the narrow
            // strip. Setting it to 0 would leave the words overflowing a 0.6-wide box.
            this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text60 starts the total row, which holds one wide label, four empty bordered frames,
            // and amounts and code labels placed over the frames.
            this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The total row starts at 25.4, right under the heading and the regularisation
            // containers, which end at 24 + 1.4. Moving either one means moving the other to avoid
            // a gap or an overlap.
            this.Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 25.4D, 7.6D, 0.6D);
            // Text60 spans the label and code columns up to x 7.6, where the first amount frame,
            // Text61, begins.
            this.Text60.Expression = "TOTAL ACTIF";
            this.Text60.Guid = "02067dc855f343ef8225e5085264cfc5";
            // Centring puts "TOTAL ACTIF" in the middle of the 7.6-wide box, under both the
            // heading strip and the label block above it.
            this.Text60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text60__GetValue);
            this.Text60.VertAlignment = StiVertAlignment.Center;
            // The label draws all four sides. Its right side at 0 + 7.6 meets the left side of
            // Text61, so the whole total row reads as one continuous bordered band from 0.0 to
            // 10.4.
            this.Text60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text60.EBPDefaultWidth = ((double?)(null));
            // At 12 point bold the label is the largest text in this method. It fits in the 0.6
            // height only because it is a single line with word wrap off.
            this.Text60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text60.Indicator = null;
            this.Text60.Interaction = null;
            this.Text60.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text61 is the first of four empty frames for the total row, one per amount column.
            // Each frame is 2.8 wide and 0.6 high, the same height as the row.
            this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The frames chain by adding the width of 2.8: 7.6 + 2.8 = 10.4, where Text62 starts,
            // and 10.4 + 2.8 = 13.2, where Text63 starts.
            this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6D, 25.4D, 2.8D, 0.6D);
            // The empty expression makes Text61 to Text64 pure bordered frames for the total row.
            // They have no GetValue handler, and the amounts and codes are separate components
            // drawn inside each frame's area.
            this.Text61.Expression = "";
            this.Text61.Guid = "91db7866319341f882cbfcdd2520a128";
            // The alignment has nothing to place while the Expression is empty. It only takes
            // effect if text is ever put into the frame itself.
            this.Text61.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text61.Name = "Text61";
            // Vertical centring likewise applies only to the frame's own text, which is empty; the
            // amounts placed over the frame centre themselves.
            this.Text61.VertAlignment = StiVertAlignment.Center;
            this.Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text61.EBPDefaultWidth = ((double?)(null));
            // The frames are set in 12 point bold like the TOTAL ACTIF label. The amounts drawn
            // over them, Text164 to Texte39, use 8 point.
            this.Text61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text61.Indicator = null;
            this.Text61.Interaction = null;
            this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text62 frames the second column, from 10.4 to 13.2. Its area holds the "1A" code
            // label Text278 and the Actif_1A amount Text165.
            this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4D, 25.4D, 2.8D, 0.6D);
            this.Text62.Expression = "";
            this.Text62.Guid = "83eafd7414db4599b2297ddb5df7b835";
            this.Text62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text62.Name = "Text62";
            this.Text62.VertAlignment = StiVertAlignment.Center;
            this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text62.EBPDefaultWidth = ((double?)(null));
            this.Text62.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text62.Indicator = null;
            this.Text62.Interaction = null;
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text63 frames the third column. It ends at 13.2 + 2.8 = 16.0, and Text64 starts at
            // 16.2, the same x as Container17 and the other right-hand cells.
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 25.4D, 2.8D, 0.6D);
            this.Text63.Expression = "";
            this.Text63.Guid = "3b009a1984f044918d3d8e2c4e9824c9";
            this.Text63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text63.Name = "Text63";
            this.Text63.VertAlignment = StiVertAlignment.Center;
            this.Text63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text63.EBPDefaultWidth = ((double?)(null));
            this.Text63.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text63.Indicator = null;
            this.Text63.Interaction = null;
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text64 frames the fourth column, from 16.2 to 16.2 + 2.8 = 19.0, the right edge
            // shared by every right-hand cell in this method.
            this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 25.4D, 2.8D, 0.6D);
            this.Text64.Expression = "";
            this.Text64.Guid = "0a95bc2232f94e1f98152f3020e66c6f";
            // This frame is centred while the other frames are right-aligned. That has no visible
            // effect as long as its expression stays empty.
            this.Text64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text64.Name = "Text64";
            this.Text64.VertAlignment = StiVertAlignment.Center;
            this.Text64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text64.EBPDefaultWidth = ((double?)(null));
            this.Text64.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            this.Text64.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text161 is the CJ-row amount of the first column, at y 23.4 to 24.0, which ends
            // where the three-row block begins at 24. Unlike the cells in the containers, it has
            // no BeforePrint handler.
            this.Text161 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Amount cells in the first two columns start 0.6 to the right of each column edge, at
            // 8.2 and 11.0 against 7.6 and 10.4, with a width of 2.2. This leaves room for the
            // code labels Text241 and Text277 at the column edge.
            this.Text161.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 23.4D, 2.2D, 0.6D);
            // Actif_CJ goes with the code "CJ" that Text241 prints at the left edge of the same
            // column and row.
            this.Text161.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CJ)}";
            this.Text161.Guid = "123f22e95dac40df97ae68c1f30755e2";
            this.Text161.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text161.Name = "Text161";
            this.Text161.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text161__GetValue);
            this.Text161.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text161.VertAlignment = StiVertAlignment.Center;
            this.Text161.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text161.EBPDefaultWidth = ((double?)(null));
            this.Text161.Font = new System.Drawing.Font("Arial", 8F);
            this.Text161.Indicator = null;
            this.Text161.Interaction = null;
            this.Text161.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text161.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The export handler is wired as for every amount, so the spreadsheet receives a value
            // from Text161_GetExcelValue and not the formatted text.
            this.Text161.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text161_GetExcelValue);
            // Text162 starts at 10.4 + 0.6 = 11.0, the second-column counterpart of Text161. It is
            // 2.2 wide, so it ends at 13.2, where the third column begins.
            this.Text162 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text162.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.0D, 23.4D, 2.2D, 0.6D);
            // Actif_CK goes with the "CK" code label Text277 that sits at x 10.4 on the same row.
            this.Text162.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CK)}";
            this.Text162.Guid = "834b76b51b604fa383da93bb60b1d38b";
            this.Text162.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text162.Name = "Text162";
            this.Text162.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text162__GetValue);
            this.Text162.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text162.VertAlignment = StiVertAlignment.Center;
            this.Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text162.EBPDefaultWidth = ((double?)(null));
            this.Text162.Font = new System.Drawing.Font("Arial", 8F);
            this.Text162.Indicator = null;
            this.Text162.Interaction = null;
            this.Text162.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text162.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text162.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text162_GetExcelValue);
            // Text164 is the total-row amount of the first column. It is drawn as a separate
            // component over the area of the empty frame Text61.
            this.Text164 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The amount covers 8.2 to 8.2 + 2.2 = 10.4 and y 25.4 to 26.0, so its right and top
            // and bottom edges coincide with those of Text61, and only its left edge is set in by
            // the 0.6 code box.
            this.Text164.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.2D, 25.4D, 2.2D, 0.6D);
            // The total row reuses the same column split as the CJ row: a 0.6 code box and a 2.2
            // amount box per column. The amount therefore sits inside the bordered frame Text61
            // without covering the CO code.
            this.Text164.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CO)}";
            // As a page-placed cell with its own GetValue and export handlers, this total is
            // handled like the CJ-row amounts and has no condition handler.
            this.Text164.Guid = "d916f50444fe46b5919af6f5af5db54b";
            this.Text164.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text164.Name = "Text164";
            this.Text164.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text164__GetValue);
            this.Text164.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text164.VertAlignment = StiVertAlignment.Center;
            this.Text164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text164.EBPDefaultWidth = ((double?)(null));
            this.Text164.Font = new System.Drawing.Font("Arial", 8F);
            this.Text164.Indicator = null;
            this.Text164.Interaction = null;
            this.Text164.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text164.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text164.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text164_GetExcelValue);
            // Text165 is the second-column total, laid over the area of frame Text62 in the same
            // way Text164 is laid over Text61.
            this.Text165 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rectangle runs from 11.0 to 13.2 at y 25.4, with the 0.6 strip at 10.4 left to
            // the "1A" code label Text278.
            this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.0D, 25.4D, 2.2D, 0.6D);
            // The second column of the total row shows Actif_1A and is labelled "1A" by Text278.
            // It does not follow the CO naming of the first column.
            this.Text165.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_1A)}";
            this.Text165.Guid = "a986be5644fa45d6976b8a2a550f0c0a";
            this.Text165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text165.Name = "Text165";
            this.Text165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text165__GetValue);
            this.Text165.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text165.VertAlignment = StiVertAlignment.Center;
            this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text165.EBPDefaultWidth = ((double?)(null));
            this.Text165.Font = new System.Drawing.Font("Arial", 8F);
            this.Text165.Indicator = null;
            this.Text165.Interaction = null;
            this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text165.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text165.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text165_GetExcelValue);
            // Text163 is the CJ-row amount of the third column. It is created after the total-row
            // cells of the first two columns, and its position comes from its rectangle alone.
            this.Text163 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third and fourth columns have no code labels, so their amounts use the full 2.8
            // width starting right at the column edge.
            this.Text163.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 23.4D, 2.8D, 0.6D);
            // The third column uses the variables ending in 3: Actif_CJ3 on this row and Actif_CO3
            // on the total row in Text166.
            this.Text163.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CJ3)}";
            this.Text163.Guid = "9beccb943e7e40c59a252459cbcf64b3";
            this.Text163.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text163.Name = "Text163";
            this.Text163.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text163__GetValue);
            this.Text163.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text163.VertAlignment = StiVertAlignment.Center;
            this.Text163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text163.EBPDefaultWidth = ((double?)(null));
            this.Text163.Font = new System.Drawing.Font("Arial", 8F);
            this.Text163.Indicator = null;
            this.Text163.Interaction = null;
            this.Text163.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text163.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text163.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text163_GetExcelValue);
            // Text166 is the third-column total, covering 13.2 to 16.0 at y 25.4, the same area as
            // the frame Text63.
            this.Text166 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text166.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 25.4D, 2.8D, 0.6D);
            // Actif_CO3 is the third-column figure of the total row; the first column shows
            // Actif_CO and the fourth shows Actif_CO3_PV.
            this.Text166.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CO3)}";
            this.Text166.Guid = "e7c9577755054bdcb4f65db34e725ec7";
            this.Text166.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text166.Name = "Text166";
            this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text166__GetValue);
            this.Text166.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text166.VertAlignment = StiVertAlignment.Center;
            this.Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text166.EBPDefaultWidth = ((double?)(null));
            this.Text166.Font = new System.Drawing.Font("Arial", 8F);
            this.Text166.Indicator = null;
            this.Text166.Interaction = null;
            this.Text166.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text166.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text166.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text166_GetExcelValue);
            // Texte35 is the CJ-row amount of the fourth column, placed on the page at x 16.2,
            // directly above Container17, which starts at y 24.
            this.Texte35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 23.4D, 2.8D, 0.6D);
            // Actif_CJ3_PV pairs with Actif_CJ3 in Text163, in line with the _PV pairing of the
            // three-row block.
            this.Texte35.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CJ3_PV)}";
            this.Texte35.Guid = "8075fa83b86949dfb57c7353eda5ce20";
            this.Texte35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte35.Name = "Texte35";
            this.Texte35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte35__GetValue);
            this.Texte35.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Texte35.VertAlignment = StiVertAlignment.Center;
            this.Texte35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte35.EBPDefaultWidth = ((double?)(null));
            this.Texte35.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte35.Indicator = null;
            this.Texte35.Interaction = null;
            this.Texte35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte35.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte35_GetExcelValue);
            // Texte39 is the fourth-column total, covering 16.2 to 19.0 at y 25.4, the same area
            // as the frame Text64.
            this.Texte39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 25.4D, 2.8D, 0.6D);
            // Actif_CO3_PV is the right-hand total, paired with Actif_CO3 in Text166 on the same
            // row.
            this.Texte39.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CO3_PV)}";
            this.Texte39.Guid = "84bbd79a1a6143029fafd65aa0bfc917";
            this.Texte39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte39.Name = "Texte39";
            this.Texte39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte39__GetValue);
            this.Texte39.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Texte39.VertAlignment = StiVertAlignment.Center;
            this.Texte39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte39.EBPDefaultWidth = ((double?)(null));
            this.Texte39.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte39.Indicator = null;
            this.Texte39.Interaction = null;
            this.Texte39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Texte39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte39.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte39_GetExcelValue);
            // Text241 to Text278 are the four code labels of the CJ and total rows. Each is a
            // 0.6-square box with no border, centred text and a GetValue handler, and none of them
            // sets a Type.
            this.Text241 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The code labels are printed as literal text, and each one sits at the left edge of
            // its column on the same row as its amount. The labels must match the variable in the
            // neighbouring amount's Expression.
            this.Text241.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6D, 23.4D, 0.6D, 0.6D);
            // The code is a literal; it is not looked up from the amount's variable, so renaming
            // Actif_CJ does not change what this label prints.
            this.Text241.Expression = "CJ";
            this.Text241.Guid = "2cb3e2d3965b4b949b41fb3fef8801a0";
            // Centring puts the two-letter code in the middle of the 0.6-wide box, clear of the
            // right-aligned amount that starts at 8.2.
            this.Text241.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text241.Name = "Text241";
            this.Text241.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text241__GetValue);
            this.Text241.VertAlignment = StiVertAlignment.Center;
            this.Text241.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text241.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text241.EBPDefaultWidth = ((double?)(null));
            this.Text241.Font = new System.Drawing.Font("Arial", 8F);
            this.Text241.Indicator = null;
            this.Text241.Interaction = null;
            this.Text241.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text241.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text241.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text245 labels the first-column total "CO" at x 7.6, y 25.4, inside the left end of
            // frame Text61, next to Text164's Actif_CO.
            this.Text245 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text245.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6D, 25.4D, 0.6D, 0.6D);
            // The total-row code is again a literal, matched by hand to the variable in Text164's
            // Expression.
            this.Text245.Expression = "CO";
            this.Text245.Guid = "8f81056121754e69b1e1542edc515536";
            this.Text245.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text245.Name = "Text245";
            this.Text245.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text245__GetValue);
            this.Text245.VertAlignment = StiVertAlignment.Center;
            this.Text245.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text245.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text245.EBPDefaultWidth = ((double?)(null));
            this.Text245.Font = new System.Drawing.Font("Arial", 8F);
            this.Text245.Indicator = null;
            this.Text245.Interaction = null;
            this.Text245.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text245.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text245.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text277 labels the second column of the CJ row "CK", at x 10.4, where the second
            // column starts.
            this.Text277 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4D, 23.4D, 0.6D, 0.6D);
            this.Text277.Expression = "CK";
            this.Text277.Guid = "04f9f140072a4bedb168b27672ca3a92";
            this.Text277.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text277.Name = "Text277";
            this.Text277.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text277__GetValue);
            this.Text277.VertAlignment = StiVertAlignment.Center;
            this.Text277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text277.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text277.EBPDefaultWidth = ((double?)(null));
            this.Text277.Font = new System.Drawing.Font("Arial", 8F);
            this.Text277.Indicator = null;
            this.Text277.Interaction = null;
            this.Text277.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text277.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text278 labels the second-column total "1A", inside the left end of frame Text62.
            this.Text278 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // At x 10.4, y 25.4, size 0.6 by 0.6, the box fills the gap between the left edge of
            // Text62 and the start of Text165 at 11.0.
            this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4D, 25.4D, 0.6D, 0.6D);
            this.Text278.Expression = "1A";
            this.Text278.Guid = "b8934c47457f4be68b0acc8abaabcd40";
            this.Text278.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text278.Name = "Text278";
            this.Text278.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text278__GetValue);
            this.Text278.VertAlignment = StiVertAlignment.Center;
            this.Text278.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text278.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text278.EBPDefaultWidth = ((double?)(null));
            this.Text278.Font = new System.Drawing.Font("Arial", 8F);
            this.Text278.Indicator = null;
            this.Text278.Interaction = null;
            this.Text278.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text278.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text412 is the right-most amount of the bottom footnote row. Each cell in that row
            // draws a full border of its own, since no container or frame surrounds them.
            this.Text412 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The bottom footnote row at y 26.6 starts just below the first footnote row, which
            // runs from 26.0 to 26.6. Everything on it is set at 7 point to fit the narrow cells.
            this.Text412.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 26.6D, 2.8D, 0.6D);
            // Actif_CU is the amount for the "Créances :" label that spans 13.2 to 16.2
            // immediately to its left.
            this.Text412.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CU)}";
            this.Text412.Guid = "0ff51aa70f114c349ad826b4c4c6b40f";
            // HideZeros asks the component to leave a zero amount blank, so empty footnotes do not
            // show 0.
            this.Text412.HideZeros = true;
            this.Text412.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text412.Name = "Text412";
            this.Text412.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text412__GetValue);
            this.Text412.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text412.VertAlignment = StiVertAlignment.Center;
            // Neighbouring footnote cells each draw all four sides, so a shared edge such as x
            // 16.2 is stroked by both cells along the same line.
            this.Text412.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text412.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text412.EBPDefaultWidth = ((double?)(null));
            // At 7 point, the footnote amounts are one point smaller than the amounts above, which
            // keeps wide figures within the 2.4 to 2.8 widths of this row.
            this.Text412.Font = new System.Drawing.Font("Arial", 7F);
            this.Text412.Indicator = null;
            this.Text412.Interaction = null;
            this.Text412.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text412.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text412.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text412.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text412.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text412_GetExcelValue);
            // Text413 runs from 13.2 to 13.2 + 3 = 16.2, so its right edge meets Text412's left
            // edge exactly. It is the widest label on the bottom row.
            this.Text413 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text413 and Text420 are both defined with the same rectangle and text. Changing only
            // one of them leaves the other still printed in that place.
            this.Text413.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 26.6D, 3D, 0.6D);
            this.Text413.Expression = "Créances :";
            this.Text413.Guid = "60523ae8941140a9a6de336cbc67c447";
            // Right alignment places "Créances :" against the amount to its right, so the label
            // reads straight into its figure.
            this.Text413.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text413.Name = "Text413";
            this.Text413.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text413__GetValue);
            this.Text413.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text413.VertAlignment = StiVertAlignment.Center;
            this.Text413.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text413.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text413.EBPDefaultWidth = ((double?)(null));
            this.Text413.Font = new System.Drawing.Font("Arial", 7F);
            this.Text413.Indicator = null;
            this.Text413.Interaction = null;
            this.Text413.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text413.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This label carries the same number format and export handler as the amount cells,
            // although its Expression is a fixed text with no braces.
            this.Text413.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text413.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text413.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text413_GetExcelValue);
            // Text414 is the amount for the "Stocks :" label and covers 10.4 to 13.2, between
            // Text415 and Text413.
            this.Text414 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text414.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4D, 26.6D, 2.8D, 0.6D);
            // Actif_CT is read like every other amount, with the folder's decimal count spliced
            // into the format string.
            this.Text414.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CT)}";
            this.Text414.Guid = "2b40bbd5d17d43ea8980c23a68f98d2d";
            // HideZeros is set only on the footnote amounts Text411, Text412, Text414, Text416,
            // Text423 and Text425; the amount cells of the upper rows leave it unset.
            this.Text414.HideZeros = true;
            this.Text414.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text414.Name = "Text414";
            this.Text414.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text414__GetValue);
            this.Text414.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text414.VertAlignment = StiVertAlignment.Center;
            this.Text414.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text414.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text414.EBPDefaultWidth = ((double?)(null));
            this.Text414.Font = new System.Drawing.Font("Arial", 7F);
            this.Text414.Indicator = null;
            this.Text414.Interaction = null;
            this.Text414.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text414.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text414.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text414.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text414.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text414_GetExcelValue);
            // Text415 is the "Stocks :" label, from 7.6 to 10.4, the same x range as the first
            // amount column above.
            this.Text415 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text415.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6D, 26.6D, 2.8D, 0.6D);
            this.Text415.Expression = "Stocks :";
            this.Text415.Guid = "ab98c42aa0a64261a340d2262cc0eba3";
            this.Text415.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text415.Name = "Text415";
            this.Text415.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text415__GetValue);
            this.Text415.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text415.VertAlignment = StiVertAlignment.Center;
            this.Text415.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text415.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text415.EBPDefaultWidth = ((double?)(null));
            this.Text415.Font = new System.Drawing.Font("Arial", 7F);
            this.Text415.Indicator = null;
            this.Text415.Interaction = null;
            this.Text415.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text415.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text415.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text415.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text415.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text415_GetExcelValue);
            // Text416 is the amount for "Immobilisations :", covering 4.8 to 7.6, so it ends
            // exactly where the Stocks label begins.
            this.Text416 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text416.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8D, 26.6D, 2.8D, 0.6D);
            // Actif_CS is placed to the right of its label, following the label-then-amount order
            // used across the bottom row.
            this.Text416.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CS)}";
            this.Text416.Guid = "ee01642a3d6644daaee0c0c29a738efb";
            this.Text416.HideZeros = true;
            this.Text416.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text416.Name = "Text416";
            this.Text416.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text416__GetValue);
            this.Text416.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text416.VertAlignment = StiVertAlignment.Center;
            this.Text416.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text416.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text416.EBPDefaultWidth = ((double?)(null));
            this.Text416.Font = new System.Drawing.Font("Arial", 7F);
            this.Text416.Indicator = null;
            this.Text416.Interaction = null;
            this.Text416.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text416.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text416.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text416.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text416.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text416_GetExcelValue);
            // Text417 is the only 2-wide cell in the bottom row, from 2.8 to 4.8. At 7 point,
            // "Immobilisations :" has to fit on one line in that width, since word wrap is off.
            this.Text417 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text417.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 26.6D, 2D, 0.6D);
            this.Text417.Expression = "Immobilisations :";
            this.Text417.Guid = "6cc3d90ce81345b7b800e0ea2c658fa1";
            this.Text417.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text417.Name = "Text417";
            this.Text417.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text417__GetValue);
            this.Text417.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text417.VertAlignment = StiVertAlignment.Center;
            this.Text417.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text417.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text417.EBPDefaultWidth = ((double?)(null));
            this.Text417.Font = new System.Drawing.Font("Arial", 7F);
            this.Text417.Indicator = null;
            this.Text417.Interaction = null;
            this.Text417.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text417.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text417.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text417.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text417.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text417_GetExcelValue);
            // Text418 opens the bottom row from 0.0 to 2.8 and introduces the three
            // label-and-amount pairs that follow it.
            this.Text418 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text418.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 26.6D, 2.8D, 0.6D);
            // The trailing asterisk is part of the literal label text.
            this.Text418.Expression = "Clause de réserve\r\nde propriété :*";
            this.Text418.Guid = "b8b20baf3c3c4d97a7d6f6c9f917bf59";
            // Text418 is the only bottom-row cell that does not set HorAlignment; the others set
            // Right.
            this.Text418.Name = "Text418";
            this.Text418.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text418__GetValue);
            this.Text418.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text418.VertAlignment = StiVertAlignment.Center;
            this.Text418.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text418.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text418.EBPDefaultWidth = ((double?)(null));
            this.Text418.Font = new System.Drawing.Font("Arial", 7F);
            this.Text418.Indicator = null;
            this.Text418.Interaction = null;
            this.Text418.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text418.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text418.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text418.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text418.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text418_GetExcelValue);
            // Text411 is the CP amount of the first footnote row. It is 2.4 wide, narrower than
            // the 2.8 amounts on the bottom row, because the CP code box takes the first 0.6 of
            // its span.
            this.Text411 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This amount cell starts at 10.8, directly after the 0.6-wide CP code box at 10.2.
            // The two boxes together span 10.2 to 13.2, which ends where the "(3)" label begins.
            this.Text411.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 26.0D, 2.4D, 0.6D);
            // Actif_CP goes with the literal "CP" in Text419, the code box to its immediate left.
            this.Text411.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CP)}";
            this.Text411.Guid = "bf88a9bea1d84806ad2c2ba512313430";
            this.Text411.HideZeros = true;
            this.Text411.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text411.Name = "Text411";
            this.Text411.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text411__GetValue);
            this.Text411.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text411.VertAlignment = StiVertAlignment.Center;
            this.Text411.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text411.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text411.EBPDefaultWidth = ((double?)(null));
            this.Text411.Font = new System.Drawing.Font("Arial", 7F);
            this.Text411.Indicator = null;
            this.Text411.Interaction = null;
            this.Text411.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text411.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text411.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text411.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text411.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text411_GetExcelValue);
            // Text419 is the code box for CP. Unlike the unbordered code labels of the CJ and
            // total rows, it draws a full border and sets Type, because nothing else frames it
            // here.
            this.Text419 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text419.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 26.0D, 0.6D, 0.6D);
            this.Text419.Expression = "CP";
            this.Text419.Guid = "a6ff2225c389403bb6d8be3382bfdf0c";
            this.Text419.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text419.Name = "Text419";
            this.Text419.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text419__GetValue);
            this.Text419.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text419.VertAlignment = StiVertAlignment.Center;
            this.Text419.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text419.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text419.EBPDefaultWidth = ((double?)(null));
            // The code box keeps 8 point like the upper code labels, while the other cells on its
            // row use 7 or 6.5 point.
            this.Text419.Font = new System.Drawing.Font("Arial", 8F);
            this.Text419.Indicator = null;
            this.Text419.Interaction = null;
            this.Text419.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text419.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text419.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text420 differs from Text413 only in its Guid, its Name and the handlers bound to
            // it; every layout and text property is the same.
            this.Text420 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text420.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 26.6D, 3D, 0.6D);
            this.Text420.Expression = "Créances :";
            this.Text420.Guid = "3e6f8e244f2e4bdb8a0af17bb701e38e";
            this.Text420.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text420.Name = "Text420";
            this.Text420.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text420__GetValue);
            this.Text420.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text420.VertAlignment = StiVertAlignment.Center;
            this.Text420.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text420.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text420.EBPDefaultWidth = ((double?)(null));
            this.Text420.Font = new System.Drawing.Font("Arial", 7F);
            this.Text420.Indicator = null;
            this.Text420.Interaction = null;
            this.Text420.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text420.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text420.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text420.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text420.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text420_GetExcelValue);
            // Text421 is the "(3)" label of the first footnote row, from 13.2 to 13.2 + 2.8 =
            // 16.0.
            this.Text421 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text421.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 26.0D, 2.8D, 0.6D);
            // The label's number, (3), is typed into the literal itself, as are (1) and (2) in
            // Text424 and Text422.
            this.Text421.Expression = "(3) Part à plus d\'un an :";
            this.Text421.Guid = "0fc4497a80cf4a38ad8f10194d02ccac";
            this.Text421.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text421.Name = "Text421";
            this.Text421.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text421__GetValue);
            this.Text421.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text421.VertAlignment = StiVertAlignment.Center;
            this.Text421.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text421.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text421.EBPDefaultWidth = ((double?)(null));
            this.Text421.Font = new System.Drawing.Font("Arial", 7F);
            this.Text421.Indicator = null;
            this.Text421.Interaction = null;
            this.Text421.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text421.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text421.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text421.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text421.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text421_GetExcelValue);
            // Text422 is the "(2)" label, from 6.4 to 6.4 + 3.8 = 10.2, which ends where the CP
            // code box Text419 begins.
            this.Text422 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text422.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 26.0D, 3.8D, 0.6D);
            // This label is 3.8 wide and set at 6.5 point, the smallest font on the page. That
            // lets two lines fit in a 0.6 height.
            this.Text422.Expression = "(2) Part à moins d\'un an des \r\nimmobilisations financières nettes :";
            this.Text422.Guid = "3fd3f5073abf4f29886a544d23f9e951";
            // Apart from the CP code box, this is the only centred cell on its row; the two lines
            // of its text are centred within the 3.8 width.
            this.Text422.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text422.Name = "Text422";
            this.Text422.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text422__GetValue);
            this.Text422.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text422.VertAlignment = StiVertAlignment.Center;
            this.Text422.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text422.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text422.EBPDefaultWidth = ((double?)(null));
            // At 6.5 point this is the smallest font in the method. The two lines forced by the
            // embedded line break then fit within the 0.6 height.
            this.Text422.Font = new System.Drawing.Font("Arial", 6.5F);
            this.Text422.Indicator = null;
            this.Text422.Interaction = null;
            this.Text422.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text422.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text422.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text422.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text422.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text422_GetExcelValue);
            // Text423 is the amount for footnote (1). It follows the same 7 point, HideZeros and
            // full-border setup as the other footnote amounts.
            this.Text423 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text423.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 26.0D, 2.8D, 0.6D);
            // The lease-rights amount, Actif_CO4, sits between the "(1)" label, which ends at 3.6,
            // and the "(2)" label, which starts at 6.4, filling 3.6 to 6.4 exactly.
            this.Text423.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CO4)}";
            this.Text423.Guid = "7a2127afb81a42a799062e5954786277";
            this.Text423.HideZeros = true;
            this.Text423.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text423.Name = "Text423";
            this.Text423.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text423__GetValue);
            this.Text423.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text423.VertAlignment = StiVertAlignment.Center;
            this.Text423.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text423.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text423.EBPDefaultWidth = ((double?)(null));
            this.Text423.Font = new System.Drawing.Font("Arial", 7F);
            this.Text423.Indicator = null;
            this.Text423.Interaction = null;
            this.Text423.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text423.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text423.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text423.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text423.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text423_GetExcelValue);
            // Text424 opens the first footnote row at x 0.0 with the widest label there, 3.6,
            // which holds both the "Renvois :" lead-in and the (1) text.
            this.Text424 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text424.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0D, 26.0D, 3.6D, 0.6D);
            // The footnote row reads left to right as (1), its amount, (2), CP and its amount,
            // then (3) and its amount. The x positions chain without gaps from 0.0 to 19.0, so
            // changing one width means shifting every cell after it.
            this.Text424.Expression = "Renvois : (1) Dont droit au bail :";
            this.Text424.Guid = "d6aaee7e5f0d4e0787a066b8176ecc5f";
            // Right alignment pushes "Renvois : (1) Dont droit au bail :" against x 3.6, where
            // Text423's amount begins.
            this.Text424.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text424.Name = "Text424";
            this.Text424.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text424__GetValue);
            this.Text424.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text424.VertAlignment = StiVertAlignment.Center;
            this.Text424.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text424.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text424.EBPDefaultWidth = ((double?)(null));
            this.Text424.Font = new System.Drawing.Font("Arial", 7F);
            this.Text424.Indicator = null;
            this.Text424.Interaction = null;
            this.Text424.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text424.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text424.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text424.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text424.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text424_GetExcelValue);
            // Text425 is the last component created in this method and the amount for footnote
            // (3).
            this.Text425 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This amount starts at 16.6 rather than 16.2, because the "(3)" label before it ends
            // at 13.2 + 2.8 = 16.0. Its width of 2.4 still ends at 19.0 like the other right-hand
            // cells.
            this.Text425.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6D, 26.0D, 2.4D, 0.6D);
            // Actif_CR goes with the "(3) Part à plus d'un an :" label in Text421, on the same y
            // 26.0 row.
            this.Text425.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.Actif_CR)}";
            this.Text425.Guid = "50ce2a283a094e2aa00284a05d4ea812";
            this.Text425.HideZeros = true;
            this.Text425.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text425.Name = "Text425";
            this.Text425.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text425__GetValue);
            this.Text425.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text425.VertAlignment = StiVertAlignment.Center;
            this.Text425.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text425.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text425.EBPDefaultWidth = ((double?)(null));
            this.Text425.Font = new System.Drawing.Font("Arial", 7F);
            this.Text425.Indicator = null;
            this.Text425.Interaction = null;
            this.Text425.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text425.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text425.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text425.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This export hook is the last statement. Nothing follows it, so a cell added to these
            // rows needs its complete property block, including this subscription, written out in
            // this method.
            this.Text425.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text425_GetExcelValue);
        }
    }
}
