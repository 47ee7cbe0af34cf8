#pragma warning disable 1591

namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using System.Drawing;
    using System.Drawing.Design;
    using System.Data;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System.Media;
    using System.Drawing.Imaging;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it works only through fields of this class and
        /// the four handler methods it subscribes. Each += adds one more delegate to the event, so
        /// running this method twice on the same objects makes Text394__GetValue,
        /// Text394_GetExcelValue, Text395__GetValue and Text395_GetExcelValue each run twice per
        /// evaluation.
        /// </summary>
        public void InitializeComponent12()
        {
            #region Text394
            // Builds a .NET composite format string at run time from the folder's decimal setting,
            // then formats the sum of Gross over the data source. For example, a DecimalNumber of
            // 2 gives "{0:N2}", so a sum of 1234.5 prints as "1,234.50" under an English culture.
            // The group and decimal separators follow the culture in effect when the report runs.
            // If DecimalNumber is empty, the pattern becomes "{0:N}" and uses the culture's
            // default number of decimals.
            this.Text394.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
            // The Guid is an opaque per-component identifier, and Text395 below carries a
            // different one. When a total cell is duplicated, give the copy its own identifier
            // instead of this string.
            this.Text394.Guid = "fadec2c96a9d4877a4f9d0f22dc81dba";
            // Right alignment lines up the last digits of totals of different lengths inside
            // equally wide cells, because a longer formatted number grows leftwards. For example,
            // "1,234.50" and "99.00" both end at the right border.
            this.Text394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name string repeats the field name exactly. When renaming the cell, change the
            // field and this string together so both still point to the same component.
            this.Text394.Name = "Text394";
            // The GetValue handler is attached in addition to the expression. Keep the handler and
            // the expression in step when either one changes.
            this.Text394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text394__GetValue);
            // Declares the field as a data column value. It is therefore evaluated per data row
            // context, not treated as a plain system variable.
            this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Vertical centring splits any spare height evenly above and below the single line of
            // text. The margins set to zero below mean the full cell height is available for this.
            this.Text394.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border is drawn on all four sides, so adjacent total cells share visible edges.
            // Changing the sides here changes the grid look of the totals row.
            this.Text394.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush paints no background, so whatever lies beneath the cell shows through
            // inside its border. Only the border and the black text are drawn.
            this.Text394.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Null leaves the framework's default-width behaviour unset for this field. The
            // ClientRectangle size is what governs instead.
            this.Text394.EBPDefaultWidth = null;
            // A 9.75-point bold Arial face; the final 0 is the GDI character-set argument of the
            // System.Drawing.Font constructor. Text395 uses the same font, so both totals match in
            // weight and line height.
            this.Text394.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // No indicator object is attached, so the cell shows no extra marker next to its
            // value.
            this.Text394.Indicator = null;
            // Interaction is cleared, so this cell has no interaction object of its own; the other
            // components in this method get the same treatment.
            this.Text394.Interaction = null;
            // Zero margins on all four sides leave the whole inner area for the value, so the
            // right-aligned total reaches the right border. Any margin added here narrows the room
            // the formatted sum has inside the cell.
            this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The text is drawn with a solid black brush, matching the black border. Changing one
            // without the other gives the cell a mixed look.
            this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This is a fixed number format object. The expression above already produces a
            // formatted string, so the visible decimals come from the expression's pattern rather
            // than from here.
            this.Text394.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            // An angle of 0F keeps the text horizontal. HotkeyPrefix.None prints an ampersand as a
            // plain character instead of treating it as an underline marker, and
            // StringTrimming.None adds no ellipsis when the value is too long for the cell.
            this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The Excel export asks this separate handler for the cell value. Exported sheets can
            // therefore differ from the printed text if the two handlers diverge.
            this.Text394.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text394_GetExcelValue);
            #endregion

            #region Text395
            // Text395 is constructed here, immediately before its properties are set. Any property
            // assignment placed above this line would hit a null reference.
            this.Text395 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rectangle is given as (left, top, width, height) in report units. Its right edge
            // is 16.2 + 2.8 = 19.0. Moving or widening the field must keep it inside the container
            // and aligned with the neighbouring column.
            this.Text395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2D, 0D, 2.8D, 0.8D);
            // Same pattern as Text394, but the sum is taken over PreviousNet. Both totals share
            // one decimal setting, so they always show the same number of decimals.
            this.Text395.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
            // A separate opaque identifier from Text394's; the two cells are configured alike but
            // must remain distinct components.
            this.Text395.Guid = "bfc63434fc764e2ca8fac3562808462f";
            // Right alignment matches Text394, so both total columns end their digits at the right
            // border of their cells.
            this.Text395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // The Name equals the field name Text395. Keep them identical when renaming, as with
            // Text394.
            this.Text395.Name = "Text395";
            // As with Text394, a GetValue handler runs alongside the expression.
            this.Text395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text395__GetValue);
            // The same DataColumn type as Text394, so both totals are set up in the same way.
            this.Text395.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            // Vertical centring matches Text394, so the two totals sit at the same height inside
            // cells of equal height.
            this.Text395.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border is identical to Text394's: all four sides, black, width 1, solid. Two
            // total cells placed side by side therefore share the same frame style.
            this.Text395.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // No background fill, as for Text394, so both cells stay transparent inside their
            // borders.
            this.Text395.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // EBPDefaultWidth is left null here too, so both totals are handled the same way by
            // whatever reads this property.
            this.Text395.EBPDefaultWidth = null;
            // The same 9.75-point bold Arial as Text394. Changing the size in only one cell would
            // make the paired totals differ in height.
            this.Text395.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // No indicator, matching Text394.
            this.Text395.Indicator = null;
            // Interaction cleared, matching Text394.
            this.Text395.Interaction = null;
            // Zero margins, so the value can run up to the right border, as in Text394.
            this.Text395.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Solid black text brush, as in Text394.
            this.Text395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This format is identical to Text394's, so the two total columns render alike. Change
            // both together.
            this.Text395.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            // Same horizontal, untrimmed text options as Text394; an ampersand in the value prints
            // literally.
            this.Text395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This is the Excel export value hook for the PreviousNet total.
            this.Text395.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text395_GetExcelValue);
            #endregion

            #region FooterBand3
            // Only the interaction of FooterBand3 is set in this method; none of its other
            // properties are changed here.
            this.FooterBand3.Interaction = null;
            #endregion

            #region Page5
            // Page5 gets no ExcelSheetValue, and its interaction is cleared, just like the other
            // components handled in this method.
            this.Page5.ExcelSheetValue = null;
            this.Page5.Interaction = null;
            // Page margins are set equally on all four sides. Components placed at the page edge
            // sit inside this inset.
            this.Page5.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);

            #region Page5.Watermark
            // A new watermark object is built and stored in the Page5_Watermark field. Only its
            // font, image and text brush are set in this method; its text is not set here.
            this.Page5_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A large watermark font sized to span the page.
            this.Page5_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // Image is null, so the watermark has no picture. Only its text, if any, is drawn,
            // using the translucent brush below.
            this.Page5_Watermark.Image = null;
            // ARGB colour with alpha 50 of 255, which is black at about 20% opacity. The watermark
            // text therefore stays behind and readable under the content. Raising the alpha
            // darkens it toward solid black.
            this.Page5_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            #endregion
            #endregion
            
            #region Compte de résultat.PrinterSettings
            // The printer settings object must exist before it is assigned to the report below.
            // Reordering these two steps would assign null.
            this.Compte_de_résultat_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            #endregion

            #region Compte de résultat
            // The designer id, the kind id and the tags of the report are all cleared. This method
            // gives them no other value.
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            this.Tags = null;
            // The report uses the settings object created just above.
            this.PrinterSettings = this.Compte_de_résultat_PrinterSettings;
            #endregion

            #region Objects

            #region Page1
            // Each page is linked back to this report before its children are attached. Their Page
            // references then resolve to a page that already belongs to the report.
            this.Page1.Report = this;
            // The page gets its own watermark object. The watermark must already be created by the
            // time this line runs.
            this.Page1.Watermark = this.Page1_Watermark;

            #region PageHeader1
            // The header band hangs directly off the page. Its texts below use it as their Parent,
            // while their Page stays Page1.
            this.PageHeader1.Page = this.Page1;
            // Setting Parent to the page itself makes the band a top-level child of Page1, with no
            // container in between.
            this.PageHeader1.Parent = this.Page1;

            #region Text172
            // Text172 and Text173 get PageHeader1 as their Parent, so they belong to that band.
            // Their Page still names Page1, the page that holds the band.
            this.Text172.Page = this.Page1;
            this.Text172.Parent = this.PageHeader1;
            #endregion

            #region Text173
            this.Text173.Page = this.Page1;
            this.Text173.Parent = this.PageHeader1;
            #endregion

            #endregion

            #region En_têteDePage1
            // A second band sits directly on Page1 next to PageHeader1. It groups Shape1, Text1
            // and Texte73.
            this.En_têteDePage1.Page = this.Page1;
            this.En_têteDePage1.Parent = this.Page1;

            #region Shape1
            // Shape1 is the only shape wired on Page1, and it is nested in En_têteDePage1 rather
            // than placed on the page directly.
            this.Shape1.Page = this.Page1;
            this.Shape1.Parent = this.En_têteDePage1;
            #endregion

            #region Text1
            // Text1 shares En_têteDePage1 with Shape1, so the shape and this text move as part of
            // the same band.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.En_têteDePage1;
            #endregion

            #region Texte73
            this.Texte73.Page = this.Page1;
            this.Texte73.Parent = this.En_têteDePage1;
            #endregion

            #endregion

            #region PageFooter1
            // The footer band holds one child, Texte1. Like every band here, its Page and Parent
            // both point at Page1.
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;

            #region Texte1
            this.Texte1.Page = this.Page1;
            this.Texte1.Parent = this.PageFooter1;
            #endregion

            #endregion

            #region Container13
            // Container13 is a direct child of Page1. The texts and start point below are nested
            // in it, so moving the container moves them as a group.
            this.Container13.Page = this.Page1;
            // Container13 receives twenty texts and one start point anchor below, twenty-one
            // children in all. Each of them names Page1 as its page and Container13 as its parent.
            this.Container13.Parent = this.Page1;

            #region Text113
            this.Text113.Page = this.Page1;
            this.Text113.Parent = this.Container13;
            #endregion

            #region Text121
            this.Text121.Page = this.Page1;
            this.Text121.Parent = this.Container13;
            #endregion

            #region Text122
            this.Text122.Page = this.Page1;
            this.Text122.Parent = this.Container13;
            #endregion

            #region Text123
            this.Text123.Page = this.Page1;
            this.Text123.Parent = this.Container13;
            #endregion

            #region Text120
            // The blocks do not follow the numbers in the names: Text120 comes after Text123, and
            // Text128 after Text192. Each assignment stands alone, so swapping two blocks changes
            // nothing else in this method.
            this.Text120.Page = this.Page1;
            this.Text120.Parent = this.Container13;
            #endregion

            #region Text124
            this.Text124.Page = this.Page1;
            this.Text124.Parent = this.Container13;
            #endregion

            #region Text125
            this.Text125.Page = this.Page1;
            this.Text125.Parent = this.Container13;
            #endregion

            #region Text126
            this.Text126.Page = this.Page1;
            this.Text126.Parent = this.Container13;
            #endregion

            #region Text127
            this.Text127.Page = this.Page1;
            this.Text127.Parent = this.Container13;
            #endregion

            #region Text184
            this.Text184.Page = this.Page1;
            this.Text184.Parent = this.Container13;
            #endregion

            #region Text185
            this.Text185.Page = this.Page1;
            this.Text185.Parent = this.Container13;
            #endregion

            #region Text186
            this.Text186.Page = this.Page1;
            this.Text186.Parent = this.Container13;
            #endregion

            #region Text187
            this.Text187.Page = this.Page1;
            this.Text187.Parent = this.Container13;
            #endregion

            #region Text188
            this.Text188.Page = this.Page1;
            this.Text188.Parent = this.Container13;
            #endregion

            #region Text189
            this.Text189.Page = this.Page1;
            this.Text189.Parent = this.Container13;
            #endregion

            #region Text190
            this.Text190.Page = this.Page1;
            this.Text190.Parent = this.Container13;
            #endregion

            #region Text191
            this.Text191.Page = this.Page1;
            this.Text191.Parent = this.Container13;
            #endregion

            #region Text192
            this.Text192.Page = this.Page1;
            this.Text192.Parent = this.Container13;
            #endregion

            #region Text128
            this.Text128.Page = this.Page1;
            this.Text128.Parent = this.Container13;
            #endregion

            #region Text193
            this.Text193.Page = this.Page1;
            this.Text193.Parent = this.Container13;
            #endregion

            #region StartPointPrimitive3
            // Start and end point primitives come in pairs that form a line or box between two
            // anchors. Removing or moving one half of a pair without the other breaks that
            // drawing.
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.Container13;
            #endregion

            #endregion

            #region Container14
            // Container14 holds ten texts, Texte3 through Texte12, in numeric order, and no
            // anchors. All of them give Page1 as their page.
            this.Container14.Page = this.Page1;
            this.Container14.Parent = this.Page1;

            #region Texte3
            this.Texte3.Page = this.Page1;
            this.Texte3.Parent = this.Container14;
            #endregion

            #region Texte4
            this.Texte4.Page = this.Page1;
            this.Texte4.Parent = this.Container14;
            #endregion

            #region Texte5
            this.Texte5.Page = this.Page1;
            this.Texte5.Parent = this.Container14;
            #endregion

            #region Texte6
            this.Texte6.Page = this.Page1;
            this.Texte6.Parent = this.Container14;
            #endregion

            #region Texte7
            this.Texte7.Page = this.Page1;
            this.Texte7.Parent = this.Container14;
            #endregion

            #region Texte8
            this.Texte8.Page = this.Page1;
            this.Texte8.Parent = this.Container14;
            #endregion

            #region Texte9
            this.Texte9.Page = this.Page1;
            this.Texte9.Parent = this.Container14;
            #endregion

            #region Texte10
            this.Texte10.Page = this.Page1;
            this.Texte10.Parent = this.Container14;
            #endregion

            #region Texte11
            this.Texte11.Page = this.Page1;
            this.Texte11.Parent = this.Container14;
            #endregion

            #region Texte12
            this.Texte12.Page = this.Page1;
            this.Texte12.Parent = this.Container14;
            #endregion

            #endregion

            #region Text57
            // Text57, Text58, Text59, Text61 and Text62 are direct children of Page1, placed
            // between Container14 and Container15. They belong to no container.
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.Page1;
            #endregion

            #region Text58
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.Page1;
            #endregion

            #region Text59
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.Page1;
            #endregion

            #region Text61
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.Page1;
            #endregion

            #region Text62
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.Page1;
            #endregion

            #region Container15
            this.Container15.Page = this.Page1;
            // Container15 is the most deeply nested group on Page1. It directly holds eleven
            // texts, two containers (Container25 and Container26) and two end point anchors, and
            // the nested containers hold the matching start points.
            this.Container15.Parent = this.Page1;

            #region Text66
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.Container15;
            #endregion

            #region Text69
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.Container15;
            #endregion

            #region Text72
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.Container15;
            #endregion

            #region Text73
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.Container15;
            #endregion

            #region Text74
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.Container15;
            #endregion

            #region Text75
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.Container15;
            #endregion

            #region Text78
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.Container15;
            #endregion

            #region Text79
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.Container15;
            #endregion

            #region Text67
            // Text67, Text68 and Text70 come after Text79 in this list. Like the texts above them,
            // they are direct children of Container15, not of the nested containers that follow.
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.Container15;
            #endregion

            #region Text68
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.Container15;
            #endregion

            #region Text70
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.Container15;
            #endregion

            #region Container25
            // Container25 sits inside Container15 rather than on the page, giving a two-level
            // nesting. Its children still carry Page1 as their page.
            this.Container25.Page = this.Page1;
            // Container25 holds eight texts and StartPointPrimitive1. The nesting runs Page1, then
            // Container15, then Container25, then each text, and the page stays Page1 at every
            // level.
            this.Container25.Parent = this.Container15;

            #region Text39
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.Container25;
            #endregion

            #region Text93
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.Container25;
            #endregion

            #region Text107
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.Container25;
            #endregion

            #region Text110
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.Container25;
            #endregion

            #region Text35
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.Container25;
            #endregion

            #region Text36
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Container25;
            #endregion

            #region Text37
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Container25;
            #endregion

            #region Text38
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.Container25;
            #endregion

            #region StartPointPrimitive1
            this.StartPointPrimitive1.Page = this.Page1;
            // StartPointPrimitive1 is the only anchor inside Container25.
            this.StartPointPrimitive1.Parent = this.Container25;
            #endregion

            #endregion

            #region Container26
            // Container26 is a second nested container under Container15. It has its own start
            // point, and the matching end points are placed on Container15 itself.
            this.Container26.Page = this.Page1;
            // Container26 mirrors Container25 in shape: eight texts followed by one start point
            // anchor.
            this.Container26.Parent = this.Container15;

            #region Text40
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Container26;
            #endregion

            #region Text106
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.Container26;
            #endregion

            #region Text108
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.Container26;
            #endregion

            #region Text111
            this.Text111.Page = this.Page1;
            this.Text111.Parent = this.Container26;
            #endregion

            #region Text137
            this.Text137.Page = this.Page1;
            this.Text137.Parent = this.Container26;
            #endregion

            #region Text181
            this.Text181.Page = this.Page1;
            this.Text181.Parent = this.Container26;
            #endregion

            #region Text182
            this.Text182.Page = this.Page1;
            this.Text182.Parent = this.Container26;
            #endregion

            #region Text183
            this.Text183.Page = this.Page1;
            this.Text183.Parent = this.Container26;
            #endregion

            #region StartPointPrimitive2
            this.StartPointPrimitive2.Page = this.Page1;
            // StartPointPrimitive2 is the only anchor inside Container26.
            this.StartPointPrimitive2.Parent = this.Container26;
            #endregion

            #endregion

            #region EndPointPrimitive1
            // These end points belong to Container15, the shared parent. The start points inside
            // Container25 and Container26 can therefore pair with anchors outside their own
            // container.
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.Container15;
            #endregion

            #region EndPointPrimitive2
            this.EndPointPrimitive2.Page = this.Page1;
            // EndPointPrimitive2 is the second end point held by Container15. With
            // EndPointPrimitive1, it gives Container15 two end points for the two start points
            // nested one level down.
            this.EndPointPrimitive2.Parent = this.Container15;
            #endregion

            #endregion

            #region Container22
            this.Container22.Page = this.Page1;
            // Container22 collects sixteen texts and no anchors. Text77 through Text86 appear
            // after Text104, and Text109 comes last.
            this.Container22.Parent = this.Page1;

            #region Text92
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.Container22;
            #endregion

            #region Text95
            this.Text95.Page = this.Page1;
            this.Text95.Parent = this.Container22;
            #endregion

            #region Text96
            this.Text96.Page = this.Page1;
            this.Text96.Parent = this.Container22;
            #endregion

            #region Text97
            this.Text97.Page = this.Page1;
            this.Text97.Parent = this.Container22;
            #endregion

            #region Text98
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.Container22;
            #endregion

            #region Text99
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.Container22;
            #endregion

            #region Text101
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.Container22;
            #endregion

            #region Text102
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.Container22;
            #endregion

            #region Text104
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.Container22;
            #endregion

            #region Text77
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.Container22;
            #endregion

            #region Text81
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.Container22;
            #endregion

            #region Text80
            this.Text80.Page = this.Page1;
            this.Text80.Parent = this.Container22;
            #endregion

            #region Text84
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.Container22;
            #endregion

            #region Text85
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.Container22;
            #endregion

            #region Text86
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.Container22;
            #endregion

            #region Text109
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.Container22;
            #endregion

            #endregion

            #region Container24
            this.Container24.Page = this.Page1;
            // Container24 holds fourteen texts, Texte13 through Texte26, in unbroken numeric
            // order.
            this.Container24.Parent = this.Page1;

            #region Texte13
            this.Texte13.Page = this.Page1;
            this.Texte13.Parent = this.Container24;
            #endregion

            #region Texte14
            this.Texte14.Page = this.Page1;
            this.Texte14.Parent = this.Container24;
            #endregion

            #region Texte15
            this.Texte15.Page = this.Page1;
            this.Texte15.Parent = this.Container24;
            #endregion

            #region Texte16
            this.Texte16.Page = this.Page1;
            this.Texte16.Parent = this.Container24;
            #endregion

            #region Texte17
            this.Texte17.Page = this.Page1;
            this.Texte17.Parent = this.Container24;
            #endregion

            #region Texte18
            this.Texte18.Page = this.Page1;
            this.Texte18.Parent = this.Container24;
            #endregion

            #region Texte19
            this.Texte19.Page = this.Page1;
            this.Texte19.Parent = this.Container24;
            #endregion

            #region Texte20
            this.Texte20.Page = this.Page1;
            this.Texte20.Parent = this.Container24;
            #endregion

            #region Texte21
            this.Texte21.Page = this.Page1;
            this.Texte21.Parent = this.Container24;
            #endregion

            #region Texte22
            this.Texte22.Page = this.Page1;
            this.Texte22.Parent = this.Container24;
            #endregion

            #region Texte23
            this.Texte23.Page = this.Page1;
            this.Texte23.Parent = this.Container24;
            #endregion

            #region Texte24
            this.Texte24.Page = this.Page1;
            this.Texte24.Parent = this.Container24;
            #endregion

            #region Texte25
            this.Texte25.Page = this.Page1;
            this.Texte25.Parent = this.Container24;
            #endregion

            #region Texte26
            this.Texte26.Page = this.Page1;
            this.Texte26.Parent = this.Container24;
            #endregion

            #endregion

            #region Text115
            this.Text115.Page = this.Page1;
            // Ten components from here to Text210 sit directly on Page1 with no container: Text115
            // to Text119, Text71, Text76, Text176, Texte27 and Text210.
            this.Text115.Parent = this.Page1;
            #endregion

            #region Text116
            this.Text116.Page = this.Page1;
            this.Text116.Parent = this.Page1;
            #endregion

            #region Text117
            this.Text117.Page = this.Page1;
            this.Text117.Parent = this.Page1;
            #endregion

            #region Text118
            this.Text118.Page = this.Page1;
            this.Text118.Parent = this.Page1;
            #endregion

            #region Text119
            this.Text119.Page = this.Page1;
            this.Text119.Parent = this.Page1;
            #endregion

            #region Text71
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.Page1;
            #endregion

            #region Text76
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.Page1;
            #endregion

            #region Text176
            this.Text176.Page = this.Page1;
            this.Text176.Parent = this.Page1;
            #endregion

            #region Texte27
            this.Texte27.Page = this.Page1;
            this.Texte27.Parent = this.Page1;
            #endregion

            #region Text210
            this.Text210.Page = this.Page1;
            this.Text210.Parent = this.Page1;
            #endregion

            #region Container23
            this.Container23.Page = this.Page1;
            // Container23 is the largest group on Page1, with twenty-eight texts. The numbering
            // skips Text137, which belongs to Container26, and runs on into the Text194 to Text209
            // range with Text202 and Text204 absent; Text202 sits in PageHeaderBand2 on Page3.
            this.Container23.Parent = this.Page1;

            #region Text129
            this.Text129.Page = this.Page1;
            this.Text129.Parent = this.Container23;
            #endregion

            #region Text130
            this.Text130.Page = this.Page1;
            this.Text130.Parent = this.Container23;
            #endregion

            #region Text131
            this.Text131.Page = this.Page1;
            this.Text131.Parent = this.Container23;
            #endregion

            #region Text132
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.Container23;
            #endregion

            #region Text133
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.Container23;
            #endregion

            #region Text134
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.Container23;
            #endregion

            #region Text135
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.Container23;
            #endregion

            #region Text136
            this.Text136.Page = this.Page1;
            this.Text136.Parent = this.Container23;
            #endregion

            #region Text138
            this.Text138.Page = this.Page1;
            this.Text138.Parent = this.Container23;
            #endregion

            #region Text139
            this.Text139.Page = this.Page1;
            this.Text139.Parent = this.Container23;
            #endregion

            #region Text175
            this.Text175.Page = this.Page1;
            this.Text175.Parent = this.Container23;
            #endregion

            #region Text177
            this.Text177.Page = this.Page1;
            this.Text177.Parent = this.Container23;
            #endregion

            #region Text178
            this.Text178.Page = this.Page1;
            this.Text178.Parent = this.Container23;
            #endregion

            #region Text179
            this.Text179.Page = this.Page1;
            this.Text179.Parent = this.Container23;
            #endregion

            #region Text194
            this.Text194.Page = this.Page1;
            this.Text194.Parent = this.Container23;
            #endregion

            #region Text195
            this.Text195.Page = this.Page1;
            this.Text195.Parent = this.Container23;
            #endregion

            #region Text196
            this.Text196.Page = this.Page1;
            this.Text196.Parent = this.Container23;
            #endregion

            #region Text197
            this.Text197.Page = this.Page1;
            this.Text197.Parent = this.Container23;
            #endregion

            #region Text198
            this.Text198.Page = this.Page1;
            this.Text198.Parent = this.Container23;
            #endregion

            #region Text199
            this.Text199.Page = this.Page1;
            this.Text199.Parent = this.Container23;
            #endregion

            #region Text200
            this.Text200.Page = this.Page1;
            this.Text200.Parent = this.Container23;
            #endregion

            #region Text201
            this.Text201.Page = this.Page1;
            this.Text201.Parent = this.Container23;
            #endregion

            #region Text203
            this.Text203.Page = this.Page1;
            this.Text203.Parent = this.Container23;
            #endregion

            #region Text205
            this.Text205.Page = this.Page1;
            this.Text205.Parent = this.Container23;
            #endregion

            #region Text206
            this.Text206.Page = this.Page1;
            this.Text206.Parent = this.Container23;
            #endregion

            #region Text207
            this.Text207.Page = this.Page1;
            this.Text207.Parent = this.Container23;
            #endregion

            #region Text208
            this.Text208.Page = this.Page1;
            this.Text208.Parent = this.Container23;
            #endregion

            #region Text209
            this.Text209.Page = this.Page1;
            this.Text209.Parent = this.Container23;
            #endregion

            #endregion

            #region Container4
            this.Container4.Page = this.Page1;
            // Container4 holds four texts plus an end point and a start point anchor. It is the
            // only Page1 container with anchors of both kinds.
            this.Container4.Parent = this.Page1;

            #region Text140
            this.Text140.Page = this.Page1;
            this.Text140.Parent = this.Container4;
            #endregion

            #region Text141
            this.Text141.Page = this.Page1;
            this.Text141.Parent = this.Container4;
            #endregion

            #region Text211
            this.Text211.Page = this.Page1;
            this.Text211.Parent = this.Container4;
            #endregion

            #region Text212
            this.Text212.Page = this.Page1;
            this.Text212.Parent = this.Container4;
            #endregion

            #region EndPointPrimitive4
            // This container holds both an end point and a start point. Pairs can cross container
            // boundaries, so check both ends before moving anything.
            this.EndPointPrimitive4.Page = this.Page1;
            // EndPointPrimitive4 is anchored in Container4, while its start point is not wired in
            // this method. Check where the start point is placed before moving this container.
            this.EndPointPrimitive4.Parent = this.Container4;
            #endregion

            #region StartPointPrimitive7
            this.StartPointPrimitive7.Page = this.Page1;
            // StartPointPrimitive7 is the second anchor in Container4; its end point is not among
            // the anchors wired in this method.
            this.StartPointPrimitive7.Parent = this.Container4;
            #endregion

            #endregion

            #region Container5
            this.Container5.Page = this.Page1;
            // Container5 holds just two texts, Texte28 and Texte29.
            this.Container5.Parent = this.Page1;

            #region Texte28
            this.Texte28.Page = this.Page1;
            this.Texte28.Parent = this.Container5;
            #endregion

            #region Texte29
            this.Texte29.Page = this.Page1;
            this.Texte29.Parent = this.Container5;
            #endregion

            #endregion

            #region Container9
            this.Container9.Page = this.Page1;
            // Container9 holds three consecutive texts, Text44 to Text46.
            this.Container9.Parent = this.Page1;

            #region Text44
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.Container9;
            #endregion

            #region Text45
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.Container9;
            #endregion

            #region Text46
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.Container9;
            #endregion

            #endregion

            #region Container16
            this.Container16.Page = this.Page1;
            // Container16 holds fifteen texts: Text4, Text142 to Text147, Text160, and Text213 to
            // Text219.
            this.Container16.Parent = this.Page1;

            #region Text4
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.Container16;
            #endregion

            #region Text142
            this.Text142.Page = this.Page1;
            this.Text142.Parent = this.Container16;
            #endregion

            #region Text143
            this.Text143.Page = this.Page1;
            this.Text143.Parent = this.Container16;
            #endregion

            #region Text144
            this.Text144.Page = this.Page1;
            this.Text144.Parent = this.Container16;
            #endregion

            #region Text145
            this.Text145.Page = this.Page1;
            this.Text145.Parent = this.Container16;
            #endregion

            #region Text146
            this.Text146.Page = this.Page1;
            this.Text146.Parent = this.Container16;
            #endregion

            #region Text147
            this.Text147.Page = this.Page1;
            this.Text147.Parent = this.Container16;
            #endregion

            #region Text160
            this.Text160.Page = this.Page1;
            this.Text160.Parent = this.Container16;
            #endregion

            #region Text213
            this.Text213.Page = this.Page1;
            this.Text213.Parent = this.Container16;
            #endregion

            #region Text214
            this.Text214.Page = this.Page1;
            this.Text214.Parent = this.Container16;
            #endregion

            #region Text215
            this.Text215.Page = this.Page1;
            this.Text215.Parent = this.Container16;
            #endregion

            #region Text216
            this.Text216.Page = this.Page1;
            this.Text216.Parent = this.Container16;
            #endregion

            #region Text217
            this.Text217.Page = this.Page1;
            this.Text217.Parent = this.Container16;
            #endregion

            #region Text218
            this.Text218.Page = this.Page1;
            this.Text218.Parent = this.Container16;
            #endregion

            #region Text219
            this.Text219.Page = this.Page1;
            this.Text219.Parent = this.Container16;
            #endregion

            #endregion

            #region Container17
            this.Container17.Page = this.Page1;
            // Container17 holds Text10 followed by seven texts, Texte31 to Texte37, eight children
            // in all.
            this.Container17.Parent = this.Page1;

            #region Text10
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Container17;
            #endregion

            #region Texte31
            this.Texte31.Page = this.Page1;
            this.Texte31.Parent = this.Container17;
            #endregion

            #region Texte32
            this.Texte32.Page = this.Page1;
            this.Texte32.Parent = this.Container17;
            #endregion

            #region Texte33
            this.Texte33.Page = this.Page1;
            this.Texte33.Parent = this.Container17;
            #endregion

            #region Texte34
            this.Texte34.Page = this.Page1;
            this.Texte34.Parent = this.Container17;
            #endregion

            #region Texte35
            this.Texte35.Page = this.Page1;
            this.Texte35.Parent = this.Container17;
            #endregion

            #region Texte36
            this.Texte36.Page = this.Page1;
            this.Texte36.Parent = this.Container17;
            #endregion

            #region Texte37
            this.Texte37.Page = this.Page1;
            this.Texte37.Parent = this.Container17;
            #endregion

            #endregion

            #region Container18
            this.Container18.Page = this.Page1;
            // Container18 holds Text47 to Text53, then Text3, eight children in all.
            this.Container18.Parent = this.Page1;

            #region Text47
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.Container18;
            #endregion

            #region Text48
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.Container18;
            #endregion

            #region Text49
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.Container18;
            #endregion

            #region Text50
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.Container18;
            #endregion

            #region Text51
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Container18;
            #endregion

            #region Text52
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Container18;
            #endregion

            #region Text53
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.Container18;
            #endregion

            #region Text3
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.Container18;
            #endregion

            #endregion

            #region Text11
            this.Text11.Page = this.Page1;
            // Text11 and Text14 are placed directly on Page1 between Container18 and Container1.
            this.Text11.Parent = this.Page1;
            #endregion

            #region Text14
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.Page1;
            #endregion

            #region Container1
            this.Container1.Page = this.Page1;
            // Container1 holds eleven texts: Text17, Text148 to Text151, Text161, and Text220 to
            // Text224.
            this.Container1.Parent = this.Page1;

            #region Text17
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.Container1;
            #endregion

            #region Text148
            this.Text148.Page = this.Page1;
            this.Text148.Parent = this.Container1;
            #endregion

            #region Text149
            this.Text149.Page = this.Page1;
            this.Text149.Parent = this.Container1;
            #endregion

            #region Text150
            this.Text150.Page = this.Page1;
            this.Text150.Parent = this.Container1;
            #endregion

            #region Text151
            this.Text151.Page = this.Page1;
            this.Text151.Parent = this.Container1;
            #endregion

            #region Text161
            this.Text161.Page = this.Page1;
            this.Text161.Parent = this.Container1;
            #endregion

            #region Text220
            this.Text220.Page = this.Page1;
            this.Text220.Parent = this.Container1;
            #endregion

            #region Text221
            this.Text221.Page = this.Page1;
            this.Text221.Parent = this.Container1;
            #endregion

            #region Text222
            this.Text222.Page = this.Page1;
            this.Text222.Parent = this.Container1;
            #endregion

            #region Text223
            this.Text223.Page = this.Page1;
            this.Text223.Parent = this.Container1;
            #endregion

            #region Text224
            this.Text224.Page = this.Page1;
            this.Text224.Parent = this.Container1;
            #endregion

            #endregion

            #region Container2
            this.Container2.Page = this.Page1;
            // Container2 holds Text18 and Texte38 to Texte42, six children in all.
            this.Container2.Parent = this.Page1;

            #region Text18
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.Container2;
            #endregion

            #region Texte38
            this.Texte38.Page = this.Page1;
            this.Texte38.Parent = this.Container2;
            #endregion

            #region Texte39
            this.Texte39.Page = this.Page1;
            this.Texte39.Parent = this.Container2;
            #endregion

            #region Texte40
            this.Texte40.Page = this.Page1;
            this.Texte40.Parent = this.Container2;
            #endregion

            #region Texte41
            this.Texte41.Page = this.Page1;
            this.Texte41.Parent = this.Container2;
            #endregion

            #region Texte42
            this.Texte42.Page = this.Page1;
            this.Texte42.Parent = this.Container2;
            #endregion

            #endregion

            #region Container3
            this.Container3.Page = this.Page1;
            // Container3 holds six texts whose numbers are not consecutive: Text19, Text20,
            // Text54, Text60, Text63 and Text87.
            this.Container3.Parent = this.Page1;

            #region Text19
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.Container3;
            #endregion

            #region Text20
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.Container3;
            #endregion

            #region Text54
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.Container3;
            #endregion

            #region Text60
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.Container3;
            #endregion

            #region Text63
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.Container3;
            #endregion

            #region Text87
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.Container3;
            #endregion

            #endregion

            #region Text158
            this.Text158.Page = this.Page1;
            // Six more page-level components follow: Text158, Text159, Texte43, Texte44, Text225
            // and Text226.
            this.Text158.Parent = this.Page1;
            #endregion

            #region Text159
            this.Text159.Page = this.Page1;
            this.Text159.Parent = this.Page1;
            #endregion

            #region Texte43
            this.Texte43.Page = this.Page1;
            this.Texte43.Parent = this.Page1;
            #endregion

            #region Texte44
            this.Texte44.Page = this.Page1;
            this.Texte44.Parent = this.Page1;
            #endregion

            #region Text225
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.Page1;
            #endregion

            #region Text226
            this.Text226.Page = this.Page1;
            this.Text226.Parent = this.Page1;
            #endregion

            #region VerticalLinePrimitive1
            // Vertical lines sit directly on the page rather than in a container. Container moves
            // do not carry them along and must be matched by hand.
            this.VerticalLinePrimitive1.Page = this.Page1;
            // Each of the four vertical lines names Page1 both as its page and as its parent.
            this.VerticalLinePrimitive1.Parent = this.Page1;
            #endregion

            #region VerticalLinePrimitive2
            this.VerticalLinePrimitive2.Page = this.Page1;
            // VerticalLinePrimitive2 is wired exactly like the first line.
            this.VerticalLinePrimitive2.Parent = this.Page1;
            #endregion

            #region VerticalLinePrimitive3
            this.VerticalLinePrimitive3.Page = this.Page1;
            this.VerticalLinePrimitive3.Parent = this.Page1;
            #endregion

            #region VerticalLinePrimitive4
            this.VerticalLinePrimitive4.Page = this.Page1;
            this.VerticalLinePrimitive4.Parent = this.Page1;
            #endregion

            #region StartPointPrimitive4
            // These anchors are direct page children, paired at page level rather than inside a
            // container.
            this.StartPointPrimitive4.Page = this.Page1;
            // StartPointPrimitive4 and EndPointPrimitive3 below are the only anchor pair on Page1
            // that sits outside every container.
            this.StartPointPrimitive4.Parent = this.Page1;
            #endregion

            #region EndPointPrimitive3
            this.EndPointPrimitive3.Page = this.Page1;
            // EndPointPrimitive3 closes the Page1 list. Every component after this point belongs
            // to Page2 or Page3.
            this.EndPointPrimitive3.Parent = this.Page1;
            #endregion

            #endregion

            #region Page2
            // Page2 is wired the same way as Page1. Every component in this region must name Page2
            // as its page.
            this.Page2.Report = this;
            // Page2 uses its own watermark field, Page2_Watermark, not the one used by Page1.
            this.Page2.Watermark = this.Page2_Watermark;

            #region PageHeader2
            this.PageHeader2.Page = this.Page2;
            // PageHeader2 holds Text171 and Text174. It is the Page2 counterpart of PageHeader1,
            // which holds two texts on Page1.
            this.PageHeader2.Parent = this.Page2;

            #region Text171
            this.Text171.Page = this.Page2;
            this.Text171.Parent = this.PageHeader2;
            #endregion

            #region Text174
            this.Text174.Page = this.Page2;
            this.Text174.Parent = this.PageHeader2;
            #endregion

            #endregion

            #region PageFooter2
            this.PageFooter2.Page = this.Page2;
            // PageFooter2 holds one text, Texte2, just as PageFooter1 holds Texte1.
            this.PageFooter2.Parent = this.Page2;

            #region Texte2
            this.Texte2.Page = this.Page2;
            this.Texte2.Parent = this.PageFooter2;
            #endregion

            #endregion

            #region Text6
            this.Text6.Page = this.Page2;
            // Text6, Text7, Text8, Text9, Text42 and Text43 are direct children of Page2.
            this.Text6.Parent = this.Page2;
            #endregion

            #region Text7
            this.Text7.Page = this.Page2;
            this.Text7.Parent = this.Page2;
            #endregion

            #region Text8
            this.Text8.Page = this.Page2;
            this.Text8.Parent = this.Page2;
            #endregion

            #region Text9
            this.Text9.Page = this.Page2;
            this.Text9.Parent = this.Page2;
            #endregion

            #region Text42
            this.Text42.Page = this.Page2;
            this.Text42.Parent = this.Page2;
            #endregion

            #region Text43
            this.Text43.Page = this.Page2;
            this.Text43.Parent = this.Page2;
            #endregion

            #region Container10
            this.Container10.Page = this.Page2;
            // Container10 holds nine texts: Text64, Text152 to Text154, Text162, and Text227 to
            // Text230.
            this.Container10.Parent = this.Page2;

            #region Text64
            this.Text64.Page = this.Page2;
            this.Text64.Parent = this.Container10;
            #endregion

            #region Text152
            this.Text152.Page = this.Page2;
            this.Text152.Parent = this.Container10;
            #endregion

            #region Text153
            this.Text153.Page = this.Page2;
            this.Text153.Parent = this.Container10;
            #endregion

            #region Text154
            this.Text154.Page = this.Page2;
            this.Text154.Parent = this.Container10;
            #endregion

            #region Text162
            this.Text162.Page = this.Page2;
            this.Text162.Parent = this.Container10;
            #endregion

            #region Text227
            this.Text227.Page = this.Page2;
            this.Text227.Parent = this.Container10;
            #endregion

            #region Text228
            this.Text228.Page = this.Page2;
            this.Text228.Parent = this.Container10;
            #endregion

            #region Text229
            this.Text229.Page = this.Page2;
            this.Text229.Parent = this.Container10;
            #endregion

            #region Text230
            this.Text230.Page = this.Page2;
            this.Text230.Parent = this.Container10;
            #endregion

            #endregion

            #region Container11
            this.Container11.Page = this.Page2;
            // Container11 holds Text65 and Texte45 to Texte48, five children in all.
            this.Container11.Parent = this.Page2;

            #region Text65
            this.Text65.Page = this.Page2;
            this.Text65.Parent = this.Container11;
            #endregion

            #region Texte45
            this.Texte45.Page = this.Page2;
            this.Texte45.Parent = this.Container11;
            #endregion

            #region Texte46
            this.Texte46.Page = this.Page2;
            this.Texte46.Parent = this.Container11;
            #endregion

            #region Texte47
            this.Texte47.Page = this.Page2;
            this.Texte47.Parent = this.Container11;
            #endregion

            #region Texte48
            this.Texte48.Page = this.Page2;
            this.Texte48.Parent = this.Container11;
            #endregion

            #endregion

            #region Container12
            this.Container12.Page = this.Page2;
            // Container12 holds five texts: Text88 to Text91 and Text94.
            this.Container12.Parent = this.Page2;

            #region Text88
            this.Text88.Page = this.Page2;
            this.Text88.Parent = this.Container12;
            #endregion

            #region Text89
            this.Text89.Page = this.Page2;
            this.Text89.Parent = this.Container12;
            #endregion

            #region Text90
            this.Text90.Page = this.Page2;
            this.Text90.Parent = this.Container12;
            #endregion

            #region Text91
            this.Text91.Page = this.Page2;
            this.Text91.Parent = this.Container12;
            #endregion

            #region Text94
            this.Text94.Page = this.Page2;
            this.Text94.Parent = this.Container12;
            #endregion

            #endregion

            #region Container6
            this.Container6.Page = this.Page2;
            // Container6 also holds nine texts, laid out in the same numbering pattern as
            // Container10: one text, three consecutive ones, one more, then four consecutive ones.
            this.Container6.Parent = this.Page2;

            #region Text21
            this.Text21.Page = this.Page2;
            this.Text21.Parent = this.Container6;
            #endregion

            #region Text155
            this.Text155.Page = this.Page2;
            this.Text155.Parent = this.Container6;
            #endregion

            #region Text156
            this.Text156.Page = this.Page2;
            this.Text156.Parent = this.Container6;
            #endregion

            #region Text157
            this.Text157.Page = this.Page2;
            this.Text157.Parent = this.Container6;
            #endregion

            #region Text163
            this.Text163.Page = this.Page2;
            this.Text163.Parent = this.Container6;
            #endregion

            #region Text231
            this.Text231.Page = this.Page2;
            this.Text231.Parent = this.Container6;
            #endregion

            #region Text232
            this.Text232.Page = this.Page2;
            this.Text232.Parent = this.Container6;
            #endregion

            #region Text233
            this.Text233.Page = this.Page2;
            this.Text233.Parent = this.Container6;
            #endregion

            #region Text234
            this.Text234.Page = this.Page2;
            this.Text234.Parent = this.Container6;
            #endregion

            #endregion

            #region Container7
            this.Container7.Page = this.Page2;
            // Container7 holds Text22 and Texte49 to Texte52, the same five-child shape as
            // Container11.
            this.Container7.Parent = this.Page2;

            #region Text22
            this.Text22.Page = this.Page2;
            this.Text22.Parent = this.Container7;
            #endregion

            #region Texte49
            this.Texte49.Page = this.Page2;
            this.Texte49.Parent = this.Container7;
            #endregion

            #region Texte50
            this.Texte50.Page = this.Page2;
            this.Texte50.Parent = this.Container7;
            #endregion

            #region Texte51
            this.Texte51.Page = this.Page2;
            this.Texte51.Parent = this.Container7;
            #endregion

            #region Texte52
            this.Texte52.Page = this.Page2;
            this.Texte52.Parent = this.Container7;
            #endregion

            #endregion

            #region Container8
            this.Container8.Page = this.Page2;
            // Container8 holds five texts listed out of numeric order: Text27, Text28, Text24,
            // Text25 and Text23.
            this.Container8.Parent = this.Page2;

            #region Text27
            this.Text27.Page = this.Page2;
            this.Text27.Parent = this.Container8;
            #endregion

            #region Text28
            this.Text28.Page = this.Page2;
            this.Text28.Parent = this.Container8;
            #endregion

            #region Text24
            this.Text24.Page = this.Page2;
            this.Text24.Parent = this.Container8;
            #endregion

            #region Text25
            this.Text25.Page = this.Page2;
            this.Text25.Parent = this.Container8;
            #endregion

            #region Text23
            this.Text23.Page = this.Page2;
            this.Text23.Parent = this.Container8;
            #endregion

            #endregion

            #region Text29
            this.Text29.Page = this.Page2;
            // Six page-level texts follow: Text29, Text30, Text31, Text41, Text100 and Text103.
            this.Text29.Parent = this.Page2;
            #endregion

            #region Text30
            this.Text30.Page = this.Page2;
            this.Text30.Parent = this.Page2;
            #endregion

            #region Text31
            this.Text31.Page = this.Page2;
            this.Text31.Parent = this.Page2;
            #endregion

            #region Text41
            this.Text41.Page = this.Page2;
            this.Text41.Parent = this.Page2;
            #endregion

            #region Text100
            this.Text100.Page = this.Page2;
            this.Text100.Parent = this.Page2;
            #endregion

            #region Text103
            this.Text103.Page = this.Page2;
            this.Text103.Parent = this.Page2;
            #endregion

            #region Container19
            this.Container19.Page = this.Page2;
            // Container19 holds Text26 and Text34.
            this.Container19.Parent = this.Page2;

            #region Text26
            this.Text26.Page = this.Page2;
            this.Text26.Parent = this.Container19;
            #endregion

            #region Text34
            this.Text34.Page = this.Page2;
            this.Text34.Parent = this.Container19;
            #endregion

            #endregion

            #region Container20
            this.Container20.Page = this.Page2;
            // Container20 holds four texts, Text165, Text166, Text236 and Text237. Together with
            // Container19 and Container21 it forms a group of two, four and two children.
            this.Container20.Parent = this.Page2;

            #region Text165
            this.Text165.Page = this.Page2;
            this.Text165.Parent = this.Container20;
            #endregion

            #region Text166
            this.Text166.Page = this.Page2;
            this.Text166.Parent = this.Container20;
            #endregion

            #region Text236
            this.Text236.Page = this.Page2;
            this.Text236.Parent = this.Container20;
            #endregion

            #region Text237
            this.Text237.Page = this.Page2;
            this.Text237.Parent = this.Container20;
            #endregion

            #endregion

            #region Container21
            this.Container21.Page = this.Page2;
            // Container21 holds Texte54 and Texte55.
            this.Container21.Parent = this.Page2;

            #region Texte54
            this.Texte54.Page = this.Page2;
            this.Texte54.Parent = this.Container21;
            #endregion

            #region Texte55
            this.Texte55.Page = this.Page2;
            this.Texte55.Parent = this.Container21;
            #endregion

            #endregion

            #region Container27
            this.Container27.Page = this.Page2;
            // Container27 starts a second group of two, four and two children, laid out like
            // Container19 to Container21. It holds Text32 and Text33.
            this.Container27.Parent = this.Page2;

            #region Text32
            this.Text32.Page = this.Page2;
            this.Text32.Parent = this.Container27;
            #endregion

            #region Text33
            this.Text33.Page = this.Page2;
            this.Text33.Parent = this.Container27;
            #endregion

            #endregion

            #region Container28
            this.Container28.Page = this.Page2;
            // Container28 holds Text167, Text168, Text238 and Text239.
            this.Container28.Parent = this.Page2;

            #region Text167
            this.Text167.Page = this.Page2;
            this.Text167.Parent = this.Container28;
            #endregion

            #region Text168
            this.Text168.Page = this.Page2;
            this.Text168.Parent = this.Container28;
            #endregion

            #region Text238
            this.Text238.Page = this.Page2;
            this.Text238.Parent = this.Container28;
            #endregion

            #region Text239
            this.Text239.Page = this.Page2;
            this.Text239.Parent = this.Container28;
            #endregion

            #endregion

            #region Container29
            this.Container29.Page = this.Page2;
            // Container29 holds Texte56 and Texte57, closing the last container on Page2.
            this.Container29.Parent = this.Page2;

            #region Texte56
            this.Texte56.Page = this.Page2;
            this.Texte56.Parent = this.Container29;
            #endregion

            #region Texte57
            this.Texte57.Page = this.Page2;
            this.Texte57.Parent = this.Container29;
            #endregion

            #endregion

            #region Text164
            this.Text164.Page = this.Page2;
            // From here to the lines and anchors, every component is a direct child of Page2, with
            // no container around it. Each one must be positioned on its own.
            this.Text164.Parent = this.Page2;
            #endregion

            #region Text169
            this.Text169.Page = this.Page2;
            this.Text169.Parent = this.Page2;
            #endregion

            #region Text170
            this.Text170.Page = this.Page2;
            this.Text170.Parent = this.Page2;
            #endregion

            #region Texte53
            this.Texte53.Page = this.Page2;
            this.Texte53.Parent = this.Page2;
            #endregion

            #region Texte58
            this.Texte58.Page = this.Page2;
            this.Texte58.Parent = this.Page2;
            #endregion

            #region Text235
            this.Text235.Page = this.Page2;
            this.Text235.Parent = this.Page2;
            #endregion

            #region Text240
            this.Text240.Page = this.Page2;
            this.Text240.Parent = this.Page2;
            #endregion

            #region Text5
            this.Text5.Page = this.Page2;
            this.Text5.Parent = this.Page2;
            #endregion

            #region Text12
            this.Text12.Page = this.Page2;
            this.Text12.Parent = this.Page2;
            #endregion

            #region Text13
            this.Text13.Page = this.Page2;
            this.Text13.Parent = this.Page2;
            #endregion

            #region Text15
            this.Text15.Page = this.Page2;
            this.Text15.Parent = this.Page2;
            #endregion

            #region Text16
            this.Text16.Page = this.Page2;
            this.Text16.Parent = this.Page2;
            #endregion

            #region Text55
            this.Text55.Page = this.Page2;
            this.Text55.Parent = this.Page2;
            #endregion

            #region Text56
            this.Text56.Page = this.Page2;
            this.Text56.Parent = this.Page2;
            #endregion

            #region Text112
            this.Text112.Page = this.Page2;
            this.Text112.Parent = this.Page2;
            #endregion

            #region Text114
            this.Text114.Page = this.Page2;
            this.Text114.Parent = this.Page2;
            #endregion

            #region Text180
            this.Text180.Page = this.Page2;
            this.Text180.Parent = this.Page2;
            #endregion

            #region Text278
            this.Text278.Page = this.Page2;
            // Text278 through Text329 form an unbroken run of fifty-two page-level texts.
            this.Text278.Parent = this.Page2;
            #endregion

            #region Text279
            this.Text279.Page = this.Page2;
            this.Text279.Parent = this.Page2;
            #endregion

            #region Text280
            this.Text280.Page = this.Page2;
            this.Text280.Parent = this.Page2;
            #endregion

            #region Text281
            this.Text281.Page = this.Page2;
            this.Text281.Parent = this.Page2;
            #endregion

            #region Text282
            this.Text282.Page = this.Page2;
            this.Text282.Parent = this.Page2;
            #endregion

            #region Text283
            this.Text283.Page = this.Page2;
            this.Text283.Parent = this.Page2;
            #endregion

            #region Text284
            this.Text284.Page = this.Page2;
            this.Text284.Parent = this.Page2;
            #endregion

            #region Text285
            this.Text285.Page = this.Page2;
            this.Text285.Parent = this.Page2;
            #endregion

            #region Text286
            this.Text286.Page = this.Page2;
            this.Text286.Parent = this.Page2;
            #endregion

            #region Text287
            this.Text287.Page = this.Page2;
            this.Text287.Parent = this.Page2;
            #endregion

            #region Text288
            this.Text288.Page = this.Page2;
            this.Text288.Parent = this.Page2;
            #endregion

            #region Text289
            this.Text289.Page = this.Page2;
            this.Text289.Parent = this.Page2;
            #endregion

            #region Text290
            this.Text290.Page = this.Page2;
            this.Text290.Parent = this.Page2;
            #endregion

            #region Text291
            this.Text291.Page = this.Page2;
            this.Text291.Parent = this.Page2;
            #endregion

            #region Text292
            this.Text292.Page = this.Page2;
            this.Text292.Parent = this.Page2;
            #endregion

            #region Text293
            this.Text293.Page = this.Page2;
            this.Text293.Parent = this.Page2;
            #endregion

            #region Text294
            this.Text294.Page = this.Page2;
            this.Text294.Parent = this.Page2;
            #endregion

            #region Text295
            this.Text295.Page = this.Page2;
            this.Text295.Parent = this.Page2;
            #endregion

            #region Text296
            this.Text296.Page = this.Page2;
            this.Text296.Parent = this.Page2;
            #endregion

            #region Text297
            this.Text297.Page = this.Page2;
            this.Text297.Parent = this.Page2;
            #endregion

            #region Text298
            this.Text298.Page = this.Page2;
            this.Text298.Parent = this.Page2;
            #endregion

            #region Text299
            this.Text299.Page = this.Page2;
            this.Text299.Parent = this.Page2;
            #endregion

            #region Text300
            this.Text300.Page = this.Page2;
            this.Text300.Parent = this.Page2;
            #endregion

            #region Text301
            this.Text301.Page = this.Page2;
            this.Text301.Parent = this.Page2;
            #endregion

            #region Text302
            this.Text302.Page = this.Page2;
            this.Text302.Parent = this.Page2;
            #endregion

            #region Text303
            this.Text303.Page = this.Page2;
            this.Text303.Parent = this.Page2;
            #endregion

            #region Text304
            this.Text304.Page = this.Page2;
            this.Text304.Parent = this.Page2;
            #endregion

            #region Text305
            this.Text305.Page = this.Page2;
            this.Text305.Parent = this.Page2;
            #endregion

            #region Text306
            this.Text306.Page = this.Page2;
            this.Text306.Parent = this.Page2;
            #endregion

            #region Text307
            this.Text307.Page = this.Page2;
            this.Text307.Parent = this.Page2;
            #endregion

            #region Text308
            this.Text308.Page = this.Page2;
            this.Text308.Parent = this.Page2;
            #endregion

            #region Text309
            this.Text309.Page = this.Page2;
            this.Text309.Parent = this.Page2;
            #endregion

            #region Text310
            this.Text310.Page = this.Page2;
            this.Text310.Parent = this.Page2;
            #endregion

            #region Text311
            this.Text311.Page = this.Page2;
            this.Text311.Parent = this.Page2;
            #endregion

            #region Text312
            this.Text312.Page = this.Page2;
            this.Text312.Parent = this.Page2;
            #endregion

            #region Text313
            this.Text313.Page = this.Page2;
            this.Text313.Parent = this.Page2;
            #endregion

            #region Text314
            this.Text314.Page = this.Page2;
            this.Text314.Parent = this.Page2;
            #endregion

            #region Text315
            this.Text315.Page = this.Page2;
            this.Text315.Parent = this.Page2;
            #endregion

            #region Text316
            this.Text316.Page = this.Page2;
            this.Text316.Parent = this.Page2;
            #endregion

            #region Text317
            this.Text317.Page = this.Page2;
            this.Text317.Parent = this.Page2;
            #endregion

            #region Text318
            this.Text318.Page = this.Page2;
            this.Text318.Parent = this.Page2;
            #endregion

            #region Text319
            this.Text319.Page = this.Page2;
            this.Text319.Parent = this.Page2;
            #endregion

            #region Text320
            this.Text320.Page = this.Page2;
            this.Text320.Parent = this.Page2;
            #endregion

            #region Text321
            this.Text321.Page = this.Page2;
            this.Text321.Parent = this.Page2;
            #endregion

            #region Text322
            this.Text322.Page = this.Page2;
            this.Text322.Parent = this.Page2;
            #endregion

            #region Text323
            this.Text323.Page = this.Page2;
            this.Text323.Parent = this.Page2;
            #endregion

            #region Text324
            this.Text324.Page = this.Page2;
            this.Text324.Parent = this.Page2;
            #endregion

            #region Text325
            this.Text325.Page = this.Page2;
            this.Text325.Parent = this.Page2;
            #endregion

            #region Text326
            this.Text326.Page = this.Page2;
            this.Text326.Parent = this.Page2;
            #endregion

            #region Text327
            this.Text327.Page = this.Page2;
            this.Text327.Parent = this.Page2;
            #endregion

            #region Text328
            this.Text328.Page = this.Page2;
            this.Text328.Parent = this.Page2;
            #endregion

            #region Text329
            this.Text329.Page = this.Page2;
            this.Text329.Parent = this.Page2;
            #endregion

            #region Text241
            this.Text241.Page = this.Page2;
            this.Text241.Parent = this.Page2;
            #endregion

            #region Shape2
            this.Shape2.Page = this.Page2;
            // Shape2 sits directly on Page2. Shape1 on Page1 is nested in a band instead.
            this.Shape2.Parent = this.Page2;
            #endregion

            #region Text2
            this.Text2.Page = this.Page2;
            this.Text2.Parent = this.Page2;
            #endregion

            #region Text330
            this.Text330.Page = this.Page2;
            // Text330 to Text350 run without a gap. After that, the list skips numbers: Text358,
            // Text361 and Text362 are placed in HeaderBand2 on Page3, and Text351 appears further
            // down, out of order.
            this.Text330.Parent = this.Page2;
            #endregion

            #region Text331
            this.Text331.Page = this.Page2;
            this.Text331.Parent = this.Page2;
            #endregion

            #region Text332
            this.Text332.Page = this.Page2;
            this.Text332.Parent = this.Page2;
            #endregion

            #region Text333
            this.Text333.Page = this.Page2;
            this.Text333.Parent = this.Page2;
            #endregion

            #region Text334
            this.Text334.Page = this.Page2;
            this.Text334.Parent = this.Page2;
            #endregion

            #region Text335
            this.Text335.Page = this.Page2;
            this.Text335.Parent = this.Page2;
            #endregion

            #region Text336
            this.Text336.Page = this.Page2;
            this.Text336.Parent = this.Page2;
            #endregion

            #region Text337
            this.Text337.Page = this.Page2;
            this.Text337.Parent = this.Page2;
            #endregion

            #region Text338
            this.Text338.Page = this.Page2;
            this.Text338.Parent = this.Page2;
            #endregion

            #region Text339
            this.Text339.Page = this.Page2;
            this.Text339.Parent = this.Page2;
            #endregion

            #region Text340
            this.Text340.Page = this.Page2;
            this.Text340.Parent = this.Page2;
            #endregion

            #region Text341
            this.Text341.Page = this.Page2;
            this.Text341.Parent = this.Page2;
            #endregion

            #region Text342
            this.Text342.Page = this.Page2;
            this.Text342.Parent = this.Page2;
            #endregion

            #region Text343
            this.Text343.Page = this.Page2;
            this.Text343.Parent = this.Page2;
            #endregion

            #region Text344
            this.Text344.Page = this.Page2;
            this.Text344.Parent = this.Page2;
            #endregion

            #region Text345
            this.Text345.Page = this.Page2;
            this.Text345.Parent = this.Page2;
            #endregion

            #region Text346
            this.Text346.Page = this.Page2;
            this.Text346.Parent = this.Page2;
            #endregion

            #region Text347
            this.Text347.Page = this.Page2;
            this.Text347.Parent = this.Page2;
            #endregion

            #region Text348
            this.Text348.Page = this.Page2;
            this.Text348.Parent = this.Page2;
            #endregion

            #region Text349
            this.Text349.Page = this.Page2;
            this.Text349.Parent = this.Page2;
            #endregion

            #region Text350
            this.Text350.Page = this.Page2;
            this.Text350.Parent = this.Page2;
            #endregion

            #region Text352
            this.Text352.Page = this.Page2;
            this.Text352.Parent = this.Page2;
            #endregion

            #region Text353
            this.Text353.Page = this.Page2;
            this.Text353.Parent = this.Page2;
            #endregion

            #region Text354
            this.Text354.Page = this.Page2;
            this.Text354.Parent = this.Page2;
            #endregion

            #region Text355
            this.Text355.Page = this.Page2;
            this.Text355.Parent = this.Page2;
            #endregion

            #region Text356
            this.Text356.Page = this.Page2;
            this.Text356.Parent = this.Page2;
            #endregion

            #region Text357
            this.Text357.Page = this.Page2;
            this.Text357.Parent = this.Page2;
            #endregion

            #region Text359
            this.Text359.Page = this.Page2;
            this.Text359.Parent = this.Page2;
            #endregion

            #region Text360
            this.Text360.Page = this.Page2;
            this.Text360.Parent = this.Page2;
            #endregion

            #region Text363
            this.Text363.Page = this.Page2;
            this.Text363.Parent = this.Page2;
            #endregion

            #region Text364
            this.Text364.Page = this.Page2;
            this.Text364.Parent = this.Page2;
            #endregion

            #region Text365
            this.Text365.Page = this.Page2;
            this.Text365.Parent = this.Page2;
            #endregion

            #region Text366
            this.Text366.Page = this.Page2;
            this.Text366.Parent = this.Page2;
            #endregion

            #region Text367
            this.Text367.Page = this.Page2;
            this.Text367.Parent = this.Page2;
            #endregion

            #region Text368
            this.Text368.Page = this.Page2;
            this.Text368.Parent = this.Page2;
            #endregion

            #region Text369
            this.Text369.Page = this.Page2;
            this.Text369.Parent = this.Page2;
            #endregion

            #region Text370
            this.Text370.Page = this.Page2;
            this.Text370.Parent = this.Page2;
            #endregion

            #region Text371
            this.Text371.Page = this.Page2;
            this.Text371.Parent = this.Page2;
            #endregion

            #region Text372
            this.Text372.Page = this.Page2;
            this.Text372.Parent = this.Page2;
            #endregion

            #region Text374
            this.Text374.Page = this.Page2;
            this.Text374.Parent = this.Page2;
            #endregion

            #region Text381
            this.Text381.Page = this.Page2;
            this.Text381.Parent = this.Page2;
            #endregion

            #region Text384
            this.Text384.Page = this.Page2;
            this.Text384.Parent = this.Page2;
            #endregion

            #region Text351
            this.Text351.Page = this.Page2;
            // Text351 is wired here, after Text384, rather than in its numeric place after
            // Text350. It is still a direct child of Page2.
            this.Text351.Parent = this.Page2;
            #endregion

            #region Text387
            this.Text387.Page = this.Page2;
            this.Text387.Parent = this.Page2;
            #endregion

            #region Text388
            this.Text388.Page = this.Page2;
            this.Text388.Parent = this.Page2;
            #endregion

            #region Text397
            this.Text397.Page = this.Page2;
            // Text397 to Text406 complete the page-level texts of Page2 without a gap.
            this.Text397.Parent = this.Page2;
            #endregion

            #region Text398
            this.Text398.Page = this.Page2;
            this.Text398.Parent = this.Page2;
            #endregion

            #region Text399
            this.Text399.Page = this.Page2;
            this.Text399.Parent = this.Page2;
            #endregion

            #region Text400
            this.Text400.Page = this.Page2;
            this.Text400.Parent = this.Page2;
            #endregion

            #region Text401
            this.Text401.Page = this.Page2;
            this.Text401.Parent = this.Page2;
            #endregion

            #region Text402
            this.Text402.Page = this.Page2;
            this.Text402.Parent = this.Page2;
            #endregion

            #region Text403
            this.Text403.Page = this.Page2;
            this.Text403.Parent = this.Page2;
            #endregion

            #region Text404
            this.Text404.Page = this.Page2;
            this.Text404.Parent = this.Page2;
            #endregion

            #region Text405
            this.Text405.Page = this.Page2;
            this.Text405.Parent = this.Page2;
            #endregion

            #region Text406
            this.Text406.Page = this.Page2;
            this.Text406.Parent = this.Page2;
            #endregion

            #region VerticalLinePrimitive6
            // The Page2 lines and start/end anchors all sit directly on the page. They keep their
            // positions independent of the containers above.
            this.VerticalLinePrimitive6.Page = this.Page2;
            // VerticalLinePrimitive6 names Page2 as its page and as its parent, like the Page1
            // lines.
            this.VerticalLinePrimitive6.Parent = this.Page2;
            #endregion

            #region StartPointPrimitive6
            this.StartPointPrimitive6.Page = this.Page2;
            // StartPointPrimitive6 is followed directly by EndPointPrimitive6, both direct
            // children of Page2.
            this.StartPointPrimitive6.Parent = this.Page2;
            #endregion

            #region EndPointPrimitive6
            this.EndPointPrimitive6.Page = this.Page2;
            // EndPointPrimitive6 completes the sixth start and end pair.
            this.EndPointPrimitive6.Parent = this.Page2;
            #endregion

            #region VerticalLinePrimitive5
            this.VerticalLinePrimitive5.Page = this.Page2;
            // VerticalLinePrimitive5 is wired after the sixth pair; the order of these blocks has
            // no effect on the values assigned.
            this.VerticalLinePrimitive5.Parent = this.Page2;
            #endregion

            #region EndPointPrimitive5
            this.EndPointPrimitive5.Page = this.Page2;
            // For the fifth pair the end point is listed before the start point. Both are still
            // direct children of Page2.
            this.EndPointPrimitive5.Parent = this.Page2;
            #endregion

            #region StartPointPrimitive5
            this.StartPointPrimitive5.Page = this.Page2;
            this.StartPointPrimitive5.Parent = this.Page2;
            #endregion

            #endregion

            #region Page3
            // Page3 is wired the same way. Its bands hold the remaining texts and Shape3.
            this.Page3.Report = this;
            // Page3 uses its own Page3_Watermark field, just as Page1 and Page2 use their own.
            this.Page3.Watermark = this.Page3_Watermark;

            #region PageHeaderBand1
            this.PageHeaderBand1.Page = this.Page3;
            // PageHeaderBand1 holds Text82 and Text83, two texts in a header band, as PageHeader1
            // and PageHeader2 do.
            this.PageHeaderBand1.Parent = this.Page3;

            #region Text82
            this.Text82.Page = this.Page3;
            this.Text82.Parent = this.PageHeaderBand1;
            #endregion

            #region Text83
            this.Text83.Page = this.Page3;
            this.Text83.Parent = this.PageHeaderBand1;
            #endregion

            #endregion

            #region PageHeaderBand2
            this.PageHeaderBand2.Page = this.Page3;
            // PageHeaderBand2 holds Shape3, Text105 and Text202. That is one shape and two texts,
            // the same makeup as En_têteDePage1 on Page1.
            this.PageHeaderBand2.Parent = this.Page3;

            #region Shape3
            this.Shape3.Page = this.Page3;
            // Shape3 is nested in the band, like Shape1, rather than placed on the page like
            // Shape2.
            this.Shape3.Parent = this.PageHeaderBand2;
            #endregion

            #region Text105
            this.Text105.Page = this.Page3;
            this.Text105.Parent = this.PageHeaderBand2;
            #endregion

            #region Text202
            this.Text202.Page = this.Page3;
            this.Text202.Parent = this.PageHeaderBand2;
            #endregion

            #endregion

            #region HeaderBand2
            // HeaderBand2 is attached to Page3. Its three texts take it as their parent and Page3
            // as their page.
            this.HeaderBand2.Page = this.Page3;
            // HeaderBand2 is a direct child of Page3 and the last band wired in this method.
            this.HeaderBand2.Parent = this.Page3;

            #region Text358
            this.Text358.Page = this.Page3;
            // Text358, Text361 and Text362 are the last components wired here. Their numbers fill
            // the gaps left in the Page2 run of texts.
            this.Text358.Parent = this.HeaderBand2;
            #endregion

            #region Text361
            this.Text361.Page = this.Page3;
            this.Text361.Parent = this.HeaderBand2;
            #endregion

            #region Text362
            this.Text362.Page = this.Page3;
            this.Text362.Parent = this.HeaderBand2;
            #endregion

            #endregion

            #endregion

            #endregion
        }
    }
}
#pragma warning restore 1591
