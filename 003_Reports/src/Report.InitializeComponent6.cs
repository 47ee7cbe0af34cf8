/*
 * Sets up one stretch of a two-year report page in a fixed sequence and stores every new cell and
 * container in a field of the Report class, so anything that reads those fields has to run after
 * this method. For each block, the container is created first, then its child cells are configured
 * one by one, and the container's Guid and Interaction are set last. At print time, amount cells
 * evaluate a Format expression that reads the decimal count from AccountingOptionsEntity and a
 * value from PrintingVariableEntity. Each cell also calls back into the Report class through
 * GetValue, BeforePrint and GetExcelValue handlers. Literal captions and codes take only a
 * GetValue handler, and frame-only cells take none.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Reports;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using System;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Continues building the report's components: the currency line, the exceptional income
        /// and charges blocks with current and previous year columns, and the exceptional and year
        /// result headings. The first statement finishes configuring Text9 before any new component
        /// is created. Positions are in the report's page units. Each child's rectangle is relative
        /// to the container it is placed in, so the same child offsets repeat across the
        /// containers.
        /// </summary>
        public void InitializeComponent6()
        {
            ((StiText)(Text9)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Static caption for the currency line at y 2.8. Text43 sits directly to its right at
            // x 2.2 and carries the value, so the two widths must be changed together.
            Text42 = new Text();
            ((StiComponent)(Text42)).ClientRectangle = new RectangleD(0D, 2.8D, 2.2D, 0.4D);
            // The text has no braces, so it prints exactly as written. It is centred in its 2.2
            // width, while Text43 below sets no HorAlignment, so the currency value keeps the
            // component's default alignment starting at x 2.2.
            Text42.Expression = "Etat exprimé en";
            ((StiText)(Text42)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text42)).Name = "Text42";
            ((StiSimpleText)(Text42)).GetValue += new StiGetValueEventHandler(Text42__GetValue);
            ((StiText)(Text42)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text42)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text42)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The remaining settings of this block give the caption regular 8-point Arial, zero
            // margins and black text on a transparent brush. Every text cell in this method
            // repeats the same sequence, so a new cell should copy it in full to look like its
            // neighbours.
            Text42.EBPDefaultWidth = null;
            ((StiText)(Text42)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text42)).Guid = null;
            ((StiText)(Text42)).Indicator = null;
            ((StiComponent)(Text42)).Interaction = null;
            ((StiText)(Text42)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text42)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text42)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Value half of the currency line. Its rectangle starts at x 2.2, where Text42 ends,
            // and is 10.8 wide, so its right edge is at 13.0, with the same y 2.8 and height 0.4
            // as the caption.
            Text43 = new Text();
            ((StiComponent)(Text43)).ClientRectangle = new RectangleD(2.2D, 2.8D, 10.8D, 0.4D);
            // Bound to the folder's currency symbol. The Type set below marks this cell as a data
            // column rather than literal text.
            Text43.Expression = "{AccountingOptionsEntity.FolderCurrencyOptions_CurrencySymbol}";
            ((StiBase)(Text43)).Name = "Text43";
            ((StiSimpleText)(Text43)).GetValue += new StiGetValueEventHandler(Text43__GetValue);
            ((StiText)(Text43)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text43)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text43)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text43)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The value is set in bold 8-point Arial, while the caption Text42 uses regular
            // 8-point. That weight is the only style difference between the two halves of the
            // line.
            Text43.EBPDefaultWidth = null;
            ((StiText)(Text43)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text43)).Guid = null;
            ((StiText)(Text43)).Indicator = null;
            ((StiComponent)(Text43)).Interaction = null;
            ((StiText)(Text43)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text43)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text43)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Current-year amounts for the exceptional income block. The block spans x 13.2 to
            // 16.0, next to the 13.2-wide label block Container12 (x 0 to 13.2) and the
            // previous-year block Container11 at x 16.2. All three sit at y 4 with height 2.2, so
            // their rows line up only while these shared values stay equal.
            Container10 = new Container();
            ((StiComponent)(Container10)).ClientRectangle = new RectangleD(13.2D, 4D, 2.8D, 2.2D);
            ((StiBase)(Container10)).Name = "Container10";
            ((StiContainer)(Container10)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(Container10)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bordered full-width cell on the total row (y 1.6, height 0.6). It has an empty
            // expression and no value handler, so it only draws the frame. Text162 (code column
            // offset 0.6) and Text230 (x 0) print over the same band.
            Text64 = new Text();
            ((StiComponent)(Text64)).ClientRectangle = new RectangleD(0D, 1.6D, 2.8D, 0.6D);
            // An empty expression means this cell adds only its all-sides border. Its 2.8 width
            // from x 0 covers the whole container width, so the frame runs under both the code
            // column and the amount column of the total row.
            Text64.Expression = "";
            ((StiText)(Text64)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text64)).Name = "Text64";
            ((StiText)(Text64)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text64)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text64)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The 10-point font differs from the 8-point amount cells. Because the expression is
            // empty, no text is drawn and the size has no visible effect.
            Text64.EBPDefaultWidth = null;
            ((StiText)(Text64)).Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(Text64)).Guid = null;
            ((StiText)(Text64)).Indicator = null;
            ((StiComponent)(Text64)).Interaction = null;
            ((StiText)(Text64)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text64)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text64)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The first of three detail rows. Rows sit at y 0.2, 0.6 and 1.0 with height 0.4,
            // leaving a 0.2 gap above the total row at 1.6. The amount column starts at 0.6
            // because the code column Text227 to Text230 fills x 0 to 0.6.
            Text152 = new Text();
            ((StiComponent)(Text152)).ClientRectangle = new RectangleD(0.6D, 0.2D, 2.2D, 0.4D);
            ((StiComponent)(Text152)).BeforePrint += new System.EventHandler(Text152_Conditions);
            // Builds the .NET format string at print time. A DecimalNumber of 2 gives "{0:N2}", so
            // 1234.5 prints as 1234.50 with the current culture's group and decimal separators.
            // The literal is split only by string concatenation ("Pr" + "intingVariableEntity"),
            // and both halves must stay one identifier.
            Text152.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HA)}";
            ((StiText)(Text152)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text152)).Name = "Text152";
            ((StiSimpleText)(Text152)).GetValue += new StiGetValueEventHandler(Text152__GetValue);
            ((StiText)(Text152)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text152)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text152)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text152)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // From here the block gives the cell its 8-point font, zero margins, the
            // StiNumberFormatService and the Excel hook. Every amount cell in this method repeats
            // these values unchanged, so a change to number display has to be made in each of
            // them.
            Text152.EBPDefaultWidth = null;
            ((StiText)(Text152)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text152)).Guid = null;
            ((StiText)(Text152)).Indicator = null;
            ((StiComponent)(Text152)).Interaction = null;
            ((StiText)(Text152)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text152)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text152)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text152)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text152)).GetExcelValue += new StiGetExcelValueEventHandler(Text152_GetExcelValue);
            // Second detail row, 0.4 below Text152. Same layout and format, bound to c2053_HB.
            Text153 = new Text();
            ((StiComponent)(Text153)).ClientRectangle = new RectangleD(0.6D, 0.6D, 2.2D, 0.4D);
            ((StiComponent)(Text153)).BeforePrint += new System.EventHandler(Text153_Conditions);
            // Same expression shape as Text152, with only the field name changed. With a
            // DecimalNumber of 0, the built format is "{0:N0}", so 1234.56 prints as 1,235 under a
            // culture that groups with commas.
            Text153.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HB)}";
            ((StiText)(Text153)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text153)).Name = "Text153";
            ((StiSimpleText)(Text153)).GetValue += new StiGetValueEventHandler(Text153__GetValue);
            ((StiText)(Text153)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text153)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text153)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text153)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bottom vertical alignment, set above, puts the number on the same baseline as its
            // code cell Text228 and its label Text90, which are also bottom-aligned 0.4-high cells
            // at y 0.6.
            Text153.EBPDefaultWidth = null;
            ((StiText)(Text153)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text153)).Guid = null;
            ((StiText)(Text153)).Indicator = null;
            ((StiComponent)(Text153)).Interaction = null;
            ((StiText)(Text153)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text153)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text153)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text153)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text153)).GetExcelValue += new StiGetExcelValueEventHandler(Text153_GetExcelValue);
            // Third detail row at y 1.0, bound to c2053_HC.
            Text154 = new Text();
            ((StiComponent)(Text154)).ClientRectangle = new RectangleD(0.6D, 1D, 2.2D, 0.4D);
            ((StiComponent)(Text154)).BeforePrint += new System.EventHandler(Text154_Conditions);
            // The decimal count comes from AccountingOptionsEntity at print time, not from a fixed
            // digit in the expression. So every amount cell changes precision together when that
            // folder setting changes.
            Text154.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HC)}";
            ((StiText)(Text154)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text154)).Name = "Text154";
            ((StiSimpleText)(Text154)).GetValue += new StiGetValueEventHandler(Text154__GetValue);
            ((StiText)(Text154)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text154)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text154)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text154)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same font and format block as Text152 and Text153. The Text154_GetExcelValue hook at
            // its end belongs to this row alone, as each amount cell has its own export handler.
            Text154.EBPDefaultWidth = null;
            ((StiText)(Text154)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text154)).Guid = null;
            ((StiText)(Text154)).Indicator = null;
            ((StiComponent)(Text154)).Interaction = null;
            ((StiText)(Text154)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text154)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text154)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text154)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text154)).GetExcelValue += new StiGetExcelValueEventHandler(Text154_GetExcelValue);
            // Total row amount. Unlike the three detail rows, it has no BeforePrint conditions
            // handler, so it always prints. Its height of 0.6 and centred vertical alignment match
            // the total label Text94.
            Text162 = new Text();
            ((StiComponent)(Text162)).ClientRectangle = new RectangleD(0.6D, 1.6D, 2.2D, 0.6D);
            // Reads c2053_HD. The rectangle (0.6, 1.6, 2.2, 0.6) ends at y 2.2, the full height of
            // Container10, so the total sits on the container's bottom edge inside the Text64
            // frame.
            Text162.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HD)}";
            ((StiText)(Text162)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text162)).Name = "Text162";
            ((StiSimpleText)(Text162)).GetValue += new StiGetValueEventHandler(Text162__GetValue);
            ((StiText)(Text162)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text162)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text162)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text162)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Centre alignment, unlike Bottom on the detail rows, keeps the total in the middle of
            // its taller 0.6 cell. Text230 and Text94 on the same row are also centred, so the
            // three stay level.
            Text162.EBPDefaultWidth = null;
            ((StiText)(Text162)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text162)).Guid = null;
            ((StiText)(Text162)).Indicator = null;
            ((StiComponent)(Text162)).Interaction = null;
            ((StiText)(Text162)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text162)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text162)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text162)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text162)).GetExcelValue += new StiGetExcelValueEventHandler(Text162_GetExcelValue);
            // Row code cells HA to HD share the y and height of the amount cells beside them.
            // Moving one without the other misaligns the code from its amount.
            Text227 = new Text();
            ((StiComponent)(Text227)).ClientRectangle = new RectangleD(0D, 0.2D, 0.6D, 0.4D);
            // A literal code with no braces. The code cells are not marked as data columns and
            // have no TextFormat, unlike the amount cells beside them, so their text is printed
            // without number formatting.
            Text227.Expression = "HA";
            ((StiText)(Text227)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text227)).Name = "Text227";
            ((StiSimpleText)(Text227)).GetValue += new StiGetValueEventHandler(Text227__GetValue);
            ((StiText)(Text227)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text227)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text227)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Codes use the same regular 8-point Arial and bottom alignment as the amounts. A code
            // and its amount therefore end on the same line of each 0.4 row.
            Text227.EBPDefaultWidth = null;
            ((StiText)(Text227)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text227)).Guid = null;
            ((StiText)(Text227)).Indicator = null;
            ((StiComponent)(Text227)).Interaction = null;
            ((StiText)(Text227)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text227)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text227)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Code cell for the second row. Its rectangle (0, 0.6, 0.6, 0.4) has the same y and
            // height as Text153, so code HB stays level with its amount.
            Text228 = new Text();
            ((StiComponent)(Text228)).ClientRectangle = new RectangleD(0D, 0.6D, 0.6D, 0.4D);
            // Literal code centred in the 0.6 code column. Its GetValue handler Text228__GetValue
            // is attached just below, as on every captioned cell in this method.
            Text228.Expression = "HB";
            ((StiText)(Text228)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text228)).Name = "Text228";
            ((StiSimpleText)(Text228)).GetValue += new StiGetValueEventHandler(Text228__GetValue);
            ((StiText)(Text228)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text228)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text228)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The rest of the block copies Text227 exactly. Only the position, the code text and
            // the handler name differ between these code cells.
            Text228.EBPDefaultWidth = null;
            ((StiText)(Text228)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text228)).Guid = null;
            ((StiText)(Text228)).Indicator = null;
            ((StiComponent)(Text228)).Interaction = null;
            ((StiText)(Text228)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text228)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text228)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Third code cell at y 1.0, level with Text154. It ends at 1.4, like the other detail
            // rows.
            Text229 = new Text();
            ((StiComponent)(Text229)).ClientRectangle = new RectangleD(0D, 1D, 0.6D, 0.4D);
            // Rows read HA, HB, HC from top to bottom because of the y offsets 0.2, 0.6 and 1.0,
            // not because of the order these cells are created in.
            Text229.Expression = "HC";
            ((StiText)(Text229)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text229)).Name = "Text229";
            ((StiSimpleText)(Text229)).GetValue += new StiGetValueEventHandler(Text229__GetValue);
            ((StiText)(Text229)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text229)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text229)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Settings follow Text227 and Text228 unchanged, so all three detail codes look alike.
            Text229.EBPDefaultWidth = null;
            ((StiText)(Text229)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text229)).Guid = null;
            ((StiText)(Text229)).Indicator = null;
            ((StiComponent)(Text229)).Interaction = null;
            ((StiText)(Text229)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text229)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text229)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Code for the total row. It is 0.6 high and centred, matching Text162 rather than the
            // bottom-aligned detail codes.
            Text230 = new Text();
            ((StiComponent)(Text230)).ClientRectangle = new RectangleD(0D, 1.6D, 0.6D, 0.6D);
            // Code of the total row. It sits over the left 0.6 of the Text64 frame, between x 0
            // and the total amount Text162, which starts at x 0.6.
            Text230.Expression = "HD";
            ((StiText)(Text230)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text230)).Name = "Text230";
            ((StiSimpleText)(Text230)).GetValue += new StiGetValueEventHandler(Text230__GetValue);
            ((StiText)(Text230)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text230)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text230)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Plain 8-point font like the detail codes, even though it shares the total row with
            // the framed total cells.
            Text230.EBPDefaultWidth = null;
            ((StiText)(Text230)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text230)).Guid = null;
            ((StiText)(Text230)).Indicator = null;
            ((StiComponent)(Text230)).Interaction = null;
            ((StiText)(Text230)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text230)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text230)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(Container10)).Guid = null;
            ((StiComponent)(Container10)).Interaction = null;
            // Previous-year amounts for the exceptional income block, placed at x 16.2 beside
            // Container10. It has no code column, so its amount cells take the full 2.8 width from
            // x 0.
            Container11 = new Container();
            ((StiComponent)(Container11)).ClientRectangle = new RectangleD(16.2D, 4D, 2.8D, 2.2D);
            ((StiBase)(Container11)).Name = "Container11";
            ((StiContainer)(Container11)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(Container11)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Frame-only total cell, like Text64, with an empty expression and no value handler.
            // Texte48 prints the previous-year total over it.
            Text65 = new Text();
            ((StiComponent)(Text65)).ClientRectangle = new RectangleD(0D, 1.6D, 2.8D, 0.6D);
            // Empty like Text64. Here the frame's 2.8 width covers the whole of Container11,
            // because this column has no code cells to share the row with.
            Text65.Expression = "";
            ((StiText)(Text65)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text65)).Name = "Text65";
            ((StiText)(Text65)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text65)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text65)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // This cell also has the unused 10-point font. No text is drawn while the expression
            // stays empty.
            Text65.EBPDefaultWidth = null;
            ((StiText)(Text65)).Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(Text65)).Guid = null;
            ((StiText)(Text65)).Indicator = null;
            ((StiComponent)(Text65)).Interaction = null;
            ((StiText)(Text65)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text65)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text65)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Previous-year detail rows bind to the _PV twin of each current-year column
            // (c2053_HA_PV for HA) and use the same format expression and row offsets as Text152
            // to Text154.
            Texte45 = new Text();
            ((StiComponent)(Texte45)).ClientRectangle = new RectangleD(0D, 0.2D, 2.8D, 0.4D);
            ((StiComponent)(Texte45)).BeforePrint += new System.EventHandler(Texte45_Conditions);
            // Reads c2053_HA_PV through the same Format call and decimal setting as Text152. Both
            // year columns therefore always print the same number of decimals.
            Texte45.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HA_PV)}";
            ((StiComponent)(Texte45)).Guid = "346d547b33724be5a778489a96f90fa3";
            ((StiText)(Texte45)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte45)).Name = "Texte45";
            ((StiSimpleText)(Texte45)).GetValue += new StiGetValueEventHandler(Texte45__GetValue);
            ((StiText)(Texte45)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte45)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Texte45)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte45)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Unlike the Text cells, the Texte cells are given a fixed Guid string just above and
            // skip the later Guid = null step. The rest of this block matches the current-year
            // amount cells.
            Texte45.EBPDefaultWidth = null;
            ((StiText)(Texte45)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte45)).Indicator = null;
            ((StiComponent)(Texte45)).Interaction = null;
            ((StiText)(Texte45)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte45)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte45)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte45)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte45)).GetExcelValue += new StiGetExcelValueEventHandler(Texte45_GetExcelValue);
            // Second previous-year row at y 0.6, level with Text153 and code HB in Container10. It
            // is 2.8 wide because there is no code column.
            Texte46 = new Text();
            ((StiComponent)(Texte46)).ClientRectangle = new RectangleD(0D, 0.6D, 2.8D, 0.4D);
            ((StiComponent)(Texte46)).BeforePrint += new System.EventHandler(Texte46_Conditions);
            // Bound to c2053_HB_PV. BeforePrint runs Texte46_Conditions, a separate hook from
            // Text153_Conditions, so the two years of the same row are handled independently.
            Texte46.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HB_PV)}";
            ((StiComponent)(Texte46)).Guid = "ddb260ce4ae847b4a8d42b1af45b48f2";
            ((StiText)(Texte46)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte46)).Name = "Texte46";
            ((StiSimpleText)(Texte46)).GetValue += new StiGetValueEventHandler(Texte46__GetValue);
            ((StiText)(Texte46)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte46)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Texte46)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte46)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same font, margins, number format and Excel hook pattern as every other amount cell.
            Texte46.EBPDefaultWidth = null;
            ((StiText)(Texte46)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte46)).Indicator = null;
            ((StiComponent)(Texte46)).Interaction = null;
            ((StiText)(Texte46)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte46)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte46)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte46)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte46)).GetExcelValue += new StiGetExcelValueEventHandler(Texte46_GetExcelValue);
            // Third previous-year row at y 1.0, level with Text154 and its code HC.
            Texte47 = new Text();
            ((StiComponent)(Texte47)).ClientRectangle = new RectangleD(0D, 1D, 2.8D, 0.4D);
            ((StiComponent)(Texte47)).BeforePrint += new System.EventHandler(Texte47_Conditions);
            // Bound to c2053_HC_PV. Only the field name differs from the expression on Texte46.
            Texte47.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HC_PV)}";
            ((StiComponent)(Texte47)).Guid = "03f6ee777a6d4d2b926c6457201b7cee";
            ((StiText)(Texte47)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte47)).Name = "Texte47";
            ((StiSimpleText)(Texte47)).GetValue += new StiGetValueEventHandler(Texte47__GetValue);
            ((StiText)(Texte47)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte47)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Texte47)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte47)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Settings repeat the Texte45 block, with Texte47_GetExcelValue as its own export
            // hook.
            Texte47.EBPDefaultWidth = null;
            ((StiText)(Texte47)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte47)).Indicator = null;
            ((StiComponent)(Texte47)).Interaction = null;
            ((StiText)(Texte47)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte47)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte47)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte47)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte47)).GetExcelValue += new StiGetExcelValueEventHandler(Texte47_GetExcelValue);
            // Previous-year total. Like Text162, it has no conditions handler.
            Texte48 = new Text();
            ((StiComponent)(Texte48)).ClientRectangle = new RectangleD(0D, 1.6D, 2.8D, 0.6D);
            // Bound to c2053_HD_PV. The rectangle (0, 1.6, 2.8, 0.6) fills the bottom of
            // Container11 over the Text65 frame, ending at the container's 2.2 height.
            Texte48.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HD_PV)}";
            ((StiComponent)(Texte48)).Guid = "22e36d6bd0eb48b991a0cbd2e75cd8ab";
            ((StiText)(Texte48)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte48)).Name = "Texte48";
            ((StiSimpleText)(Texte48)).GetValue += new StiGetValueEventHandler(Texte48__GetValue);
            ((StiText)(Texte48)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte48)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Texte48)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte48)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Centre alignment, as on Text162, keeps both year totals level on the 0.6 row.
            Texte48.EBPDefaultWidth = null;
            ((StiText)(Texte48)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte48)).Indicator = null;
            ((StiComponent)(Texte48)).Interaction = null;
            ((StiText)(Texte48)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte48)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte48)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte48)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte48)).GetExcelValue += new StiGetExcelValueEventHandler(Texte48_GetExcelValue);
            ((StiComponent)(Container11)).Guid = null;
            ((StiComponent)(Container11)).Interaction = null;
            // Labels for the exceptional income block. Its width of 13.2 ends exactly where
            // Container10 starts.
            Container12 = new Container();
            ((StiComponent)(Container12)).ClientRectangle = new RectangleD(0D, 4D, 13.2D, 2.2D);
            ((StiBase)(Container12)).Name = "Container12";
            ((StiContainer)(Container12)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(Container12)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Vertical block title in the 0.6-wide left column, spanning the full 2.2 height. The
            // 90F in TextOptions rotates the text, and the \r\n splits it over two lines.
            Text88 = new Text();
            ((StiComponent)(Text88)).ClientRectangle = new RectangleD(0D, 0D, 0.6D, 2.2D);
            // The title sits in its own all-sides frame inside the bordered Container12, which
            // gives the left column a separate box that runs the full 2.2 height.
            Text88.Expression = "Produits\r\nexceptionnels";
            ((StiText)(Text88)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text88)).Name = "Text88";
            ((StiSimpleText)(Text88)).GetValue += new StiGetValueEventHandler(Text88__GetValue);
            ((StiText)(Text88)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text88)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text88)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 8-point, the same as the charges title Text23. The rotation angle is set in
            // TextOptions at the end of this block.
            Text88.EBPDefaultWidth = null;
            ((StiText)(Text88)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text88)).Guid = null;
            ((StiText)(Text88)).Indicator = null;
            ((StiComponent)(Text88)).Interaction = null;
            ((StiText)(Text88)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text88)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text88)).TextOptions = new StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Detail labels start at x 0.8, which leaves 0.2 after the rotated title. Their y
            // offsets (0.2, 0.6, 1.0) match the amount rows HA, HB and HC.
            Text89 = new Text();
            ((StiComponent)(Text89)).ClientRectangle = new RectangleD(0.8D, 0.2D, 12.4D, 0.4D);
            // Literal label for row HA. Its 12.4 width from x 0.8 reaches 13.2, the right edge of
            // Container12, so the text can use the whole row up to the amount column.
            Text89.Expression = "Sur opérations de gestion";
            ((StiBase)(Text89)).Name = "Text89";
            ((StiSimpleText)(Text89)).GetValue += new StiGetValueEventHandler(Text89__GetValue);
            ((StiText)(Text89)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text89)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text89)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Labels use 9-point regular Arial, one point larger than the amounts. They set no
            // HorAlignment, unlike the amount cells, so they keep the component's default
            // alignment.
            Text89.EBPDefaultWidth = null;
            ((StiText)(Text89)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiComponent)(Text89)).Guid = null;
            ((StiText)(Text89)).Indicator = null;
            ((StiComponent)(Text89)).Interaction = null;
            ((StiText)(Text89)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text89)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text89)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for row HB at y 0.6, with the same 0.8 start and 12.4 width as Text89.
            Text90 = new Text();
            ((StiComponent)(Text90)).ClientRectangle = new RectangleD(0.8D, 0.6D, 12.4D, 0.4D);
            // Literal text. The charges block prints the same wording in Text25 for row HF.
            Text90.Expression = "Sur opérations en capital";
            ((StiBase)(Text90)).Name = "Text90";
            ((StiSimpleText)(Text90)).GetValue += new StiGetValueEventHandler(Text90__GetValue);
            ((StiText)(Text90)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text90)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text90)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Font and border settings match Text89, with no border so that only the container
            // frame shows.
            Text90.EBPDefaultWidth = null;
            ((StiText)(Text90)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiComponent)(Text90)).Guid = null;
            ((StiText)(Text90)).Indicator = null;
            ((StiComponent)(Text90)).Interaction = null;
            ((StiText)(Text90)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text90)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text90)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Label for row HC at y 1.0. It ends at 1.4, leaving the gap above the framed total
            // label.
            Text91 = new Text();
            ((StiComponent)(Text91)).ClientRectangle = new RectangleD(0.8D, 1D, 12.4D, 0.4D);
            // The longest label in this block. It still has to fit a single 0.4-high row of 12.4
            // width.
            Text91.Expression = "Reprises sur provisions et transfert de charges";
            ((StiBase)(Text91)).Name = "Text91";
            ((StiSimpleText)(Text91)).GetValue += new StiGetValueEventHandler(Text91__GetValue);
            ((StiText)(Text91)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text91)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text91)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same settings as the two labels above it.
            Text91.EBPDefaultWidth = null;
            ((StiText)(Text91)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiComponent)(Text91)).Guid = null;
            ((StiText)(Text91)).Indicator = null;
            ((StiComponent)(Text91)).Interaction = null;
            ((StiText)(Text91)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text91)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text91)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Total label starts at 0.6, directly after the title, and matches the 0.6 height of
            // the total amount row.
            Text94 = new Text();
            ((StiComponent)(Text94)).ClientRectangle = new RectangleD(0.6D, 1.6D, 12.6D, 0.6D);
            // Right alignment makes the label end beside the total amount column at x 13.2. The
            // all-sides border boxes it inside Container12.
            Text94.Expression = "Total des produits exceptionnels (7)";
            ((StiText)(Text94)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text94)).Name = "Text94";
            ((StiSimpleText)(Text94)).GetValue += new StiGetValueEventHandler(Text94__GetValue);
            ((StiText)(Text94)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text94)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text94)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 9-point, the same as the charges total label Text28.
            Text94.EBPDefaultWidth = null;
            ((StiText)(Text94)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text94)).Guid = null;
            ((StiText)(Text94)).Indicator = null;
            ((StiComponent)(Text94)).Interaction = null;
            ((StiText)(Text94)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text94)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text94)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(Container12)).Guid = null;
            ((StiComponent)(Container12)).Interaction = null;
            // Current-year amounts for the exceptional charges block, directly below Container10
            // (y 4 + 2.2 = 6.2). It repeats the same child layout with codes HE to HH.
            Container6 = new Container();
            ((StiComponent)(Container6)).ClientRectangle = new RectangleD(13.2D, 6.2D, 2.8D, 2.2D);
            ((StiBase)(Container6)).Name = "Container6";
            ((StiContainer)(Container6)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(Container6)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Frame-only total cell, like Text64. Text163 and Text234 print over it.
            Text21 = new Text();
            ((StiComponent)(Text21)).ClientRectangle = new RectangleD(0D, 1.6D, 2.8D, 0.6D);
            // Empty expression, so only the 2.8-wide frame of the charges total row is drawn, at
            // the bottom of Container6 from y 1.6 to 2.2.
            Text21.Expression = "";
            ((StiText)(Text21)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text21)).Name = "Text21";
            ((StiText)(Text21)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text21)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text21)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Unused 10-point font, as on Text64, since no text is drawn.
            Text21.EBPDefaultWidth = null;
            ((StiText)(Text21)).Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(Text21)).Guid = null;
            ((StiText)(Text21)).Indicator = null;
            ((StiComponent)(Text21)).Interaction = null;
            ((StiText)(Text21)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text21)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text21)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Charges detail rows bind to c2053_HE, c2053_HF and c2053_HG. Each has its own
            // conditions handler on BeforePrint.
            Text155 = new Text();
            ((StiComponent)(Text155)).ClientRectangle = new RectangleD(0.6D, 0.2D, 2.2D, 0.4D);
            ((StiComponent)(Text155)).BeforePrint += new System.EventHandler(Text155_Conditions);
            // Reads c2053_HE in the 0.6 to 2.8 amount column, at the same y 0.2 as Text152 one
            // block above.
            Text155.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HE)}";
            ((StiText)(Text155)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text155)).Name = "Text155";
            ((StiSimpleText)(Text155)).GetValue += new StiGetValueEventHandler(Text155__GetValue);
            ((StiText)(Text155)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text155)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text155)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text155)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Font, format service and Excel hook repeat the income block's amount cells.
            Text155.EBPDefaultWidth = null;
            ((StiText)(Text155)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text155)).Guid = null;
            ((StiText)(Text155)).Indicator = null;
            ((StiComponent)(Text155)).Interaction = null;
            ((StiText)(Text155)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text155)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text155)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text155)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text155)).GetExcelValue += new StiGetExcelValueEventHandler(Text155_GetExcelValue);
            // Second charges row at y 0.6, paired with code HF and label Text25.
            Text156 = new Text();
            ((StiComponent)(Text156)).ClientRectangle = new RectangleD(0.6D, 0.6D, 2.2D, 0.4D);
            ((StiComponent)(Text156)).BeforePrint += new System.EventHandler(Text156_Conditions);
            // Bound to c2053_HF with the shared Format expression.
            Text156.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HF)}";
            ((StiText)(Text156)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text156)).Name = "Text156";
            ((StiSimpleText)(Text156)).GetValue += new StiGetValueEventHandler(Text156__GetValue);
            ((StiText)(Text156)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text156)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text156)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text156)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same settings block, with Text156_GetExcelValue as this row's own export hook.
            Text156.EBPDefaultWidth = null;
            ((StiText)(Text156)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text156)).Guid = null;
            ((StiText)(Text156)).Indicator = null;
            ((StiComponent)(Text156)).Interaction = null;
            ((StiText)(Text156)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text156)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text156)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text156)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text156)).GetExcelValue += new StiGetExcelValueEventHandler(Text156_GetExcelValue);
            // Third charges row at y 1.0, paired with code HG and label Text27.
            Text157 = new Text();
            ((StiComponent)(Text157)).ClientRectangle = new RectangleD(0.6D, 1D, 2.2D, 0.4D);
            ((StiComponent)(Text157)).BeforePrint += new System.EventHandler(Text157_Conditions);
            // Bound to c2053_HG. Its BeforePrint hook, Text157_Conditions, is attached just above.
            Text157.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HG)}";
            ((StiText)(Text157)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text157)).Name = "Text157";
            ((StiSimpleText)(Text157)).GetValue += new StiGetValueEventHandler(Text157__GetValue);
            ((StiText)(Text157)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text157)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text157)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text157)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same settings block as Text155 and Text156.
            Text157.EBPDefaultWidth = null;
            ((StiText)(Text157)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text157)).Guid = null;
            ((StiText)(Text157)).Indicator = null;
            ((StiComponent)(Text157)).Interaction = null;
            ((StiText)(Text157)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text157)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text157)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text157)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text157)).GetExcelValue += new StiGetExcelValueEventHandler(Text157_GetExcelValue);
            // Charges total. Like Text162, it has no conditions handler.
            Text163 = new Text();
            ((StiComponent)(Text163)).ClientRectangle = new RectangleD(0.6D, 1.6D, 2.2D, 0.6D);
            // Reads c2053_HH. The rectangle (0.6, 1.6, 2.2, 0.6) lies over the Text21 frame and
            // ends at Container6's bottom edge.
            Text163.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HH)}";
            ((StiText)(Text163)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text163)).Name = "Text163";
            ((StiSimpleText)(Text163)).GetValue += new StiGetValueEventHandler(Text163__GetValue);
            ((StiText)(Text163)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Text163)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text163)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text163)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Centred like Text162, so the charges total lines up with its code Text234 and label
            // Text28.
            Text163.EBPDefaultWidth = null;
            ((StiText)(Text163)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text163)).Guid = null;
            ((StiText)(Text163)).Indicator = null;
            ((StiComponent)(Text163)).Interaction = null;
            ((StiText)(Text163)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text163)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text163)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Text163)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Text163)).GetExcelValue += new StiGetExcelValueEventHandler(Text163_GetExcelValue);
            // Charges row codes HE to HH, laid out the same way as HA to HD.
            Text231 = new Text();
            ((StiComponent)(Text231)).ClientRectangle = new RectangleD(0D, 0.2D, 0.6D, 0.4D);
            // Literal code HE for the first charges row, at the same offsets as HA in Container10.
            Text231.Expression = "HE";
            ((StiText)(Text231)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text231)).Name = "Text231";
            ((StiSimpleText)(Text231)).GetValue += new StiGetValueEventHandler(Text231__GetValue);
            ((StiText)(Text231)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text231)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text231)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Plain 8-point settings, identical to the income codes.
            Text231.EBPDefaultWidth = null;
            ((StiText)(Text231)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text231)).Guid = null;
            ((StiText)(Text231)).Indicator = null;
            ((StiComponent)(Text231)).Interaction = null;
            ((StiText)(Text231)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text231)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text231)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Code cell at y 0.6, beside Text156.
            Text232 = new Text();
            ((StiComponent)(Text232)).ClientRectangle = new RectangleD(0D, 0.6D, 0.6D, 0.4D);
            // Literal code HF, centred in the 0.6 column.
            Text232.Expression = "HF";
            ((StiText)(Text232)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text232)).Name = "Text232";
            ((StiSimpleText)(Text232)).GetValue += new StiGetValueEventHandler(Text232__GetValue);
            ((StiText)(Text232)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text232)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text232)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Settings match Text231.
            Text232.EBPDefaultWidth = null;
            ((StiText)(Text232)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text232)).Guid = null;
            ((StiText)(Text232)).Indicator = null;
            ((StiComponent)(Text232)).Interaction = null;
            ((StiText)(Text232)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text232)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text232)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Code cell at y 1.0, beside Text157.
            Text233 = new Text();
            ((StiComponent)(Text233)).ClientRectangle = new RectangleD(0D, 1D, 0.6D, 0.4D);
            // Literal code HG.
            Text233.Expression = "HG";
            ((StiText)(Text233)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text233)).Name = "Text233";
            ((StiSimpleText)(Text233)).GetValue += new StiGetValueEventHandler(Text233__GetValue);
            ((StiText)(Text233)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text233)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text233)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Settings match the other detail codes.
            Text233.EBPDefaultWidth = null;
            ((StiText)(Text233)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text233)).Guid = null;
            ((StiText)(Text233)).Indicator = null;
            ((StiComponent)(Text233)).Interaction = null;
            ((StiText)(Text233)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text233)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text233)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Code of the charges total row, 0.6 high to match Text163.
            Text234 = new Text();
            ((StiComponent)(Text234)).ClientRectangle = new RectangleD(0D, 1.6D, 0.6D, 0.6D);
            // Literal code HH, centred both ways over the left part of the Text21 frame.
            Text234.Expression = "HH";
            ((StiText)(Text234)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text234)).Name = "Text234";
            ((StiSimpleText)(Text234)).GetValue += new StiGetValueEventHandler(Text234__GetValue);
            ((StiText)(Text234)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text234)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text234)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Plain 8-point font, like Text230.
            Text234.EBPDefaultWidth = null;
            ((StiText)(Text234)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiComponent)(Text234)).Guid = null;
            ((StiText)(Text234)).Indicator = null;
            ((StiComponent)(Text234)).Interaction = null;
            ((StiText)(Text234)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text234)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text234)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(Container6)).Guid = null;
            ((StiComponent)(Container6)).Interaction = null;
            // Previous-year charges at x 16.2 and y 6.2, mirroring Container11.
            Container7 = new Container();
            ((StiComponent)(Container7)).ClientRectangle = new RectangleD(16.2D, 6.2D, 2.8D, 2.2D);
            ((StiBase)(Container7)).Name = "Container7";
            ((StiContainer)(Container7)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(Container7)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Frame-only total cell. Texte52 prints over it.
            Text22 = new Text();
            ((StiComponent)(Text22)).ClientRectangle = new RectangleD(0D, 1.6D, 2.8D, 0.6D);
            // Empty expression, so this 2.8-wide cell draws only the frame of the previous-year
            // charges total row.
            Text22.Expression = "";
            ((StiText)(Text22)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text22)).Name = "Text22";
            ((StiText)(Text22)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text22)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text22)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Unused 10-point font, as on Text65.
            Text22.EBPDefaultWidth = null;
            ((StiText)(Text22)).Font = new System.Drawing.Font("Arial", 10F);
            ((StiComponent)(Text22)).Guid = null;
            ((StiText)(Text22)).Indicator = null;
            ((StiComponent)(Text22)).Interaction = null;
            ((StiText)(Text22)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text22)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text22)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Previous-year charges rows bind to the _PV columns HE_PV to HH_PV.
            Texte49 = new Text();
            ((StiComponent)(Texte49)).ClientRectangle = new RectangleD(0D, 0.2D, 2.8D, 0.4D);
            ((StiComponent)(Texte49)).BeforePrint += new System.EventHandler(Texte49_Conditions);
            // Bound to c2053_HE_PV at y 0.2, across the full 2.8 width of Container7.
            Texte49.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HE_PV)}";
            ((StiComponent)(Texte49)).Guid = "a560146225dd4c3287377a385a816ed4";
            ((StiText)(Texte49)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte49)).Name = "Texte49";
            ((StiSimpleText)(Texte49)).GetValue += new StiGetValueEventHandler(Texte49__GetValue);
            ((StiText)(Texte49)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte49)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Texte49)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte49)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // As on Texte45, a fixed Guid replaces the Guid = null step. The format and Excel hook
            // follow the shared pattern.
            Texte49.EBPDefaultWidth = null;
            ((StiText)(Texte49)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte49)).Indicator = null;
            ((StiComponent)(Texte49)).Interaction = null;
            ((StiText)(Texte49)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte49)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte49)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte49)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte49)).GetExcelValue += new StiGetExcelValueEventHandler(Texte49_GetExcelValue);
            // Second previous-year charges row at y 0.6, level with Text156.
            Texte50 = new Text();
            ((StiComponent)(Texte50)).ClientRectangle = new RectangleD(0D, 0.6D, 2.8D, 0.4D);
            ((StiComponent)(Texte50)).BeforePrint += new System.EventHandler(Texte50_Conditions);
            // Bound to c2053_HF_PV with the shared Format expression.
            Texte50.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HF_PV)}";
            ((StiComponent)(Texte50)).Guid = "56be0f58c3a7447dbca0e64e9e72ef1d";
            ((StiText)(Texte50)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte50)).Name = "Texte50";
            ((StiSimpleText)(Texte50)).GetValue += new StiGetValueEventHandler(Texte50__GetValue);
            ((StiText)(Texte50)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte50)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Texte50)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte50)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same settings block as Texte49.
            Texte50.EBPDefaultWidth = null;
            ((StiText)(Texte50)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte50)).Indicator = null;
            ((StiComponent)(Texte50)).Interaction = null;
            ((StiText)(Texte50)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte50)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte50)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte50)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte50)).GetExcelValue += new StiGetExcelValueEventHandler(Texte50_GetExcelValue);
            // Third previous-year charges row at y 1.0, level with Text157.
            Texte51 = new Text();
            ((StiComponent)(Texte51)).ClientRectangle = new RectangleD(0D, 1D, 2.8D, 0.4D);
            ((StiComponent)(Texte51)).BeforePrint += new System.EventHandler(Texte51_Conditions);
            // Bound to c2053_HG_PV, with its own Texte51_Conditions hook on BeforePrint.
            Texte51.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HG_PV)}";
            ((StiComponent)(Texte51)).Guid = "de9649b90fa14a82b5cabfceb6597c01";
            ((StiText)(Texte51)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte51)).Name = "Texte51";
            ((StiSimpleText)(Texte51)).GetValue += new StiGetValueEventHandler(Texte51__GetValue);
            ((StiText)(Texte51)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte51)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Texte51)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte51)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same settings block as the two rows above.
            Texte51.EBPDefaultWidth = null;
            ((StiText)(Texte51)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte51)).Indicator = null;
            ((StiComponent)(Texte51)).Interaction = null;
            ((StiText)(Texte51)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte51)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte51)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte51)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte51)).GetExcelValue += new StiGetExcelValueEventHandler(Texte51_GetExcelValue);
            // Previous-year charges total. It has no conditions handler.
            Texte52 = new Text();
            ((StiComponent)(Texte52)).ClientRectangle = new RectangleD(0D, 1.6D, 2.8D, 0.6D);
            // Bound to c2053_HH_PV. The rectangle (0, 1.6, 2.8, 0.6) fills the bottom of
            // Container7 over the Text22 frame.
            Texte52.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
                "intingVariableEntity.c2053_HH_PV)}";
            ((StiComponent)(Texte52)).Guid = "1d93db8054e745e48bc7917dcda2dd45";
            ((StiText)(Texte52)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Texte52)).Name = "Texte52";
            ((StiSimpleText)(Texte52)).GetValue += new StiGetValueEventHandler(Texte52__GetValue);
            ((StiText)(Texte52)).Type = StiSystemTextType.DataColumn;
            ((StiText)(Texte52)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Texte52)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Texte52)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Centre alignment keeps it level with Text163 in the current-year column.
            Texte52.EBPDefaultWidth = null;
            ((StiText)(Texte52)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(Texte52)).Indicator = null;
            ((StiComponent)(Texte52)).Interaction = null;
            ((StiText)(Texte52)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Texte52)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Texte52)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(Texte52)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(Texte52)).GetExcelValue += new StiGetExcelValueEventHandler(Texte52_GetExcelValue);
            ((StiComponent)(Container7)).Guid = null;
            ((StiComponent)(Container7)).Interaction = null;
            // Labels for the exceptional charges block, aligned with Container6 and Container7 at
            // y 6.2.
            Container8 = new Container();
            ((StiComponent)(Container8)).ClientRectangle = new RectangleD(0D, 6.2D, 13.2D, 2.2D);
            ((StiBase)(Container8)).Name = "Container8";
            ((StiContainer)(Container8)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(Container8)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Third detail label (y 1.0), matching row HG. It is created before the first two
            // labels here, but only the y offsets decide row order on the page.
            Text27 = new Text();
            ((StiComponent)(Text27)).ClientRectangle = new RectangleD(0.8D, 1D, 12.4D, 0.4D);
            // Literal label. It is 12.4 wide from x 0.8, like the income labels, so it ends at the
            // right edge of Container8.
            Text27.Expression = "Dotations aux amortissements et aux provisions";
            ((StiBase)(Text27)).Name = "Text27";
            ((StiSimpleText)(Text27)).GetValue += new StiGetValueEventHandler(Text27__GetValue);
            ((StiText)(Text27)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text27)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text27)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 9-point regular with no border, matching the other detail labels.
            Text27.EBPDefaultWidth = null;
            ((StiText)(Text27)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiComponent)(Text27)).Guid = null;
            ((StiText)(Text27)).Indicator = null;
            ((StiComponent)(Text27)).Interaction = null;
            ((StiText)(Text27)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text27)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text27)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Total label for the charges block, matching the 0.6-high HH row.
            Text28 = new Text();
            ((StiComponent)(Text28)).ClientRectangle = new RectangleD(0.6D, 1.6D, 12.6D, 0.6D);
            // Right-aligned and bold, like Text94. It ends at x 13.2, where Container6's total
            // amount column begins.
            Text28.Expression = "Total des charges exceptionnelles (7)";
            ((StiText)(Text28)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(Text28)).Name = "Text28";
            ((StiSimpleText)(Text28)).GetValue += new StiGetValueEventHandler(Text28__GetValue);
            ((StiText)(Text28)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text28)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text28)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 9-point font, the same style as the income total label.
            Text28.EBPDefaultWidth = null;
            ((StiText)(Text28)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text28)).Guid = null;
            ((StiText)(Text28)).Indicator = null;
            ((StiComponent)(Text28)).Interaction = null;
            ((StiText)(Text28)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text28)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text28)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // First charges label, matching row HE at y 0.2.
            Text24 = new Text();
            ((StiComponent)(Text24)).ClientRectangle = new RectangleD(0.8D, 0.2D, 12.4D, 0.4D);
            // Literal label for row HE. Its wording differs from Text89 in the income block only
            // by the added "(6bis)".
            Text24.Expression = "Sur opérations de gestion (6bis)";
            ((StiBase)(Text24)).Name = "Text24";
            ((StiSimpleText)(Text24)).GetValue += new StiGetValueEventHandler(Text24__GetValue);
            ((StiText)(Text24)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text24)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text24)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same label settings as Text27.
            Text24.EBPDefaultWidth = null;
            ((StiText)(Text24)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiComponent)(Text24)).Guid = null;
            ((StiText)(Text24)).Indicator = null;
            ((StiComponent)(Text24)).Interaction = null;
            ((StiText)(Text24)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text24)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text24)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Second charges label, level with row HF at y 0.6.
            Text25 = new Text();
            ((StiComponent)(Text25)).ClientRectangle = new RectangleD(0.8D, 0.6D, 12.4D, 0.4D);
            // Same literal wording as Text90 in the income block.
            Text25.Expression = "Sur opérations en capital";
            ((StiBase)(Text25)).Name = "Text25";
            ((StiSimpleText)(Text25)).GetValue += new StiGetValueEventHandler(Text25__GetValue);
            ((StiText)(Text25)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(Text25)).Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text25)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Settings match the other charges labels.
            Text25.EBPDefaultWidth = null;
            ((StiText)(Text25)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiComponent)(Text25)).Guid = null;
            ((StiText)(Text25)).Indicator = null;
            ((StiComponent)(Text25)).Interaction = null;
            ((StiText)(Text25)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text25)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text25)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Rotated block title, set up like Text88 with the same 90F angle.
            Text23 = new Text();
            ((StiComponent)(Text23)).ClientRectangle = new RectangleD(0D, 0D, 0.6D, 2.2D);
            // Literal title split over two lines by \r\n, placed in the 0.6-wide left column of
            // Container8 over its full 2.2 height.
            Text23.Expression = "Charges\r\nexceptionnelles";
            ((StiText)(Text23)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text23)).Name = "Text23";
            ((StiSimpleText)(Text23)).GetValue += new StiGetValueEventHandler(Text23__GetValue);
            ((StiText)(Text23)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text23)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text23)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 8-point, the same as Text88. The 90F angle follows in TextOptions.
            Text23.EBPDefaultWidth = null;
            ((StiText)(Text23)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text23)).Guid = null;
            ((StiText)(Text23)).Indicator = null;
            ((StiComponent)(Text23)).Interaction = null;
            ((StiText)(Text23)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text23)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text23)).TextOptions = new StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(Container8)).Guid = null;
            ((StiComponent)(Container8)).Interaction = null;
            // Exceptional result heading starts at y 8.4, directly under the charges block (6.2 +
            // 2.2). Its cells Text30 and Text31 sit at x 13.2 and 16.2, matching the current and
            // previous-year columns.
            Text29 = new Text();
            ((StiComponent)(Text29)).ClientRectangle = new RectangleD(0D, 8.4D, 13.2D, 0.6D);
            // Bold 12-point centred heading across the 13.2 label width, with an all-sides frame,
            // from y 8.4 to 9.0.
            Text29.Expression = "RESULTAT EXCEPTIONNEL";
            ((StiText)(Text29)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text29)).Name = "Text29";
            ((StiSimpleText)(Text29)).GetValue += new StiGetValueEventHandler(Text29__GetValue);
            ((StiText)(Text29)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text29)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text29)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The 12-point font is larger than any label in the blocks above, which sets this row
            // apart as a heading.
            Text29.EBPDefaultWidth = null;
            ((StiText)(Text29)).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text29)).Guid = null;
            ((StiText)(Text29)).Indicator = null;
            ((StiComponent)(Text29)).Interaction = null;
            ((StiText)(Text29)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text29)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text29)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Result cells have empty expressions and no value handler, so they print no value.
            Text30 = new Text();
            ((StiComponent)(Text30)).ClientRectangle = new RectangleD(13.2D, 8.4D, 2.8D, 0.6D);
            // Current-year cell of the exceptional result row, from x 13.2 to 16.0. It draws only
            // its all-sides frame.
            Text30.Expression = "";
            ((StiText)(Text30)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text30)).Name = "Text30";
            ((StiText)(Text30)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text30)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text30)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 12-point like Text29. No text is drawn while the expression is empty.
            Text30.EBPDefaultWidth = null;
            ((StiText)(Text30)).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text30)).Guid = null;
            ((StiText)(Text30)).Indicator = null;
            ((StiComponent)(Text30)).Interaction = null;
            ((StiText)(Text30)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text30)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text30)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Previous-year cell of the exceptional result row at x 16.2 and y 8.4, level with
            // Text29 and Text30.
            Text31 = new Text();
            ((StiComponent)(Text31)).ClientRectangle = new RectangleD(16.2D, 8.4D, 2.8D, 0.6D);
            // Empty expression, as on Text30, so only the frame prints.
            Text31.Expression = "";
            ((StiText)(Text31)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text31)).Name = "Text31";
            ((StiText)(Text31)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text31)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text31)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same bold 12-point settings as Text30.
            Text31.EBPDefaultWidth = null;
            ((StiText)(Text31)).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text31)).Guid = null;
            ((StiText)(Text31)).Indicator = null;
            ((StiComponent)(Text31)).Interaction = null;
            ((StiText)(Text31)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text31)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text31)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Year result heading at y 11.6, with its current-year cell Text100 at x 13.2 in the
            // same column as the amounts above.
            Text41 = new Text();
            ((StiComponent)(Text41)).ClientRectangle = new RectangleD(0D, 11.6D, 13.2D, 0.6D);
            // Literal heading, escaped with \' inside the C# string. It is bold 12-point and
            // centred across the 13.2 label width at y 11.6.
            Text41.Expression = "RESULTAT DE L\'EXERCICE";
            ((StiText)(Text41)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text41)).Name = "Text41";
            ((StiSimpleText)(Text41)).GetValue += new StiGetValueEventHandler(Text41__GetValue);
            ((StiText)(Text41)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text41)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text41)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same heading style as Text29, so both result rows look alike.
            Text41.EBPDefaultWidth = null;
            ((StiText)(Text41)).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((StiComponent)(Text41)).Guid = null;
            ((StiText)(Text41)).Indicator = null;
            ((StiComponent)(Text41)).Interaction = null;
            ((StiText)(Text41)).Margins = new StiMargins(0D, 0D, 0D, 0D);
            ((StiText)(Text41)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(Text41)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The rectangle (13.2, 11.6, 2.8, 0.6) has the same width and height as Text30 above
            // it, in the current-year column. Only this current-year cell is created here for the
            // year result row.
            Text100 = new Text();
            ((StiComponent)(Text100)).ClientRectangle = new RectangleD(13.2D, 11.6D, 2.8D, 0.6D);
            // Empty expression, so the cell contributes only the all-sides border set next.
            Text100.Expression = "";
            ((StiText)(Text100)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(Text100)).Name = "Text100";
            ((StiText)(Text100)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(Text100)).Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4D, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(Text100)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        }
    }
}
