/*
 * Builds the body of a detail report as Stimulsoft components: the second- and third-level group
 * headers, the detail data band, three group footers and the grand-total footer; then it finishes
 * Page2's settings and starts Page1 with its two page headers. Every band lays its cells on one
 * grid, a label column from 0 to 7.6 and four value columns. Each value cell evaluates an
 * expression over the PrintingVariableEntity_ReportPrintingStateSettingsEntity rows, formatted
 * with the decimal count from AccountingOptionsEntity. Most cells bind GetValue and GetExcelValue
 * handlers to methods of this partial class, and those handlers run only when the report renders.
 * The method uses Text406, GroupHeaderBand1 and Page2 without creating them, so those fields must
 * already be constructed before it is called.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using EBP.Framework;
using EBP.Framework.Windows.Report;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Base.Drawing;

namespace Reports
{
    public partial class Report : BandReport
    {
        /// <summary>
        /// Each call builds new component instances and assigns them to the fields, replacing any
        /// earlier ones. It also adds more event subscriptions to Text406, which it does not
        /// create. The method only sets properties and wires events, so nothing is evaluated or
        /// printed until the report renders.
        /// </summary>
        public void InitializeComponent13()
        {
            // Excel export takes its value from this handler, not from the formatted display
            // string.
            this.Text406.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text406_GetExcelValue);
            // GroupHeaderBand1 is not created here and must already exist, or this line throws a
            // NullReferenceException. A null Interaction gives the band no drill-down, sorting,
            // bookmark or hyperlink behaviour in the viewer.
            this.GroupHeaderBand1.Interaction = null;
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The second-level header band is 0.6 high; the third-level bands are 0.4 high. Cells
            // in each band use the matching height.
            this.GroupHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.8, 19, 0.6);
            // For a Stimulsoft group header, the GetValue handler supplies the group condition.
            // Consecutive rows that give the same value stay in one group, and a change in the
            // value starts a new second-level group.
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            // The Conditions handler runs before each printed instance of this band. That is its
            // chance to change the band's look or visibility for the current group before the band
            // is rendered.
            this.GroupHeaderBand2.BeforePrint += new System.EventHandler(this.GroupHeaderBand2_Conditions);
            // Stimulsoft uses the Guid to identify the component inside the report. It must stay
            // unique across all components, so a copied band needs a new one.
            this.GroupHeaderBand2.Guid = "568a66413e3d4eb797e172880039564c";
            // The Name matches the field name. Event handlers and expressions elsewhere in the
            // report refer to the component by this name.
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            // No group sort, so groups appear in the data band's row order.
            this.GroupHeaderBand2.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            // StiBorderSides.None means no edge is drawn, so the colour, width and pen style
            // passed here have no visible effect. The cells draw their own rules.
            this.GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // A transparent brush gives the band no background of its own. The fills come from the
            // cells, such as the WhiteSmoke ones below.
            this.GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

            // 
            // Text329
            // 
            this.Text329 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 0E-2 is zero times ten to the minus two, which is exactly 0, so the label cell
            // starts at the band's left edge. It ends at 7.6, where the first value column begins.
            this.Text329.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0E-2, 0, 7.6, 0.6);
            // The single leading space indents the second level less than the three spaces before
            // the third level and the detail rows.
            this.Text329.Expression = " {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2}";
            // The component identifier is kept as it is. Cells built by copy-and-paste need
            // distinct values here.
            this.Text329.Guid = "d8991f886c104347ba2a6d3c52810dca";
            this.Text329.Name = "Text329";
            // At render time the label text comes through Text329__GetValue. If that handler
            // computes the value itself, editing Expression alone may not change the output, so
            // keep the two in step.
            this.Text329.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text329__GetValue);
            // With the Expression type, the parts inside braces are evaluated against the current
            // data row and group. The text outside the braces, here the single leading space, is
            // kept literally.
            this.Text329.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Centres the label vertically within the 0.6-high cell. The four value cells on this
            // band use the same alignment, so text in one row lines up.
            this.Text329.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiAdvancedBorder gives each side its own pen. Two sides are dotted and two are
            // solid, unlike the plain left-and-right rule on the third-level and detail cells. It
            // marks the second-level row together with the WhiteSmoke fill.
            this.Text329.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // The WhiteSmoke fill shades the whole second-level row. Text336, Text337, Text338 and
            // Text397 use the same brush, so changing one without the others breaks the shaded
            // stripe.
            this.Text329.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.WhiteSmoke);
            this.Text329.EBPDefaultWidth = null;
            // The second-level heading uses 10-point regular Arial. The third-level heading in
            // Text330 uses 8-point bold.
            this.Text329.Font = new System.Drawing.Font("Arial", 10F);
            this.Text329.Indicator = null;
            this.Text329.Interaction = null;
            // Zero margins let the text run right up to the cell borders, so nothing pads the
            // label away from its left rule.
            this.Text329.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text329.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // A zero angle keeps the text horizontal, and StringTrimming.None adds no ellipsis to
            // text that does not fit. A long Level2 value is therefore clipped at the cell edge,
            // not shortened with dots.
            this.Text329.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text331
            // 
            this.Text331 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Value columns are 2.8 wide, starting at 7.6, 10.4, 13.2 and 16.2. The last one ends
            // at 19, the band width. Moving one column means checking the others on every band.
            this.Text331.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.6);
            // The empty expression prints no text. This cell draws only its left and right rules
            // at 7.6 to 10.4, the same rectangle that Text335 and Text397 occupy.
            this.Text331.Expression = "";
            this.Text331.Guid = "97b34e0241134006b8957db6d86a6969";
            // Centre alignment and the 11-point bold font only matter if text is ever placed in
            // this empty cell.
            this.Text331.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text331.Name = "Text331";
            this.Text331.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text331.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Vertical rules on the left and right edges separate the value columns. Because
            // neighbouring cells meet at 10.4, 13.2 and so on, adjacent rules fall on the same
            // line.
            this.Text331.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // StiEmptyBrush paints no background, so any fill drawn beneath this cell stays
            // visible through it.
            this.Text331.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text331.EBPDefaultWidth = null;
            this.Text331.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text331.Indicator = null;
            this.Text331.Interaction = null;
            this.Text331.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text331.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text331.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text332
            // 
            this.Text332 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This cell covers 10.4 to 13.2, the same rectangle as the depreciation cell Text336.
            // Its empty expression leaves only its two vertical rules.
            this.Text332.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.8, 0.6);
            this.Text332.Expression = "";
            this.Text332.Guid = "5ca789b42258474992db9e6daffec408";
            this.Text332.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text332.Name = "Text332";
            this.Text332.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text332.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text332.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text332.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text332.EBPDefaultWidth = null;
            this.Text332.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text332.Indicator = null;
            this.Text332.Interaction = null;
            this.Text332.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text332.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text332.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text333
            // 
            this.Text333 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This cell covers 13.2 to 16.0, the same area as the net cell Text338. Since 13.2 +
            // 2.8 = 16.0, there is a 0.2 strip before the next column starts at 16.2.
            this.Text333.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            this.Text333.Expression = "";
            this.Text333.Guid = "3a4c6efbe0734bc9824ea37b8fb37f82";
            this.Text333.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text333.Name = "Text333";
            this.Text333.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text333.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text333.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text333.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text333.EBPDefaultWidth = null;
            this.Text333.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text333.Indicator = null;
            this.Text333.Interaction = null;
            this.Text333.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text333.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text333.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text334
            // 
            this.Text334 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This cell covers 16.2 to 19.0, the same area as Text337. Since 16.2 + 2.8 = 19, its
            // right rule sits on the band's right edge.
            this.Text334.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            this.Text334.Expression = "";
            this.Text334.Guid = "f5d6b35257bd428a8ea6f09f1834ec04";
            this.Text334.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text334.Name = "Text334";
            this.Text334.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text334.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text334.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text334.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text334.EBPDefaultWidth = null;
            this.Text334.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text334.Indicator = null;
            this.Text334.Interaction = null;
            this.Text334.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text334.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text334.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text335
            // 
            this.Text335 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This third cell in the 7.6 column has the same rectangle as Text331 and Text397. All
            // three draw on the same spot of the second-level row.
            this.Text335.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.6);
            // The expression is empty, so the number format set below has no value to format and
            // the cell prints nothing.
            this.Text335.Expression = "";
            this.Text335.Guid = "8e52feb2afb548dd96642d34c80e15ee";
            // Right alignment matches the numeric cells. VertAlignment is not set here, so this
            // cell keeps the component's default vertical alignment, unlike its centred
            // neighbours.
            this.Text335.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text335.Name = "Text335";
            this.Text335.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text335.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text335.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text335.EBPDefaultWidth = null;
            // 8-point regular text, the size used for detail rows, not the 8.25-point bold used by
            // the group value cells.
            this.Text335.Font = new System.Drawing.Font("Arial", 8F);
            this.Text335.Indicator = null;
            this.Text335.Interaction = null;
            this.Text335.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text335.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The same number format service is set on every numeric cell. The expressions already
            // return formatted strings, so they control the digits shown.
            this.Text335.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text335.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text336
            // 
            this.Text336 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The second-level depreciation cell covers 10.4 to 13.2 at the band's full 0.6
            // height.
            this.Text336.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.8, 0.6);
            // A second-level group total for depreciation and provisions. It is blank when
            // Sum(Gross) - Sum(DepreciationAndProvisions) + Sum(PreviousNet) is zero. Otherwise it
            // shows the negated sum. For example, a group with DepreciationAndProvisions rows of
            // -150 and -50 prints 200.
            this.Text336.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",(-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Depreci" +
    "ationAndProvisions))) as string}";
            // Tracing the blank test: Gross 500, DepreciationAndProvisions 200 and PreviousNet
            // -300 give 500 - 200 - 300 = 0. The cell therefore prints a single space, even though
            // the gross alone is 500. The blank branch returns " ", not an empty string.
            this.Text336.Guid = "13c0a1a0a3bd4f35830c2ad69322cdd9";
            // HideZeros suppresses a zero cell, and the ternary above blanks the whole row when
            // its test sum is zero. Both must be relaxed to show zero groups.
            this.Text336.HideZeros = true;
            this.Text336.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text336.Name = "Text336";
            // Text336__GetValue supplies the rendered text. A change to the formula needs the same
            // change wherever that handler computes it.
            this.Text336.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text336__GetValue);
            this.Text336.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text336.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border uses the same four pens as Text329, so the label and the value cells of a
            // second-level row share one outline.
            this.Text336.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // The shaded fill matches the label cell, so the whole second-level row reads as one
            // stripe.
            this.Text336.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.WhiteSmoke);
            this.Text336.EBPDefaultWidth = null;
            // 8.25-point bold Arial, with GraphicsUnit.Point and character set 0 given explicitly.
            // The other second-level value cells repeat this exact font.
            this.Text336.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text336.Indicator = null;
            this.Text336.Interaction = null;
            this.Text336.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text336.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The expression returns a string produced by Format, so this numeric format service
            // works on text that is already formatted.
            this.Text336.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text336.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Excel handler gives the export its cell value. The spreadsheet can therefore
            // differ from the formatted string, including the single-space blank.
            this.Text336.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text336_GetExcelValue);
            // 
            // Text337
            // 
            this.Text337 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The second-level prior-period net covers 16.2 to 19.0.
            this.Text337.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.6);
            // Same blank test as the other group cells, shown here on the prior-period net. The
            // test must stay identical in all four cells or a row could show some columns and
            // blank others.
            this.Text337.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousN" +
    "et)) as string}";
            // Format builds its pattern from the folder's decimal count. With
            // FolderCurrencyOptions_DecimalNumber = 2 the pattern is "{0:N2}", and a sum of 1234.5
            // prints as "1,234.50" under an en-US culture. The group and decimal separators follow
            // the current culture.
            this.Text337.Guid = "952caea78d514293ae69463be8651a20";
            // HideZeros acts on top of the blank test. A non-blank row whose PreviousNet sum is
            // zero can still show an empty cell here.
            this.Text337.HideZeros = true;
            this.Text337.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text337.Name = "Text337";
            // The rendered text comes through Text337__GetValue, evaluated once per second-level
            // group.
            this.Text337.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text337__GetValue);
            this.Text337.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text337.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text337.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text337.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.WhiteSmoke);
            this.Text337.EBPDefaultWidth = null;
            // Same 8.25-point bold font as the other second-level value cells, so the columns in
            // one row match.
            this.Text337.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text337.Indicator = null;
            this.Text337.Interaction = null;
            this.Text337.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text337.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The same format service as the sibling cells. The digits shown still come from the N
            // pattern in the expression.
            this.Text337.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text337.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export reads this cell through Text337_GetExcelValue, not through the printed
            // string.
            this.Text337.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text337_GetExcelValue);
            // 
            // Text338
            // 
            this.Text338 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The second-level net cell covers 13.2 to 16.0.
            this.Text338.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.6);
            // The group net column adds DepreciationAndProvisions to Gross, while the depreciation
            // column shows its negation. With Gross 1000 and DepreciationAndProvisions -200, this
            // prints 800 beside a depreciation of 200. The blank test is copied unchanged into all
            // four value cells of the group, so a whole group row blanks or shows together.
            this.Text338.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvi" +
    "sions)) as string}";
            // Unique component identifier for the net cell, kept separate from the third-level net
            // cell Text312.
            this.Text338.Guid = "38a19f60e3c647ca936423a2a894236a";
            // HideZeros also applies here. A group whose gross and depreciation cancel, for
            // example 300 + (-300) = 0, can leave the net cell empty while the other columns
            // print.
            this.Text338.HideZeros = true;
            this.Text338.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text338.Name = "Text338";
            // Text338__GetValue produces the net string at render time from the group's sums.
            this.Text338.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text338__GetValue);
            this.Text338.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text338.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text338.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text338.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.WhiteSmoke);
            this.Text338.EBPDefaultWidth = null;
            this.Text338.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text338.Indicator = null;
            this.Text338.Interaction = null;
            this.Text338.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text338.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // No TextFormat is assigned before TextOptions on this cell, so its display rests only
            // on the string from the expression.
            this.Text338.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The net value goes to Excel through Text338_GetExcelValue.
            this.Text338.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text338_GetExcelValue);
            // 
            // Text397
            // 
            this.Text397 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The second-level gross cell covers 7.6 to 10.4, the rectangle also used by Text331
            // and Text335.
            this.Text397.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.6);
            // The gross column of the second-level group, under the same blank test as its
            // siblings.
            this.Text397.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)) a" +
    "s string}";
            // Unique identifier for the second-level gross cell. Its third-level counterpart is
            // Text365.
            this.Text397.Guid = "5346aabfce5748688e8ce8fc6e358ab8";
            // HideZeros leaves the gross cell empty for a zero gross sum. For example, Gross 0
            // with DepreciationAndProvisions -100 passes the blank test (0 + 100 + 0 = 100) but
            // still shows no gross.
            this.Text397.HideZeros = true;
            this.Text397.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text397.Name = "Text397";
            // Text397__GetValue supplies the gross string for each second-level group.
            this.Text397.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text397__GetValue);
            this.Text397.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text397.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text397.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Dot, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text397.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.WhiteSmoke);
            this.Text397.EBPDefaultWidth = null;
            // Same bold 8.25-point font as the other second-level value cells.
            this.Text397.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text397.Indicator = null;
            this.Text397.Interaction = null;
            this.Text397.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text397.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Shared format service. The printed digits come from the N pattern in the expression.
            this.Text397.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text397.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export takes the gross value from Text397_GetExcelValue.
            this.Text397.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text397_GetExcelValue);
            // The band's Interaction is cleared only after its cells are set up. Like the other
            // bands, it ends with no drill-down or bookmark behaviour.
            this.GroupHeaderBand2.Interaction = null;
            // 
            // GroupHeaderBand3
            // 
            this.GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            // The third-level header is 0.4 high, down from 0.6 at the second level. All its cells
            // below use the 0.4 height so they fill the band exactly.
            this.GroupHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.2, 19, 0.4);
            // GroupHeaderBand3__GetValue returns the third-level group key. Consecutive rows with
            // equal keys form one group inside the current second-level group.
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            // GroupHeaderBand3_Conditions runs before each third-level header instance prints.
            this.GroupHeaderBand3.BeforePrint += new System.EventHandler(this.GroupHeaderBand3_Conditions);
            this.GroupHeaderBand3.Guid = "f22462ff853b4bd78709076bb9a76650";
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            // No group sort here either; the third-level groups follow the row order set on
            // DataBand1.
            this.GroupHeaderBand3.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            // No border on the band itself. The vertical rules come from the cells' left and right
            // borders.
            this.GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

            // 
            // Text330
            // 
            this.Text330 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third-level label spans 0 to 7.6, like the second-level label, at the smaller
            // 0.4 height.
            this.Text330.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0E-2, 0, 7.6, 0.4);
            // Three leading spaces indent the third level under the second-level heading.
            this.Text330.Expression = "   {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level3}";
            this.Text330.Guid = "ed3b0969e90d496da2c4313b27e583b2";
            this.Text330.Name = "Text330";
            // The indented Level3 text is produced through Text330__GetValue at render time.
            this.Text330.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text330__GetValue);
            this.Text330.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text330.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only left and right rules are drawn here, not the four-sided outline of the second
            // level. Third-level rows therefore run on without horizontal lines between them.
            this.Text330.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // No fill at this level. Only second-level rows get the WhiteSmoke shading.
            this.Text330.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text330.EBPDefaultWidth = null;
            // 8-point bold, smaller than the 10-point second-level label but bold, unlike it.
            this.Text330.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text330.Indicator = null;
            this.Text330.Interaction = null;
            this.Text330.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text330.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text330.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text339
            // 
            this.Text339 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty cell shares the 7.6 column with Text353 and Text365 and contributes only
            // its vertical rules.
            this.Text339.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.4);
            this.Text339.Expression = "";
            this.Text339.Guid = "10b910fdaed14f5f8ff2c845ddf8506d";
            this.Text339.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text339.Name = "Text339";
            this.Text339.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text339.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text339.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text339.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text339.EBPDefaultWidth = null;
            // The font has no effect while the expression is empty.
            this.Text339.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text339.Indicator = null;
            this.Text339.Interaction = null;
            this.Text339.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text339.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text339.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text340
            // 
            this.Text340 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty cell covers 10.4 to 13.2, the same rectangle as the depreciation cell
            // Text364.
            this.Text340.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.8, 0.4);
            this.Text340.Expression = "";
            this.Text340.Guid = "da6041685fe34db7811966e01ce34521";
            this.Text340.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text340.Name = "Text340";
            this.Text340.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text340.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text340.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text340.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text340.EBPDefaultWidth = null;
            this.Text340.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text340.Indicator = null;
            this.Text340.Interaction = null;
            this.Text340.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text340.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text340.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text341
            // 
            this.Text341 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty cell covers 13.2 to 16.0, the same rectangle as the net cell Text312.
            this.Text341.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            this.Text341.Expression = "";
            this.Text341.Guid = "951073fd3d8b442abebab91eb275f6b1";
            this.Text341.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text341.Name = "Text341";
            this.Text341.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text341.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text341.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text341.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text341.EBPDefaultWidth = null;
            this.Text341.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text341.Indicator = null;
            this.Text341.Interaction = null;
            this.Text341.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text341.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text341.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text342
            // 
            this.Text342 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty cell covers 16.2 to 19.0, the same rectangle as Text369.
            this.Text342.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            this.Text342.Expression = "";
            this.Text342.Guid = "8e747d977f7f4fccb28053890c015f0a";
            this.Text342.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text342.Name = "Text342";
            this.Text342.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text342.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text342.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text342.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text342.EBPDefaultWidth = null;
            this.Text342.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text342.Indicator = null;
            this.Text342.Interaction = null;
            this.Text342.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text342.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text342.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text353
            // 
            this.Text353 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third component in the 7.6 column of this band, alongside Text339 and Text365.
            this.Text353.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.4);
            this.Text353.Expression = "";
            this.Text353.Guid = "a42c161549f54384b485d94b91de8ab4";
            // Right-aligned like the numeric cells, but with an empty expression nothing is
            // printed.
            this.Text353.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text353.Name = "Text353";
            this.Text353.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text353.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text353.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text353.EBPDefaultWidth = null;
            this.Text353.Font = new System.Drawing.Font("Arial", 8F);
            this.Text353.Indicator = null;
            this.Text353.Interaction = null;
            this.Text353.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text353.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The format service has nothing to act on while the expression is empty.
            this.Text353.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text353.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text364
            // 
            this.Text364 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third-level depreciation cell covers 10.4 to 13.2.
            this.Text364.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.8, 0.4);
            // Third-level copy of the second-level depreciation cell. It has the same blank test
            // and negation, so a change to one level's formula should be mirrored here.
            this.Text364.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",(-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Depreci" +
    "ationAndProvisions))) as string}";
            // Unique identifier for this copy. The second-level cell with the same formula is
            // Text336.
            this.Text364.Guid = "ac7167bc20834416b20d731dfb547a38";
            // HideZeros hides a zero result on top of the blank test. For example,
            // DepreciationAndProvisions summing to 0 in a non-blank group leaves this cell empty.
            this.Text364.HideZeros = true;
            this.Text364.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text364.Name = "Text364";
            // Text364__GetValue supplies the negated depreciation string for each third-level
            // group.
            this.Text364.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text364__GetValue);
            this.Text364.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text364.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Left and right rules only, matching the other third-level cells.
            this.Text364.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text364.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text364.EBPDefaultWidth = null;
            // Same 8.25-point bold font as the second-level value cells, so totals at both levels
            // look alike.
            this.Text364.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text364.Indicator = null;
            this.Text364.Interaction = null;
            this.Text364.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text364.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text364.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text364.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Excel value comes from Text364_GetExcelValue.
            this.Text364.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text364_GetExcelValue);
            // 
            // Text369
            // 
            this.Text369 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third-level prior-period net covers 16.2 to 19.0.
            this.Text369.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // Third-level prior-period net, with the same blank test as the second-level cell in
            // the same column.
            this.Text369.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousN" +
    "et)) as string}";
            // Unique identifier for the third-level prior-net cell.
            this.Text369.Guid = "a6213e15a76b43e1b4f4c23f1ad55bb9";
            this.Text369.HideZeros = true;
            this.Text369.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text369.Name = "Text369";
            // Text369__GetValue returns the formatted PreviousNet sum, or a single space when the
            // group's test sum is zero.
            this.Text369.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text369__GetValue);
            this.Text369.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text369.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text369.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text369.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text369.EBPDefaultWidth = null;
            this.Text369.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text369.Indicator = null;
            this.Text369.Interaction = null;
            this.Text369.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text369.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text369.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text369.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export reads the prior net through Text369_GetExcelValue.
            this.Text369.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text369_GetExcelValue);
            // 
            // Text312
            // 
            this.Text312 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third-level net cell covers 13.2 to 16.0.
            this.Text312.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // Third-level net is Gross plus DepreciationAndProvisions, matching Text338 one level
            // up and Text351 per row.
            this.Text312.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvi" +
    "sions)) as string}";
            this.Text312.Guid = "814291e6f14742d5a4e98ea77091cf16";
            // With HideZeros, a third-level net of exactly zero, for example Gross 200 with
            // DepreciationAndProvisions -200, prints nothing while the other columns still print.
            this.Text312.HideZeros = true;
            this.Text312.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text312.Name = "Text312";
            // Text312__GetValue gives the net string for each third-level group.
            this.Text312.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text312__GetValue);
            this.Text312.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text312.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text312.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text312.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text312.EBPDefaultWidth = null;
            this.Text312.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text312.Indicator = null;
            this.Text312.Interaction = null;
            this.Text312.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text312.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text312.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The net value for Excel comes from Text312_GetExcelValue.
            this.Text312.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text312_GetExcelValue);
            // 
            // Text365
            // 
            this.Text365 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The third-level gross cell covers 7.6 to 10.4.
            this.Text365.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.4);
            // Third-level gross, blanked by the same zero test as its siblings.
            this.Text365.Expression = "{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(Printin" +
    "gVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?" +
    "\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNu" +
    "mber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)) a" +
    "s string}";
            // Unique identifier for the third-level gross cell.
            this.Text365.Guid = "6806af21673944909a353a9e2ec4c54a";
            this.Text365.HideZeros = true;
            this.Text365.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text365.Name = "Text365";
            // Text365__GetValue formats the group's gross sum with the folder's decimal count.
            this.Text365.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text365__GetValue);
            this.Text365.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text365.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text365.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text365.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text365.EBPDefaultWidth = null;
            this.Text365.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text365.Indicator = null;
            this.Text365.Interaction = null;
            this.Text365.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text365.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text365.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text365.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel receives the gross through Text365_GetExcelValue.
            this.Text365.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text365_GetExcelValue);
            // Clears the third-level header's Interaction once its cells are configured.
            this.GroupHeaderBand3.Interaction = null;
            // 
            // DataBand1
            // 
            this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The detail band prints once per source row, 0.4 high, the same height as the
            // third-level header. Row cells and third-level cells therefore share one row pitch.
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.4, 19, 0.4);
            // DataBand1_Conditions runs before every detail row prints, so per-row appearance or
            // visibility can be changed there.
            this.DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);
            // The name must match the prefix used in every expression on this page. Renaming the
            // source without updating them would leave the expressions pointing at a source that
            // no longer exists.
            this.DataBand1.DataSourceName = "PrintingVariableEntity_ReportPrintingStateSettingsEntity";
            // Unique identifier for the detail band.
            this.DataBand1.Guid = "f46f1c054a3f4fa9bf2d7a5d2ab85f91";
            this.DataBand1.Name = "DataBand1";
            // Rows are ordered by Variable, then Account, both ascending. The group headers use no
            // sort of their own, so grouping relies on this order keeping equal level values
            // adjacent.
            this.DataBand1.Sort = new string[] {
        "ASC",
        "Variable",
        "ASC",
        "Account"};
            // The band draws no border. Each row's vertical rules come from its cells.
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // No business object is bound. Rows come only through DataSourceName.
            this.DataBand1.BusinessObjectGuid = null;
            // 
            // Text348
            // 
            this.Text348 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The detail label spans the 0 to 7.6 label column at row height 0.4.
            this.Text348.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0E-2, 0, 7.6, 0.4);
            // AuxAccount decides the label. When it is empty, the text is "   - <Account> -
            // <AccountLabel>". When it is set, the text is "   - <Account> - <AuxAccount> -
            // <AuxAccountLabel>". The leading spaces indent the rows under the level headings.
            this.Text348.Expression = "   - {PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account}{Printing" +
    "VariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? \"\" : \" - \"" +
    "}{PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount} - {Printi" +
    "ngVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == \"\" ? PrintingV" +
    "ariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableE" +
    "ntity_ReportPrintingStateSettingsEntity.AuxAccountLabel}";
            this.Text348.Guid = "1ba02fb7e1a64b768b05d7fdc3f4b235";
            this.Text348.Name = "Text348";
            // Text348__GetValue produces the assembled account label at render time.
            this.Text348.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text348__GetValue);
            this.Text348.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text348.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text348.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text348.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text348.EBPDefaultWidth = null;
            // Detail text is 8-point regular, set apart from the bold group headings.
            this.Text348.Font = new System.Drawing.Font("Arial", 8F);
            this.Text348.Indicator = null;
            this.Text348.Interaction = null;
            this.Text348.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text348.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text348.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text349
            // 
            this.Text349 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row gross cell covers 7.6 to 10.4.
            this.Text349.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.4);
            // Per-row cells format the raw row values with the folder's decimal count. HideZeros
            // leaves a zero row value blank.
            this.Text349.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity_ReportPrintingStateSettingsEntity.Gross)}";
            this.Text349.Guid = "afc9108703ca44b8a4238e3884817660";
            this.Text349.HideZeros = true;
            this.Text349.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text349.Name = "Text349";
            // Text349__GetValue returns the formatted Gross of the current row.
            this.Text349.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text349__GetValue);
            this.Text349.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text349.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text349.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text349.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text349.EBPDefaultWidth = null;
            // Same 8-point regular font as the detail label.
            this.Text349.Font = new System.Drawing.Font("Arial", 8F);
            this.Text349.Indicator = null;
            this.Text349.Interaction = null;
            this.Text349.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text349.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text349.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text349.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel takes the row gross from Text349_GetExcelValue.
            this.Text349.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text349_GetExcelValue);
            // 
            // Text350
            // 
            this.Text350 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row depreciation cell covers 10.4 to 13.2.
            this.Text350.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.8, 0.4);
            // The row value is negated for display, so a stored -200 prints 200. The net column
            // adds the unnegated value.
            this.Text350.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Pri" +
    "ntingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvision" +
    "s)}";
            this.Text350.Guid = "6d698ef57c1145edab0f34d5ce447bdd";
            // A row whose DepreciationAndProvisions is 0 negates to 0 and is hidden by HideZeros.
            this.Text350.HideZeros = true;
            this.Text350.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text350.Name = "Text350";
            // Text350__GetValue returns the negated, formatted row value.
            this.Text350.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text350__GetValue);
            this.Text350.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text350.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text350.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text350.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text350.EBPDefaultWidth = null;
            this.Text350.Font = new System.Drawing.Font("Arial", 8F);
            this.Text350.Indicator = null;
            this.Text350.Interaction = null;
            this.Text350.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text350.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text350.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text350.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export of the row depreciation goes through Text350_GetExcelValue.
            this.Text350.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text350_GetExcelValue);
            // 
            // Text351
            // 
            this.Text351 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row net cell covers 13.2 to 16.0.
            this.Text351.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.4);
            // Row net = Gross + DepreciationAndProvisions. For example, 1000 + (-200) gives 800.
            this.Text351.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity_ReportPrintingStateSettingsEntity.Gross+PrintingVariableEn" +
    "tity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)}";
            this.Text351.Guid = "27d35166a37c47269c80c8a774a3309f";
            // A row net of zero, such as Gross 400 with DepreciationAndProvisions -400, is hidden
            // by HideZeros.
            this.Text351.HideZeros = true;
            this.Text351.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text351.Name = "Text351";
            // Text351__GetValue computes the row net string.
            this.Text351.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text351__GetValue);
            this.Text351.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text351.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text351.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text351.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text351.EBPDefaultWidth = null;
            this.Text351.Font = new System.Drawing.Font("Arial", 8F);
            this.Text351.Indicator = null;
            this.Text351.Interaction = null;
            this.Text351.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text351.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text351.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text351.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel receives the row net through Text351_GetExcelValue.
            this.Text351.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text351_GetExcelValue);
            // 
            // Text352
            // 
            this.Text352 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The row prior-net cell covers 16.2 to 19.0, closing the grid at the band edge.
            this.Text352.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.4);
            // The prior-period net is shown as stored, with no negation. With two decimals,
            // PreviousNet 750 prints "750.00".
            this.Text352.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pr" +
    "intingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)}";
            this.Text352.Guid = "b1df7d2f55de4e658082691d4558d642";
            // A zero PreviousNet row leaves this cell empty.
            this.Text352.HideZeros = true;
            this.Text352.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text352.Name = "Text352";
            // Text352__GetValue returns the formatted PreviousNet of the current row.
            this.Text352.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text352__GetValue);
            this.Text352.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text352.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text352.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text352.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text352.EBPDefaultWidth = null;
            this.Text352.Font = new System.Drawing.Font("Arial", 8F);
            this.Text352.Indicator = null;
            this.Text352.Interaction = null;
            this.Text352.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text352.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text352.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text352.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export of the row prior net goes through Text352_GetExcelValue.
            this.Text352.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text352_GetExcelValue);
            // With no data relation, the band does not filter its rows by a parent record and
            // reads the whole named source.
            this.DataBand1.DataRelationName = null;
            this.DataBand1.Interaction = null;
            // No master component, so DataBand1 is not a detail band of another data band and
            // iterates all rows once.
            this.DataBand1.MasterComponent = null;
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The group footers have zero height. They print nothing and only close their groups.
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.6, 19, 0);
            // The footer's Conditions handler runs before the footer closes each group, even
            // though the footer draws nothing.
            this.GroupFooterBand1.BeforePrint += new System.EventHandler(this.GroupFooterBand1_Conditions);
            this.GroupFooterBand1.Guid = "4abdb30cdfae4428ae8ced292c89855a";
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.GroupFooterBand1.Interaction = null;
            // 
            // GroupFooterBand2
            // 
            this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // Also zero height, so it only marks the end of its group.
            this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 19, 0);
            this.GroupFooterBand2.BeforePrint += new System.EventHandler(this.GroupFooterBand2_Conditions);
            this.GroupFooterBand2.Guid = "c3506141b5ab4a879295ad2bcdf6452e";
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.GroupFooterBand2.Interaction = null;
            // 
            // GroupFooterBand3
            // 
            this.GroupFooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            // The third zero-height footer, placed at 13.2 in the design.
            this.GroupFooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 13.2, 19, 0);
            this.GroupFooterBand3.BeforePrint += new System.EventHandler(this.GroupFooterBand3_Conditions);
            this.GroupFooterBand3.Guid = "6735232240df436890a2b790c3cb244f";
            this.GroupFooterBand3.Name = "GroupFooterBand3";
            this.GroupFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.GroupFooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.GroupFooterBand3.Interaction = null;
            // 
            // FooterBand1
            // 
            this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // The footer band comes after the data band, so its Sum calls cover every row the band
            // printed. Its 0.8 height is twice the detail row height, giving the totals room for
            // the larger 9.75-point font.
            this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14, 19, 0.8);
            // FooterBand1_Conditions runs before the totals row prints.
            this.FooterBand1.BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
            this.FooterBand1.Guid = "4951f233c8274157af175654847ae8ca";
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);

            // 
            // Text343
            // 
            this.Text343 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label spans the 0 to 7.6 label column at the footer's full 0.8 height.
            this.Text343.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0E-2, 0, 7.6, 0.8);
            // The string has no braces, so the Expression type prints it literally.
            this.Text343.Expression = "Total Actif";
            this.Text343.Guid = "1ce94bddd52c4cdb8b2ab23fe6ac42a8";
            this.Text343.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text343.Name = "Text343";
            // Text343__GetValue supplies the footer label at render time.
            this.Text343.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text343__GetValue);
            this.Text343.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text343.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn, so the total row is fully boxed, unlike the open-sided
            // detail rows.
            this.Text343.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text343.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text343.EBPDefaultWidth = null;
            // 11-point bold, the largest text in the table body.
            this.Text343.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text343.Indicator = null;
            this.Text343.Interaction = null;
            this.Text343.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text343.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text343.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text344
            // 
            this.Text344 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The grand gross total covers 7.6 to 10.4.
            this.Text344.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.8);
            // The footer totals have no blank test and no HideZeros, so a zero total still prints.
            this.Text344.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            // Unique identifier for the grand gross total.
            this.Text344.Guid = "4d62eb92337d4cd0aa649c34e1dad6c6";
            this.Text344.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text344.Name = "Text344";
            // Text344__GetValue evaluates Sum over all rows of the data band.
            this.Text344.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text344__GetValue);
            this.Text344.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text344.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text344.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text344.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text344.EBPDefaultWidth = null;
            // Totals use 9.75-point bold, between the 8.25-point group values and the 11-point
            // label.
            this.Text344.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text344.Indicator = null;
            this.Text344.Interaction = null;
            this.Text344.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text344.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text344.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text344.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel reads the grand gross through Text344_GetExcelValue.
            this.Text344.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text344_GetExcelValue);
            // 
            // Text345
            // 
            this.Text345 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The grand depreciation total covers 10.4 to 13.2. Rows of -150, -50 and -300 sum to
            // -500, which prints as 500.
            this.Text345.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.8, 0.8);
            // The grand total depreciation is negated for display, like the row and group cells.
            this.Text345.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-S" +
    "um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProv" +
    "isions))}";
            this.Text345.Guid = "48d573378f2f4b8798921ccf52b57192";
            this.Text345.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text345.Name = "Text345";
            // Text345__GetValue returns the negated grand depreciation string.
            this.Text345.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text345__GetValue);
            this.Text345.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text345.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text345.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text345.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text345.EBPDefaultWidth = null;
            this.Text345.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text345.Indicator = null;
            this.Text345.Interaction = null;
            this.Text345.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text345.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text345.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text345.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel takes the grand depreciation from Text345_GetExcelValue.
            this.Text345.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text345_GetExcelValue);
            // 
            // Text346
            // 
            this.Text346 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The grand net total covers 13.2 to 16.0. Gross sums of 3000 and
            // DepreciationAndProvisions of -1200 print 1800.
            this.Text346.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
            // Grand net = Sum(Gross) + Sum(DepreciationAndProvisions), consistent with the row and
            // group net columns.
            this.Text346.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Sum(Printing" +
    "VariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions))}";
            this.Text346.Guid = "e1dedd6ba761452085ccf75b6d5f6fed";
            this.Text346.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text346.Name = "Text346";
            // Text346__GetValue computes the grand net string.
            this.Text346.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text346__GetValue);
            this.Text346.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text346.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text346.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text346.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text346.EBPDefaultWidth = null;
            this.Text346.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text346.Indicator = null;
            this.Text346.Interaction = null;
            this.Text346.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text346.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text346.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text346.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel receives the grand net through Text346_GetExcelValue.
            this.Text346.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text346_GetExcelValue);
            // 
            // Text347
            // 
            this.Text347 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The grand prior-net total covers 16.2 to 19.0.
            this.Text347.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
            // Grand total of prior-period net over all rows.
            this.Text347.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            this.Text347.Guid = "77ad307594e0401b85939e7e59f01349";
            this.Text347.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text347.Name = "Text347";
            // Text347__GetValue returns the formatted sum of PreviousNet.
            this.Text347.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text347__GetValue);
            this.Text347.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text347.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text347.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, Color.Black, 1F, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text347.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.Text347.EBPDefaultWidth = null;
            this.Text347.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text347.Indicator = null;
            this.Text347.Interaction = null;
            this.Text347.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text347.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text347.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Text347.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export of the grand prior net goes through Text347_GetExcelValue.
            this.Text347.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text347_GetExcelValue);
            // Clears the footer band's Interaction after its four totals and label are configured.
            this.FooterBand1.Interaction = null;
            // 
            // Page2
            // 
            this.Page2.ExcelSheetValue = null;
            // Page2 is not created in this method and must already exist. Only its interaction,
            // margins and watermark are set here.
            this.Page2.Interaction = null;
            // The 1-unit margins on each side leave 19 of the page's width, which matches the
            // 19-wide bands.
            this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            // A new watermark object is created and assigned to Page2_Watermark. Its text is not
            // set in this method.
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // 100-point Arial, so any watermark text spans much of the page.
            this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // No image, so the watermark can only show text.
            this.Page2_Watermark.Image = null;
            // An alpha of 50 makes the watermark text mostly transparent over the report.
            this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Page1
            // 
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            // Unique identifier for the new Page1 component.
            this.Page1.Guid = "8412d752aeee4bda9977b3cba81141a5";
            // The page's name, matching its field.
            this.Page1.Name = "Page1";
            // A4 in centimetres: 21 wide by 29.7 high.
            this.Page1.PageHeight = 29.7;
            // The width is set after the height. Page1's margins are not set in this method, so
            // its printable width is not fixed here.
            this.Page1.PageWidth = 21;
            // PrintOnPreviousPage continues this page on the last page of the preceding one
            // instead of starting a new sheet.
            this.Page1.PrintOnPreviousPage = true;
            // Sides None means the 2-wide pen is never drawn and the page has no outline.
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // A transparent page brush leaves the paper unfilled.
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // PageHeaderBand3
            // 
            this.PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The first page header is 0.6 high. Its cells are only 0.4 high and sit at its top.
            this.PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.6);
            // PageHeaderBand3_Conditions runs before the header prints on each page.
            this.PageHeaderBand3.BeforePrint += new System.EventHandler(this.PageHeaderBand3_Conditions);
            this.PageHeaderBand3.Guid = "4675140ce24c401abe629a4c518ada98";
            this.PageHeaderBand3.Name = "PageHeaderBand3";
            this.PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.PageHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text354
            // 
            this.Text354 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date cell spans 17 to 19. With right alignment, the date ends flush with the
            // band's right edge.
            this.Text354.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.4);
            // {Today} is evaluated when the report renders, so the date shows the day of printing,
            // not a stored value.
            this.Text354.Expression = "{Today}";
            this.Text354.Guid = "a6ff0db5c1cb4e28a5bd088a7b414143";
            this.Text354.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text354.Name = "Text354";
            // Text354__GetValue supplies the rendered date.
            this.Text354.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text354__GetValue);
            // No border and a transparent fill, so the header text floats on the page.
            this.Text354.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text354.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text354.EBPDefaultWidth = null;
            // 8-point bold, the same as the name cell beside it.
            this.Text354.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text354.Indicator = null;
            this.Text354.Interaction = null;
            this.Text354.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text354.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // "d" is the culture's short date, so the layout of today's date follows the machine's
            // culture.
            this.Text354.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text354.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text355
            // 
            this.Text355 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The name cell spans 0 to 10, leaving 10 to 17 empty before the date cell.
            this.Text355.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0E-2, 0, 10, 0.4);
            // The name comes from AccountingOptionsEntity, the same object that supplies the
            // decimal count used in every value cell.
            this.Text355.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Text355.Guid = "e90a86883b804c92be11cf4ac25ee9b3";
            this.Text355.Name = "Text355";
            // Text355__GetValue returns the name at render time.
            this.Text355.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text355__GetValue);
            this.Text355.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text355.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text355.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text355.EBPDefaultWidth = null;
            this.Text355.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text355.Indicator = null;
            this.Text355.Interaction = null;
            this.Text355.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text355.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text355.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand3.Interaction = null;
            // 
            // PageHeaderBand4
            // 
            this.PageHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            // The second page header is 1.4 high. The 0.8-high title box on top plus the 0.6-high
            // period line below it (0.8 + 0.6 = 1.4) fill the band exactly.
            this.PageHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19, 1.4);
            // PageHeaderBand4_Conditions runs before this header prints on each page.
            this.PageHeaderBand4.BeforePrint += new System.EventHandler(this.PageHeaderBand4_Conditions);
            this.PageHeaderBand4.Guid = "d7f01524b63d452a95139b32dcc22a18";
            this.PageHeaderBand4.Name = "PageHeaderBand4";
            this.PageHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.PageHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Shape4
            // 
            this.Shape4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            // A black outline is drawn around the rounded title box.
            this.Shape4.BorderColor = Color.Black;
            // The rounded shape and the title text share the same rectangle, so the title sits
            // centred on the grey box. Move both together.
            this.Shape4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            this.Shape4.Guid = "b0c640e5d25e41cdb2397bec8ba10b12";
            this.Shape4.Name = "Shape4";
            // The silver fill is what the transparent title text shows through.
            this.Shape4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Silver);
            this.Shape4.Interaction = null;
            // Corner rounding of 0.2 on the title box.
            this.Shape4.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            // 
            // Text356
            // 
            this.Text356 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text356.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5, 0, 8, 0.8);
            // No braces, so the title prints literally.
            this.Text356.Expression = "Bilan Passif Détail";
            this.Text356.Guid = "cc0ef7e76b7a410d9be12e9d6f4e8720";
            this.Text356.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text356.Name = "Text356";
            // Text356__GetValue supplies the title text at render time.
            this.Text356.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text356__GetValue);
            this.Text356.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text356.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text356.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // The transparent brush lets the silver fill of Shape4 show behind the title.
            this.Text356.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text356.EBPDefaultWidth = null;
            // 14-point bold, the largest font on the page.
            this.Text356.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text356.Indicator = null;
            this.Text356.Interaction = null;
            this.Text356.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text356.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text356.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text357
            // 
            this.Text357 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The period line spans the whole band width, 0 to 19, directly under the title box at
            // 0.8.
            this.Text357.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 19, 0.6);
            // The period dates use a fixed dd/MM/yyyy pattern whatever the culture, unlike the
            // header date in Text354.
            this.Text357.Expression = "Du  {BilanSettingsEntity.PeriodRange_FirstDate.ToString(\"dd/MM/yyyy\")}  au  {Bi" +
    "lanSettingsEntity.PeriodRange_LastDate.ToString(\"dd/MM/yyyy\")}";
            this.Text357.Guid = "026650af75884f9a854a7981335a0ab8";
            this.Text357.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text357.Name = "Text357";
            // Text357__GetValue builds the period line from the two range dates.
            this.Text357.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text357__GetValue);
            this.Text357.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text357.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text357.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            this.Text357.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text357.EBPDefaultWidth = null;
            // 9-point bold for the period line.
            this.Text357.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text357.Indicator = null;
            this.Text357.Interaction = null;
            this.Text357.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text357.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            this.Text357.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Clears the second page header's Interaction after its shape and texts are set up.
            this.PageHeaderBand4.Interaction = null;
            // 
            // HeaderBand2
            // 
            this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
        }
    }
}
