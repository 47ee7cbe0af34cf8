/*
 * Builds the debt section of a liabilities statement, with French labels, as report components. It
 * creates Text cells and three Container objects, stores each in a field of the partial Report
 * class, and sets its position, text or expression, font, border and event handlers. Amount cells
 * read Passif_ values from PrintingVariableEntity and format them with the decimal count from
 * AccountingOptionsEntity. Code and label cells hold literal text. Only shared Y coordinates tie
 * the cells of a row together, so a row moves only when every cell in it moves.
 */
namespace Reports
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Xml.Serialization;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;

    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : BandReport
    {
        /// <summary>
        /// Runs as one straight sequence of assignments, with no branches and no return value. Its
        /// only effect is on fields of this Report instance and on the handlers subscribed to their
        /// events. Every component except Text188 is created anew here, so a second call replaces
        /// those objects. Text188 is not recreated, so a second call would add its GetExcelValue
        /// handler a second time to the same object.
        /// </summary>
        public void InitializeComponent10()
        {
            // Text188 is configured here without being constructed, so the field must already hold
            // a Text object when this method runs. If it is null, this first assignment throws a
            // NullReferenceException and nothing after it is configured.
            this.Text188.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text188.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            // A transparent background brush lets whatever lies beneath the cell show through.
            // Every cell in this method uses one, so the framed containers and the bordered label
            // cells stay visible even where a borderless cell lies over them.
            this.Text188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text188.EBPDefaultWidth = null;
            this.Text188.Font = new System.Drawing.Font("Arial", 8F);
            this.Text188.Indicator = null;
            this.Text188.Interaction = null;
            // All four margins are zero, so the text area is the whole client rectangle. For
            // Text188 and the other right-aligned amounts, the last character ends exactly on the
            // cell's right edge.
            this.Text188.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text188.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text188.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text188.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Excel export gets its value from this handler, not from the formatted text.
            // Removing it would leave the exported cell holding the display string, with its
            // separators, and not a number.
            this.Text188.GetExcelValue += new StiGetExcelValueEventHandler(this.Text188_GetExcelValue);
            // The new Text must be assigned to the field before any of its properties are set. In
            // the reverse order, the sets would throw if Text191 were still null, or would
            // configure whatever object the field held before.
            this.Text191 = new Text();
            // The current-period amounts sit at X 13.8 with width 2.2, just right of the 0.6-wide
            // code column at 13.2. The previous-period amounts start at 16.2. Widening this cell
            // past 16.0 would overlap the previous-period column.
            this.Text191.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8D, 14.4D, 2.2D, 0.6D);
            // The format string is assembled at run time from the folder's decimal count. With
            // FolderCurrencyOptions_DecimalNumber = 2 it becomes "{0:N2}", so 1234.5 prints with
            // two decimals and digit grouping. With 0 it becomes "{0:N0}" and the amount is
            // rounded to a whole number for display. The decimal count is concatenated straight
            // into the format string, so it has to be a non-negative integer for the format to be
            // valid.
            this.Text191.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DR)}";
            // Each component in this method gets its own Guid string, and no two share one. A cell
            // copied from another one should get a new value and not keep the Guid of its source.
            this.Text191.Guid = "cadb0650532c41a1b60ed6f9927b76fa";
            // With right alignment and zero margins, the amounts of a column share one right edge.
            // For Text191 that edge is 13.8 plus 2.2, which is 16.0, the same edge Text192 through
            // Text200 reach inside Container11b.
            this.Text191.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name string matches the field name, but nothing links the two. Renaming the
            // field leaves this string and the handler method names as they are, so all three have
            // to be changed together.
            this.Text191.Name = "Text191";
            // The GetValue handler name has a double underscore between the cell name and
            // GetValue, while the Excel handler further down has a single one. The two names
            // differ only in that and in their suffix, so a copied cell is easily wired to the
            // wrong method.
            this.Text191.GetValue += new StiGetValueEventHandler(this.Text191__GetValue);
            // The DataColumn type marks this as a computed value cell. The code cells (DL, DO, DR
            // and so on) are plain text and do not set it.
            this.Text191.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // The cell is 0.6 high, so vertical centering keeps the 8 pt text in the middle of the
            // row it shares at Y 14.4 with the code cell Text296 and the previous-period cell
            // Texte57.
            this.Text191.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no side, even though a colour, a width of 1 and a solid
            // pen style are supplied. Those values take effect only if the sides are changed.
            this.Text191.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text191.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text191.EBPDefaultWidth = null;
            this.Text191.Font = new System.Drawing.Font("Arial", 8F);
            this.Text191.Indicator = null;
            this.Text191.Interaction = null;
            this.Text191.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text191.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text191.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text191.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text191 gets no BeforePrint Conditions handler, unlike the amount cells inside
            // Container11b and Container12b. Its GetValue and GetExcelValue handlers are the only
            // code this method ties to it.
            this.Text191.GetExcelValue += new StiGetExcelValueEventHandler(this.Text191_GetExcelValue);
            this.Texte51 = new Text();
            // Texte51 runs from X 16.2 to 19.0, the right edge shared by every previous-period
            // cell. It is 2.8 wide, against 2.2 for the current-period amounts, because the
            // previous-period column has no 0.6-wide code cell beside it.
            this.Texte51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 10.4D, 2.8D, 0.6D);
            // The _PV suffix is used for the previous-period amount of the same line code; Texte51
            // pairs with Passif_DL on the same Y of 10.4.
            this.Texte51.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DL_PV)}";
            this.Texte51.Guid = "4c1f5f7cd19f4e318cc3d98243a03385";
            this.Texte51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte51.Name = "Texte51";
            this.Texte51.GetValue += new StiGetValueEventHandler(this.Texte51__GetValue);
            // Like Text191, this previous-period amount uses the DataColumn type, the 8 pt font
            // and the same number format. The two columns differ only in position, width and the
            // Passif_ field they read.
            this.Texte51.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte51.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Texte51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte51.EBPDefaultWidth = null;
            this.Texte51.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte51.Indicator = null;
            this.Texte51.Interaction = null;
            this.Texte51.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Texte51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Texte51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Texte51 is wired to its own GetExcelValue handler, as Text188 and Text191 are to
            // theirs. No two cells in this method share an Excel handler.
            this.Texte51.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte51_GetExcelValue);
            this.Texte54 = new Text();
            // The Y values 10.4, 12.4 and 14.4 are shared by the DL, DO and DR rows: the code, the
            // current amount and the previous amount of one line. Moving any one of them alone
            // breaks the row alignment.
            this.Texte54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 12.4D, 2.8D, 0.6D);
            // Texte54 reads Passif_DO_PV, the previous-period value for the DO row, whose code
            // cell Text293 sits at the same Y of 12.4. The cell ends at 13.0, which leaves a gap
            // of 1.4 before the DR row at 14.4. The rows here are spaced 2.0 apart.
            this.Texte54.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DO_PV)}";
            this.Texte54.Guid = "5cac104420bb45ce8c240e6088b9981b";
            this.Texte54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte54.Name = "Texte54";
            this.Texte54.GetValue += new StiGetValueEventHandler(this.Texte54__GetValue);
            this.Texte54.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte54.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Texte54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte54.EBPDefaultWidth = null;
            this.Texte54.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte54.Indicator = null;
            this.Texte54.Interaction = null;
            this.Texte54.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Texte54.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Texte54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte54.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte54_GetExcelValue);
            this.Texte57 = new Text();
            // Texte57 is the last previous-period cell of these three rows. It ends at Y 15.0, the
            // Y where Container10b, Container11b and Container12b begin, so a row added below 14.4
            // would run into the debt block.
            this.Texte57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 14.4D, 2.8D, 0.6D);
            // Passif_DR_PV is read in the same way as Passif_DR in Text191. Both expressions
            // insert the same decimal count, so the two periods of the DR row print with the same
            // precision.
            this.Texte57.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DR_PV)}";
            this.Texte57.Guid = "d7c3dde5afd84656b28dff23269e8203";
            this.Texte57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte57.Name = "Texte57";
            this.Texte57.GetValue += new StiGetValueEventHandler(this.Texte57__GetValue);
            this.Texte57.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte57.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Texte57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte57.EBPDefaultWidth = null;
            this.Texte57.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte57.Indicator = null;
            this.Texte57.Interaction = null;
            this.Texte57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Texte57.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Texte57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte57.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte57_GetExcelValue);
            this.Text290 = new Text();
            // The code cell fills the 0.6 gap between the label area, which ends at X 13.2, and
            // the current-period amount at 13.8. It is 0.6 high like the amount cells of its row,
            // while the codes inside Container11b are only 0.4 high.
            this.Text290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 10.4D, 0.6D, 0.6D);
            // The line code is static text. It must match the Passif_ field shown in the amount
            // cells of the same row, DL here and Passif_DL and Passif_DL_PV beside it.
            this.Text290.Expression = "DL";
            this.Text290.Guid = "6aa5c2451b604699a383259c5ecf3e7c";
            // Two-letter codes are centred in their 0.6-wide cells, while amounts are
            // right-aligned, so the code column reads as a separate narrow column between the
            // labels and the numbers.
            this.Text290.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text290.Name = "Text290";
            // Even though its expression is the literal "DL", this code cell subscribes a GetValue
            // handler of its own, as every code cell in this method does.
            this.Text290.GetValue += new StiGetValueEventHandler(this.Text290__GetValue);
            this.Text290.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text290.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text290.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text290.EBPDefaultWidth = null;
            this.Text290.Font = new System.Drawing.Font("Arial", 8F);
            this.Text290.Indicator = null;
            this.Text290.Interaction = null;
            this.Text290.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text290.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Code cells get no TextFormat and no GetExcelValue handler, so no number format is
            // applied to them. Only the amount cells carry both.
            this.Text290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text293 = new Text();
            // DO at X 13.2, Y 12.4 is the code for the row whose previous-period amount is
            // Texte54. The cell has the same 0.6 size as Text290 and Text296.
            this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 12.4D, 0.6D, 0.6D);
            this.Text293.Expression = "DO";
            this.Text293.Guid = "3b6af6e5cb674f5296d55f17268a806d";
            this.Text293.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text293.Name = "Text293";
            this.Text293.GetValue += new StiGetValueEventHandler(this.Text293__GetValue);
            this.Text293.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text293.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text293.EBPDefaultWidth = null;
            this.Text293.Font = new System.Drawing.Font("Arial", 8F);
            this.Text293.Indicator = null;
            this.Text293.Interaction = null;
            this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text293.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text296 = new Text();
            // DR at Y 14.4 is the code for the row of Text191, which holds Passif_DR, and Texte57,
            // which holds Passif_DR_PV. It is the lowest of the three codes placed directly on the
            // page in this method.
            this.Text296.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 14.4D, 0.6D, 0.6D);
            this.Text296.Expression = "DR";
            this.Text296.Guid = "60b85280b1ec46b0b5e58c168a288941";
            this.Text296.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text296.Name = "Text296";
            this.Text296.GetValue += new StiGetValueEventHandler(this.Text296__GetValue);
            this.Text296.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text296.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text296.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text296.EBPDefaultWidth = null;
            this.Text296.Font = new System.Drawing.Font("Arial", 8F);
            this.Text296.Indicator = null;
            this.Text296.Interaction = null;
            this.Text296.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text296.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text296.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text60b = new Text();
            // The grand-total row is at Y 22.6, below Container10b, which spans Y 15 to 22. The
            // label occupies the whole 13.2 width left of the amount columns.
            this.Text60b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.6D, 13.2D, 0.6D);
            this.Text60b.Expression = "TOTAL PASSIF";
            this.Text60b.Guid = "8e078bb9018647a2ae7ba7b42377e649";
            // The total label is centred across its whole 13.2 width, while the detail lines start
            // at an indent on the left. It is 0.6 high, like the two amount cells beside it.
            this.Text60b.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text60b.Name = "Text60b";
            this.Text60b.GetValue += new StiGetValueEventHandler(this.Text60b__GetValue);
            this.Text60b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn, so the label and the two amount cells beside it form a
            // framed row. Text60b ends at X 13.2, where Text63b begins, so both cells draw that
            // shared edge.
            this.Text60b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text60b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text60b.EBPDefaultWidth = null;
            // Only the grand-total row uses 12 pt bold. Headings use 10 pt bold and detail lines
            // use 8 pt.
            this.Text60b.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text60b.Indicator = null;
            this.Text60b.Interaction = null;
            this.Text60b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text60b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text60b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text63b = new Text();
            // Text63b spans X 13.2 to 16.0 and covers both the code column and the current-period
            // amount column of the rows above, because the total row has no code cell of its own.
            // Text64b then leaves the usual 0.2 gap and starts at 16.2.
            this.Text63b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 22.6D, 2.8D, 0.6D);
            // Both grand-total amount cells have an empty expression, and no GetValue or
            // GetExcelValue handler is attached to them in this method.
            this.Text63b.Expression = "";
            this.Text63b.Guid = "2a45151a0ac54f4da591c300a9cce52a";
            // The total amount cells are centred, not right-aligned, and unlike the other amount
            // cells they are given no TextFormat in this method.
            this.Text63b.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text63b.Name = "Text63b";
            this.Text63b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text63b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text63b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text63b.EBPDefaultWidth = null;
            // Text63b and Text64b use the same 12 pt bold font as the TOTAL PASSIF label, so the
            // whole total row prints at that size.
            this.Text63b.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text63b.Indicator = null;
            this.Text63b.Interaction = null;
            this.Text63b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text63b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text63b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text64b = new Text();
            // Text64b runs from 16.2 to 19.0, the same span as Texte51 and Container12b, so its
            // side borders line up with the previous-period column above it.
            this.Text64b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 22.6D, 2.8D, 0.6D);
            this.Text64b.Expression = "";
            this.Text64b.Guid = "eed1ac1f4bdc4b37b95000eef9b1ee62";
            this.Text64b.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text64b.Name = "Text64b";
            this.Text64b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text64b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text64b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text64b.EBPDefaultWidth = null;
            this.Text64b.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Text64b.Indicator = null;
            this.Text64b.Interaction = null;
            this.Text64b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text64b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text64b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Container10b comes from the BandReportServices components namespace and is not a
            // Text. It gets a position, a border and a brush, but no font, expression or handlers.
            this.Container10b = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // This container holds the debt block labels. Its children are placed relative to it,
            // so a child Y of 0.6 prints at page Y 15.6. Container11b and Container12b start at
            // the same Y of 15 so that their rows line up with these labels.
            this.Container10b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15D, 13.2D, 7D);
            this.Container10b.Guid = "07b5cafe67f14c03b692a90411792431";
            this.Container10b.Name = "Container10b";
            // The label container draws no border of its own. Around the debt labels, only Text27b
            // on the left and Text47b and Text28b at the bottom draw lines, and the detail lines
            // between them are borderless.
            this.Container10b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Container10b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text27b = new Text();
            // The section title runs the full 7 units of the container height and is rotated by
            // the 90 in its TextOptions. It reads vertically down the left edge of the block.
            this.Text27b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.6D, 7D);
            this.Text27b.Expression = "Dettes";
            this.Text27b.Guid = "53bee9c14cf642e9862d0a8ed9c378cf";
            this.Text27b.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text27b.Name = "Text27b";
            this.Text27b.GetValue += new StiGetValueEventHandler(this.Text27b__GetValue);
            // Text27b carries the DataColumn type even though its expression is the literal
            // "Dettes". Among the label cells in this container, it is the only one that does.
            this.Text27b.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text27b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Text27b is framed on all sides, so its right edge at relative X 0.6 draws the
            // vertical line between the rotated title and the labels. Text28b and Text47b start at
            // that same X.
            this.Text27b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text27b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text27b.EBPDefaultWidth = null;
            // The title uses 10 pt bold, like the section headings. Once rotated by 90 degrees,
            // its length is limited by the 7-unit height, not by the 0.6 width.
            this.Text27b.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text27b.Indicator = null;
            this.Text27b.Interaction = null;
            this.Text27b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text27b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The 90F is the text rotation angle that turns "Dettes" vertical. If it is reset to
            // 0, the word no longer fits the 0.6-wide cell.
            this.Text27b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text28b = new Text();
            // "Total des dettes" sits at the bottom of the block, at relative Y 6.4 with height
            // 0.6. That ends exactly at the container height of 7.
            this.Text28b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 6.4D, 12.6D, 0.6D);
            this.Text28b.Expression = "Total des dettes";
            this.Text28b.Guid = "196d96f359d54e88acaab66d8b26db8b";
            // Right alignment puts "Total des dettes" against X 13.2, where the amount containers
            // begin. On the page the cell runs from Y 21.4 to 22.0, below the bottom of
            // Container11b and Container12b at 20.8.
            this.Text28b.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text28b.Name = "Text28b";
            this.Text28b.GetValue += new StiGetValueEventHandler(this.Text28b__GetValue);
            this.Text28b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Text28b is framed on all sides like Text47b above it. Together they close the bottom
            // of the label block that Text27b frames on the left.
            this.Text28b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text28b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text28b.EBPDefaultWidth = null;
            this.Text28b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text28b.Indicator = null;
            this.Text28b.Interaction = null;
            this.Text28b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text28b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text28b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text29b = new Text();
            // Section headings start at X 0.8 and detail lines at X 1.0. The 0.2 offset is the
            // only thing that indents the detail lines under their heading.
            this.Text29b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 0.2D, 12.4D, 0.4D);
            this.Text29b.Expression = "DETTES FINANCIERES";
            this.Text29b.Guid = "4e676aa8140140078c052774cae6c79a";
            // The headings set no VertAlignment, so they keep the component default, while every
            // detail line sets Center. Text29b covers Y 0.2 to 0.6 and ends exactly where the DS
            // row starts.
            this.Text29b.Name = "Text29b";
            this.Text29b.GetValue += new StiGetValueEventHandler(this.Text29b__GetValue);
            this.Text29b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text29b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text29b.EBPDefaultWidth = null;
            this.Text29b.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text29b.Indicator = null;
            this.Text29b.Interaction = null;
            this.Text29b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text29b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text29b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text30b = new Text();
            // Every label in this block ends at X 13.2, the width of the container. Detail lines
            // start at 1.0 with width 12.2, headings at 0.8 with 12.4, and the bordered rows at
            // 0.6 with 12.6. Changing a start X without the matching width breaks that shared
            // right edge.
            this.Text30b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 0.6D, 12.2D, 0.4D);
            this.Text30b.Expression = "Emprunts obligataires convertibles";
            this.Text30b.Guid = "b9a077ad255040d3b8ec798b907b5003";
            this.Text30b.Name = "Text30b";
            this.Text30b.GetValue += new StiGetValueEventHandler(this.Text30b__GetValue);
            this.Text30b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text30b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text30b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text30b.EBPDefaultWidth = null;
            this.Text30b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text30b.Indicator = null;
            this.Text30b.Interaction = null;
            this.Text30b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text30b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text30b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text31b = new Text();
            // Each detail label's Y must equal the Y of its code and amounts in Container11b and
            // Container12b. Text30b at 0.6 pairs with DS, Text31b at 1.0 with DT, Text33b at 1.4
            // with DU, Text32b at 1.8 with DV, and Text34b at 2.2 with DW.
            this.Text31b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 1D, 12.2D, 0.4D);
            // Detail rows are 0.4 high and placed 0.4 apart, so each row begins where the one
            // above it ends: 0.6, 1.0, 1.4, 1.8, 2.2. A taller label would overlap the row below
            // it.
            this.Text31b.Expression = "Autres emprunts obligataires";
            this.Text31b.Guid = "160830a795324f01bbfe14c8b6958d3e";
            this.Text31b.Name = "Text31b";
            this.Text31b.GetValue += new StiGetValueEventHandler(this.Text31b__GetValue);
            this.Text31b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text31b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text31b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text31b.EBPDefaultWidth = null;
            this.Text31b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text31b.Indicator = null;
            this.Text31b.Interaction = null;
            this.Text31b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text31b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text31b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text32b = new Text();
            // Text32b is declared before Text33b but prints below it, at Y 1.8 against 1.4. The
            // layout follows Y, not the order of the statements.
            this.Text32b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 1.8D, 12.2D, 0.4D);
            // The Y of 1.8 matches Text195 and Text300 in Container11b, the DV amount and code
            // cells, which start at page Y 16.8.
            this.Text32b.Expression = "Emprunts et dettes financières divers";
            this.Text32b.Guid = "0c1f1da287b04cb190366e433d6ca6f3";
            this.Text32b.Name = "Text32b";
            this.Text32b.GetValue += new StiGetValueEventHandler(this.Text32b__GetValue);
            this.Text32b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text32b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text32b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text32b.EBPDefaultWidth = null;
            this.Text32b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text32b.Indicator = null;
            this.Text32b.Interaction = null;
            this.Text32b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text32b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text32b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text33b = new Text();
            // Text33b at Y 1.4 is the row whose amounts are Passif_DU and Passif_DU_PV.
            this.Text33b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 1.4D, 12.2D, 0.4D);
            // The "(5)" is part of the literal label text. With StringTrimming.None, text too long
            // for the 12.2-wide cell is not shortened with an ellipsis.
            this.Text33b.Expression = "Emprunts dettes auprès des établissements de crédit (5)";
            this.Text33b.Guid = "af30b52110e44bbab1d01f25384aa242";
            this.Text33b.Name = "Text33b";
            this.Text33b.GetValue += new StiGetValueEventHandler(this.Text33b__GetValue);
            this.Text33b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text33b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text33b.EBPDefaultWidth = null;
            this.Text33b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text33b.Indicator = null;
            this.Text33b.Interaction = null;
            this.Text33b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text33b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text33b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text34b = new Text();
            // DW is the last financial-debt line and ends at Y 2.6. The DETTES D'EXPLOITATION
            // heading starts at 2.8, and no amount cell lies between 2.6 and 3.2, because heading
            // rows have no amounts.
            this.Text34b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 2.2D, 12.2D, 0.4D);
            this.Text34b.Expression = "Avances et acomptes reçus sur commandes en cours";
            this.Text34b.Guid = "2b561f2553d24077ae3634b4e3ce0409";
            this.Text34b.Name = "Text34b";
            this.Text34b.GetValue += new StiGetValueEventHandler(this.Text34b__GetValue);
            this.Text34b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text34b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text34b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text34b.EBPDefaultWidth = null;
            this.Text34b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text34b.Indicator = null;
            this.Text34b.Interaction = null;
            this.Text34b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text34b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text34b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text35b = new Text();
            // The heading covers Y 2.8 to 3.2 and ends exactly where the DX row begins. It uses
            // the 10 pt bold font of the other headings.
            this.Text35b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 2.8D, 12.4D, 0.4D);
            this.Text35b.Expression = "DETTES D\'EXPLOITATION";
            this.Text35b.Guid = "85f2e4e64d754911b43b5d198f084be6";
            this.Text35b.Name = "Text35b";
            this.Text35b.GetValue += new StiGetValueEventHandler(this.Text35b__GetValue);
            this.Text35b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text35b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text35b.EBPDefaultWidth = null;
            this.Text35b.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text35b.Indicator = null;
            this.Text35b.Interaction = null;
            this.Text35b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text35b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text35b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text36b = new Text();
            // Operating debts begin at Y 3.2. The 0.6 gap after the DW row at 2.2 leaves room for
            // the "DETTES D'EXPLOITATION" heading at 2.8.
            this.Text36b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 3.2D, 12.2D, 0.4D);
            // Text36b at Y 3.2 pairs with Text197 and Text302, the DX amount and code. These are
            // the first cells after the DW row to break the even 0.4 step, with a jump of 1.0 from
            // 2.2.
            this.Text36b.Expression = "Dettes fournisseurs et comptes rattachés";
            this.Text36b.Guid = "b6be78a107d74873ae906b9274b0a2b8";
            this.Text36b.Name = "Text36b";
            this.Text36b.GetValue += new StiGetValueEventHandler(this.Text36b__GetValue);
            this.Text36b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text36b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text36b.EBPDefaultWidth = null;
            this.Text36b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text36b.Indicator = null;
            this.Text36b.Interaction = null;
            this.Text36b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text36b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text36b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text39b = new Text();
            // Text39b at Y 3.6 is the DY row. The next heading starts at 4.2, so there is no room
            // for another 0.4-high line here without moving everything below it.
            this.Text39b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 3.6D, 12.2D, 0.4D);
            this.Text39b.Expression = "Dettes fiscales et sociales";
            this.Text39b.Guid = "95336a203539497c8c70d0eb969c02c5";
            this.Text39b.Name = "Text39b";
            this.Text39b.GetValue += new StiGetValueEventHandler(this.Text39b__GetValue);
            this.Text39b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text39b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text39b.EBPDefaultWidth = null;
            this.Text39b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text39b.Indicator = null;
            this.Text39b.Interaction = null;
            this.Text39b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text39b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text39b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text40b = new Text();
            // DETTES DIVERSES covers Y 4.2 to 4.6. The DZ row starts at 4.6, so the heading sits
            // directly above its first line with no gap.
            this.Text40b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 4.2D, 12.4D, 0.4D);
            this.Text40b.Expression = "DETTES DIVERSES";
            this.Text40b.Guid = "d6b51edc02f24aefa998fb4ab4dea526";
            this.Text40b.Name = "Text40b";
            this.Text40b.GetValue += new StiGetValueEventHandler(this.Text40b__GetValue);
            this.Text40b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text40b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text40b.EBPDefaultWidth = null;
            this.Text40b.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text40b.Indicator = null;
            this.Text40b.Interaction = null;
            this.Text40b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text40b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text40b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text44b = new Text();
            // Text44b at Y 4.6 pairs with DZ, and Text46b at 5.0 pairs with EA. These are the last
            // rows that have amounts in the 5.8-high amount containers.
            this.Text44b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 4.6D, 12.2D, 0.4D);
            this.Text44b.Expression = "Dettes sur immobilisations et comptes rattachés";
            this.Text44b.Guid = "c7fee3e6344148a99070116acda13dcb";
            this.Text44b.Name = "Text44b";
            this.Text44b.GetValue += new StiGetValueEventHandler(this.Text44b__GetValue);
            this.Text44b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text44b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text44b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text44b.EBPDefaultWidth = null;
            this.Text44b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text44b.Indicator = null;
            this.Text44b.Interaction = null;
            this.Text44b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text44b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text44b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text46b = new Text();
            // Autres dettes at Y 5.0 is the EA row. It ends at 5.4, leaving 0.4 empty before the
            // bordered row at 5.8.
            this.Text46b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1D, 5D, 12.2D, 0.4D);
            this.Text46b.Expression = "Autres dettes";
            this.Text46b.Guid = "ad2a0fa4418d4aa9bc0b28bf98df1b3e";
            this.Text46b.Name = "Text46b";
            this.Text46b.GetValue += new StiGetValueEventHandler(this.Text46b__GetValue);
            this.Text46b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text46b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text46b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text46b.EBPDefaultWidth = null;
            this.Text46b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text46b.Indicator = null;
            this.Text46b.Interaction = null;
            this.Text46b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text46b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text46b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text47b = new Text();
            // This row and the total below it are 0.6 high and fully bordered, unlike the 0.4-high
            // borderless detail lines. No amount cell in Container11b or Container12b is placed at
            // their Y of 5.8 or 6.4.
            this.Text47b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 5.8D, 12.6D, 0.6D);
            // The margins are zero, so the leading space in this expression is the only gap
            // between the left border and the first word.
            this.Text47b.Expression = " Produits constatés d\'avance (4)";
            this.Text47b.Guid = "d04272073b1e4ed3806ee68f09aba740";
            this.Text47b.Name = "Text47b";
            this.Text47b.GetValue += new StiGetValueEventHandler(this.Text47b__GetValue);
            this.Text47b.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // This row is framed on all sides. Its top edge at relative Y 5.8 falls on page Y
            // 20.8, exactly where the bottom borders of both amount containers are drawn.
            this.Text47b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text47b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text47b.EBPDefaultWidth = null;
            this.Text47b.Font = new System.Drawing.Font("Arial", 8F);
            this.Text47b.Indicator = null;
            this.Text47b.Interaction = null;
            this.Text47b.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text47b.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text47b.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Interaction is cleared only after all the children are configured. Where this line
            // sits has no effect on them, because it touches only the container.
            this.Container10b.Interaction = null;
            this.Container11b = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The current-period amount container sits at X 13.2 and is only 5.8 high, against 7
            // for the label container. Its children use coordinates relative to it: codes at X 0
            // (page 13.2) and amounts at X 0.6 (page 13.8).
            this.Container11b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 15D, 2.8D, 5.8D);
            this.Container11b.Guid = "eac6be25d04843979324bc8104adbddc";
            this.Container11b.Name = "Container11b";
            // Unlike the label container, Container11b draws its own frame on all four sides, from
            // X 13.2 to 16.0 and Y 15 to 20.8 on the page, so its code and amount cells need no
            // borders of their own.
            this.Container11b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Container11b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text192 = new Text();
            // Each amount cell is wired to a _Conditions BeforePrint handler, and each handler is
            // specific to its cell. Every amount cell in the containers has one, while the code
            // cells have none.
            this.Text192.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 0.6D, 2.2D, 0.4D);
            // BeforePrint runs before the value is printed, so whatever the condition handler
            // changes applies to this rendering of the cell.
            this.Text192.BeforePrint += new System.EventHandler(this.Text192_Conditions);
            // This cell shows the current-period DS amount. With 2 decimals configured it is
            // formatted as "{0:N2}".
            this.Text192.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DS)}";
            this.Text192.Guid = "bccdf5c552644376b84e8157ee42caf0";
            this.Text192.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text192.Name = "Text192";
            this.Text192.GetValue += new StiGetValueEventHandler(this.Text192__GetValue);
            // Text192 covers relative X 0.6 to 2.8 and Y 0.6 to 1.0. On the page that is X 13.8 to
            // 16.0, the same horizontal span as Text191, and Y 15.6 to 16.0.
            this.Text192.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text192.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text192.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text192.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text192.EBPDefaultWidth = null;
            this.Text192.Font = new System.Drawing.Font("Arial", 8F);
            this.Text192.Indicator = null;
            this.Text192.Interaction = null;
            this.Text192.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text192.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text192.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text192.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Each amount cell in Container11b pairs a BeforePrint Conditions handler with its own
            // GetValue and GetExcelValue handlers. All three carry the cell's name, so a copied
            // cell needs three new subscriptions.
            this.Text192.GetExcelValue += new StiGetExcelValueEventHandler(this.Text192_GetExcelValue);
            this.Text193 = new Text();
            // Each step down the column adds 0.4 to Y. Text193 at 1.0 is the DT row and prints at
            // page Y 16.0, beside Text31b.
            this.Text193.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 1D, 2.2D, 0.4D);
            this.Text193.BeforePrint += new System.EventHandler(this.Text193_Conditions);
            this.Text193.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DT)}";
            this.Text193.Guid = "1f0670a4020d4346a51a1099938d7759";
            this.Text193.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text193.Name = "Text193";
            this.Text193.GetValue += new StiGetValueEventHandler(this.Text193__GetValue);
            this.Text193.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text193.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text193.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text193.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text193.EBPDefaultWidth = null;
            this.Text193.Font = new System.Drawing.Font("Arial", 8F);
            this.Text193.Indicator = null;
            this.Text193.Interaction = null;
            this.Text193.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text193.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text193.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text193.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text193.GetExcelValue += new StiGetExcelValueEventHandler(this.Text193_GetExcelValue);
            this.Text194 = new Text();
            // Text194 at Y 1.4 is the DU row, level with Text33b and Text299. It reads Passif_DU.
            this.Text194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 1.4D, 2.2D, 0.4D);
            this.Text194.BeforePrint += new System.EventHandler(this.Text194_Conditions);
            this.Text194.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DU)}";
            this.Text194.Guid = "118344bb06fc4f5096da8f67dcf63755";
            this.Text194.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text194.Name = "Text194";
            this.Text194.GetValue += new StiGetValueEventHandler(this.Text194__GetValue);
            this.Text194.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text194.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text194.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text194.EBPDefaultWidth = null;
            this.Text194.Font = new System.Drawing.Font("Arial", 8F);
            this.Text194.Indicator = null;
            this.Text194.Interaction = null;
            this.Text194.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text194.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text194.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text194.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text194.GetExcelValue += new StiGetExcelValueEventHandler(this.Text194_GetExcelValue);
            this.Text195 = new Text();
            // Text195 at Y 1.8 holds Passif_DV. Its 0.4 height ends at 2.2, where Text196 begins.
            this.Text195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 1.8D, 2.2D, 0.4D);
            this.Text195.BeforePrint += new System.EventHandler(this.Text195_Conditions);
            this.Text195.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DV)}";
            this.Text195.Guid = "83d83af56453499a9baa578cccf7d534";
            this.Text195.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text195.Name = "Text195";
            this.Text195.GetValue += new StiGetValueEventHandler(this.Text195__GetValue);
            this.Text195.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text195.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text195.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text195.EBPDefaultWidth = null;
            this.Text195.Font = new System.Drawing.Font("Arial", 8F);
            this.Text195.Indicator = null;
            this.Text195.Interaction = null;
            this.Text195.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text195.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text195.GetExcelValue += new StiGetExcelValueEventHandler(this.Text195_GetExcelValue);
            this.Text196 = new Text();
            // Text196 at Y 2.2 is the last financial-debt amount, DW, ending at 2.6. The column
            // has no cell for the heading row that follows.
            this.Text196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 2.2D, 2.2D, 0.4D);
            this.Text196.BeforePrint += new System.EventHandler(this.Text196_Conditions);
            this.Text196.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DW)}";
            this.Text196.Guid = "81027f01b67a450b8629e6d2de7289f5";
            this.Text196.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text196.Name = "Text196";
            this.Text196.GetValue += new StiGetValueEventHandler(this.Text196__GetValue);
            this.Text196.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text196.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text196.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text196.EBPDefaultWidth = null;
            this.Text196.Font = new System.Drawing.Font("Arial", 8F);
            this.Text196.Indicator = null;
            this.Text196.Interaction = null;
            this.Text196.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text196.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text196.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text196.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text196.GetExcelValue += new StiGetExcelValueEventHandler(this.Text196_GetExcelValue);
            this.Text197 = new Text();
            // Text197 jumps from 2.2 to 3.2 and skips the heading row, so that it stays level with
            // Text36b. It reads Passif_DX.
            this.Text197.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 3.2D, 2.2D, 0.4D);
            this.Text197.BeforePrint += new System.EventHandler(this.Text197_Conditions);
            this.Text197.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DX)}";
            this.Text197.Guid = "68b242581fbc4cf98ad23a7c50b254e7";
            this.Text197.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text197.Name = "Text197";
            this.Text197.GetValue += new StiGetValueEventHandler(this.Text197__GetValue);
            this.Text197.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text197.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text197.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text197.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text197.EBPDefaultWidth = null;
            this.Text197.Font = new System.Drawing.Font("Arial", 8F);
            this.Text197.Indicator = null;
            this.Text197.Interaction = null;
            this.Text197.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text197.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text197.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text197.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text197.GetExcelValue += new StiGetExcelValueEventHandler(this.Text197_GetExcelValue);
            this.Text198 = new Text();
            // Text198 at Y 3.6 holds Passif_DY and ends at 4.0. The next amount is at 4.6, after
            // the DETTES DIVERSES heading.
            this.Text198.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 3.6D, 2.2D, 0.4D);
            this.Text198.BeforePrint += new System.EventHandler(this.Text198_Conditions);
            this.Text198.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DY)}";
            this.Text198.Guid = "fa97078861654486b2b271c08307ed3a";
            this.Text198.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text198.Name = "Text198";
            this.Text198.GetValue += new StiGetValueEventHandler(this.Text198__GetValue);
            this.Text198.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text198.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text198.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text198.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text198.EBPDefaultWidth = null;
            this.Text198.Font = new System.Drawing.Font("Arial", 8F);
            this.Text198.Indicator = null;
            this.Text198.Interaction = null;
            this.Text198.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text198.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text198.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text198.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text198.GetExcelValue += new StiGetExcelValueEventHandler(this.Text198_GetExcelValue);
            this.Text199 = new Text();
            // Text199 at Y 4.6 holds Passif_DZ, the first miscellaneous-debt amount, level with
            // Text44b and Text304.
            this.Text199.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 4.6D, 2.2D, 0.4D);
            this.Text199.BeforePrint += new System.EventHandler(this.Text199_Conditions);
            this.Text199.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DZ)}";
            this.Text199.Guid = "c194f5a430a94120bab5b10a59f671fc";
            this.Text199.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text199.Name = "Text199";
            this.Text199.GetValue += new StiGetValueEventHandler(this.Text199__GetValue);
            this.Text199.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text199.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text199.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text199.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text199.EBPDefaultWidth = null;
            this.Text199.Font = new System.Drawing.Font("Arial", 8F);
            this.Text199.Indicator = null;
            this.Text199.Interaction = null;
            this.Text199.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text199.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text199.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text199.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text199.GetExcelValue += new StiGetExcelValueEventHandler(this.Text199_GetExcelValue);
            this.Text200 = new Text();
            // Text200 at Y 5.0 holds Passif_EA and is the lowest amount in the column. It ends at
            // 5.4, inside the container's 5.8 height.
            this.Text200.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6D, 5D, 2.2D, 0.4D);
            this.Text200.BeforePrint += new System.EventHandler(this.Text200_Conditions);
            this.Text200.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_EA)}";
            this.Text200.Guid = "cb110501b7e141ec827453ab719a1106";
            this.Text200.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text200.Name = "Text200";
            this.Text200.GetValue += new StiGetValueEventHandler(this.Text200__GetValue);
            this.Text200.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text200.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text200.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text200.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text200.EBPDefaultWidth = null;
            this.Text200.Font = new System.Drawing.Font("Arial", 8F);
            this.Text200.Indicator = null;
            this.Text200.Interaction = null;
            this.Text200.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text200.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text200.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Text200.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text200.GetExcelValue += new StiGetExcelValueEventHandler(this.Text200_GetExcelValue);
            this.Text297 = new Text();
            // The code column uses the same relative Y values as the amounts beside it. DS at 0.6
            // through EA at 5.0 must stay in step with Text192 through Text200.
            this.Text297.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 0.6D, 0.4D);
            // The code is a literal, and it has to match the suffix of the Passif_ field read by
            // the amount cell on the same Y: DS here, beside Text192's Passif_DS.
            this.Text297.Expression = "DS";
            this.Text297.Guid = "93dfa69e7a7a4eef948845c101812f34";
            this.Text297.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text297.Name = "Text297";
            this.Text297.GetValue += new StiGetValueEventHandler(this.Text297__GetValue);
            this.Text297.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text297.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text297.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text297.EBPDefaultWidth = null;
            this.Text297.Font = new System.Drawing.Font("Arial", 8F);
            this.Text297.Indicator = null;
            this.Text297.Interaction = null;
            this.Text297.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text297.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text297.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text298 = new Text();
            // DT at Y 1.0 sits beside Text193. Like every code in Container11b, it is centred in a
            // 0.6 by 0.4 cell at relative X 0.
            this.Text298.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 0.6D, 0.4D);
            this.Text298.Expression = "DT";
            this.Text298.Guid = "c144ac1778514b3980d0749e092c68c1";
            this.Text298.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text298.Name = "Text298";
            this.Text298.GetValue += new StiGetValueEventHandler(this.Text298__GetValue);
            this.Text298.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text298.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text298.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text298.EBPDefaultWidth = null;
            this.Text298.Font = new System.Drawing.Font("Arial", 8F);
            this.Text298.Indicator = null;
            this.Text298.Interaction = null;
            this.Text298.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text298.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text298.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text299 = new Text();
            this.Text299.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 0.6D, 0.4D);
            this.Text299.Expression = "DU";
            this.Text299.Guid = "831fcde81e3a40a8bb307373a4a44141";
            this.Text299.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text299.Name = "Text299";
            this.Text299.GetValue += new StiGetValueEventHandler(this.Text299__GetValue);
            this.Text299.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text299.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text299.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text299.EBPDefaultWidth = null;
            this.Text299.Font = new System.Drawing.Font("Arial", 8F);
            this.Text299.Indicator = null;
            this.Text299.Interaction = null;
            this.Text299.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text299.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text299.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text300 = new Text();
            this.Text300.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 0.6D, 0.4D);
            this.Text300.Expression = "DV";
            this.Text300.Guid = "10d6394c8c524c0c8d03573fe3e0d418";
            this.Text300.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text300.Name = "Text300";
            this.Text300.GetValue += new StiGetValueEventHandler(this.Text300__GetValue);
            this.Text300.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text300.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text300.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text300.EBPDefaultWidth = null;
            this.Text300.Font = new System.Drawing.Font("Arial", 8F);
            this.Text300.Indicator = null;
            this.Text300.Interaction = null;
            this.Text300.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text300.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text300.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text301 = new Text();
            this.Text301.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.2D, 0.6D, 0.4D);
            this.Text301.Expression = "DW";
            this.Text301.Guid = "285b425d7edc435a983a78f0fb5482da";
            this.Text301.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text301.Name = "Text301";
            this.Text301.GetValue += new StiGetValueEventHandler(this.Text301__GetValue);
            this.Text301.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text301.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text301.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text301.EBPDefaultWidth = null;
            this.Text301.Font = new System.Drawing.Font("Arial", 8F);
            this.Text301.Indicator = null;
            this.Text301.Interaction = null;
            this.Text301.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text301.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text301.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text302 = new Text();
            // DX at Y 3.2 makes the same jump of 1.0 as Text197 beside it, so the code and the
            // amount skip the heading row together.
            this.Text302.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 0.6D, 0.4D);
            this.Text302.Expression = "DX";
            this.Text302.Guid = "0ac01bc3325341e4bcf9173483337f12";
            this.Text302.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text302.Name = "Text302";
            this.Text302.GetValue += new StiGetValueEventHandler(this.Text302__GetValue);
            this.Text302.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text302.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text302.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text302.EBPDefaultWidth = null;
            this.Text302.Font = new System.Drawing.Font("Arial", 8F);
            this.Text302.Indicator = null;
            this.Text302.Interaction = null;
            this.Text302.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text302.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text302.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text303 = new Text();
            this.Text303.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.6D, 0.6D, 0.4D);
            this.Text303.Expression = "DY";
            this.Text303.Guid = "4043c17190394d769dbfe60ea15218d7";
            this.Text303.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text303.Name = "Text303";
            this.Text303.GetValue += new StiGetValueEventHandler(this.Text303__GetValue);
            this.Text303.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text303.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text303.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text303.EBPDefaultWidth = null;
            this.Text303.Font = new System.Drawing.Font("Arial", 8F);
            this.Text303.Indicator = null;
            this.Text303.Interaction = null;
            this.Text303.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text303.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text303.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text304 = new Text();
            // DZ at Y 4.6 repeats the jump after the DY row at 3.6, keeping this code level with
            // Text199 and with the label Text44b.
            this.Text304.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.6D, 0.6D, 0.4D);
            this.Text304.Expression = "DZ";
            this.Text304.Guid = "5dea32ac70b846afa110747352f689d6";
            this.Text304.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text304.Name = "Text304";
            this.Text304.GetValue += new StiGetValueEventHandler(this.Text304__GetValue);
            this.Text304.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text304.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text304.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text304.EBPDefaultWidth = null;
            this.Text304.Font = new System.Drawing.Font("Arial", 8F);
            this.Text304.Indicator = null;
            this.Text304.Interaction = null;
            this.Text304.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text304.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text304.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text305 = new Text();
            // EA at Y 5.0 is the last code. It ends at 5.4, 0.4 above the container's bottom at
            // 5.8.
            this.Text305.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5D, 0.6D, 0.4D);
            this.Text305.Expression = "EA";
            this.Text305.Guid = "69f05cebc7794fb4b88c76381524fc27";
            this.Text305.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text305.Name = "Text305";
            this.Text305.GetValue += new StiGetValueEventHandler(this.Text305__GetValue);
            this.Text305.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text305.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Text305.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text305.EBPDefaultWidth = null;
            this.Text305.Font = new System.Drawing.Font("Arial", 8F);
            this.Text305.Indicator = null;
            this.Text305.Interaction = null;
            this.Text305.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text305.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text305.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Container11b's Interaction is cleared after all its children are built, in the same
            // way as Container10b's.
            this.Container11b.Interaction = null;
            this.Container12b = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The previous-period container mirrors Container11b at X 16.2 with the same height.
            // It has no code column, so its amount cells start at relative X 0 and take the full
            // 2.8 width.
            this.Container12b.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 15D, 2.8D, 5.8D);
            this.Container12b.Guid = "64cbb1910a784cac86999b3a25ca6172";
            this.Container12b.Name = "Container12b";
            // Both amount containers are framed, so the 0.2 gap between 16.0 and 16.2 shows as two
            // separate vertical lines and not as one shared border.
            this.Container12b.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.All,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Container12b.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte58 = new Text();
            // Texte58 fills the container's whole width from relative X 0, which prints at page X
            // 16.2 to 19.0, directly below Texte57.
            this.Texte58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 2.8D, 0.4D);
            this.Texte58.BeforePrint += new System.EventHandler(this.Texte58_Conditions);
            // This cell holds the previous-period DS amount, the counterpart of Text192 on the
            // same relative Y of 0.6.
            this.Texte58.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DS_PV)}";
            this.Texte58.Guid = "0191ee14526f4f37ae64b343486f1fb4";
            this.Texte58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte58.Name = "Texte58";
            this.Texte58.GetValue += new StiGetValueEventHandler(this.Texte58__GetValue);
            this.Texte58.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte58.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Texte58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte58.EBPDefaultWidth = null;
            this.Texte58.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte58.Indicator = null;
            this.Texte58.Interaction = null;
            this.Texte58.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Texte58.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Texte58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Texte58 gets its own GetExcelValue handler, as Text192 does. Both cells of the DS
            // row therefore export through handlers of their own.
            this.Texte58.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte58_GetExcelValue);
            this.Texte59 = new Text();
            // Relative Y 1.0 is the DT row, matching Text193 and Text298.
            this.Texte59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 2.8D, 0.4D);
            // Each previous-period cell subscribes its own Conditions handler, here
            // Texte59_Conditions. BeforePrint fires when the cell is rendered, so the order of
            // these assignments has no effect on it.
            this.Texte59.BeforePrint += new System.EventHandler(this.Texte59_Conditions);
            this.Texte59.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DT_PV)}";
            this.Texte59.Guid = "352209d6e32844e59752e55bfc074a22";
            this.Texte59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte59.Name = "Texte59";
            this.Texte59.GetValue += new StiGetValueEventHandler(this.Texte59__GetValue);
            this.Texte59.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte59.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Texte59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte59.EBPDefaultWidth = null;
            this.Texte59.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte59.Indicator = null;
            this.Texte59.Interaction = null;
            this.Texte59.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Texte59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            this.Texte59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte59.GetExcelValue += new StiGetExcelValueEventHandler(this.Texte59_GetExcelValue);
            this.Texte60 = new Text();
            // Relative Y 1.4 is the DU row, matching Text194 and Text299.
            this.Texte60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 2.8D, 0.4D);
            this.Texte60.BeforePrint += new System.EventHandler(this.Texte60_Conditions);
            // Passif_DU_PV pairs with Passif_DU in Text194. Both expressions insert the same
            // decimal count from AccountingOptionsEntity, so the two periods of the DU row always
            // print with the same precision.
            this.Texte60.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Prin" +
                "tingVariableEntity.Passif_DU_PV)}";
            this.Texte60.Guid = "67db37667398410f990775881436013d";
            this.Texte60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte60.Name = "Texte60";
            this.Texte60.GetValue += new StiGetValueEventHandler(this.Texte60__GetValue);
            // Texte60 carries the DataColumn type like every other amount cell in both containers.
            this.Texte60.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte60.Border = new Stimulsoft.Base.Drawing.StiBorder(
                Stimulsoft.Base.Drawing.StiBorderSides.None,
                Color.Black,
                1D,
                Stimulsoft.Base.Drawing.StiPenStyle.Solid,
                false,
                4D,
                new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black),
                false
            );
            this.Texte60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Texte60.EBPDefaultWidth = null;
            this.Texte60.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte60.Indicator = null;
            this.Texte60.Interaction = null;
            // Zero margins here match every other cell in this method, so Texte60's right-aligned
            // value ends on the container's right edge at page X 19.0.
            this.Texte60.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
        }
    }
}
