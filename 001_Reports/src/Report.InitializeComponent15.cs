/*
 * Finishes setting up a Stimulsoft band report. It builds two bordered, bold, right-aligned total
 * cells that sum the Gross and PreviousNet values, sets Page3's margins and a translucent
 * watermark object, and attaches printer settings. It then links the pages Actif and Passif back
 * to this report. Most of the method is a long run of pairs that set each component's Page to the
 * page it prints on and its Parent to the page, band or container that directly holds it, which
 * builds the component tree the layout engine walks. Only four objects are created here, and every
 * other field is dereferenced, so those fields must already hold instances when the method runs.
 */
namespace Reports {
    using System;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        /// <summary>
        /// Precondition: apart from Text394, Text395, Page3_Watermark and Bilan_PrinterSettings,
        /// which are created below, every field this method touches must already hold an instance.
        /// Fields such as FooterBand3, Page3, Actif, Passif, Container4 and the many text fields
        /// are dereferenced directly, so a null in any of them throws NullReferenceException at its
        /// first property assignment and the statements after it never run. Calling the method a
        /// second time replaces the four created objects. Because += does not check for duplicates,
        /// each call also adds the event subscriptions again.
        /// </summary>
        public void InitializeComponent15() {
            {
                // A fresh component is assigned to the field, so any previous Text394 instance is
                // dropped from this field. Every property the cell needs is set in the statements
                // that follow. The Parent and Page links are not set in this block, unlike the
                // components further down.
                this.Text394 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // 
                // Text394
                // 
                this.Text394.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 0, 2.8, 0.8);
                // Builds a .NET composite format string at run time by splicing the folder's
                // decimal count between "{0:N" and "}", then formats the sum of Gross over the
                // data source with it. Example: with a decimal count of 2 the format becomes
                // "{0:N2}", so a sum of 1234.5 prints as 1,234.50 under a culture that uses a
                // comma for grouping. With a count of 0 the format becomes "{0:N0}" and the sum is
                // rounded to a whole number.
                this.Text394.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",S" +
                    "um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
                // This fixed identifier distinguishes the component inside the report template. A
                // block copied to make a new cell should carry its own value rather than this one.
                this.Text394.Guid = "9dcf081bd1e14451b593785bbeb69c56";
                // Right alignment keeps the digits of every total flush with the cell's right
                // border. Since both totals use the same decimal count, their decimal places line
                // up vertically.
                this.Text394.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                // The component Name matches the field name, as it does for every component in
                // this method.
                this.Text394.Name = "Text394";
                // The engine raises GetValue when it needs the text for this cell, and
                // Text394__GetValue supplies that text. The handler is attached with +=, so it
                // runs once per raise only as long as this method has run once.
                this.Text394.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text394__GetValue);
                // Marks the cell as a data-column text rather than a plain label. The engine then
                // treats its content as coming from the expression above.
                this.Text394.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
                // Centers the single line of text within the cell's 0.8 height, so the number sits
                // midway between the top and bottom borders.
                this.Text394.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                // Combines Left, Right, Top and Bottom with bitwise OR, so all four sides are
                // drawn: black, size 1, solid pen. The flag after the pen style turns the drop
                // shadow off, so the shadow size and black shadow brush passed next are not drawn.
                this.Text394.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                                | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                                | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                // An empty brush gives the cell no background fill. Whatever lies behind it on the
                // band shows through inside the border.
                this.Text394.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
                // default(Nullable<double>) is null, so this cell carries no default width of its
                // own. Its width comes from the rectangle set above.
                this.Text394.EBPDefaultWidth = default(System.Nullable<double>);
                // 9.75 is read as points because of GraphicsUnit.Point. The trailing byte is the
                // GDI character set argument of System.Drawing.Font. Bold weight sets the totals
                // apart from ordinary rows.
                this.Text394.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                // No indicator is drawn in the cell, and no interaction such as drill-down or
                // sorting is attached to it.
                this.Text394.Indicator = null;
                this.Text394.Interaction = null;
                // Zero margins on all four sides let the text use the full rectangle inside the
                // border. The right-aligned digits therefore end against the right edge.
                this.Text394.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                // The text colour is solid black, the same colour as the border.
                this.Text394.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // The number format settings are passed through exactly as they appear. Text395
                // uses the identical arguments, so changing one without the other would make the
                // two totals render differently.
                this.Text394.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                // HotkeyPrefix.None keeps any ampersand in the text literal instead of turning it
                // into an underline marker. StringTrimming.None adds no ellipsis when text is cut
                // at the cell edge.
                this.Text394.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // The engine raises GetExcelValue during Excel export, which lets
                // Text394_GetExcelValue supply the value written to the sheet instead of the
                // on-screen text. As with GetValue, repeated calls to this method would stack
                // duplicate subscriptions.
                this.Text394.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text394_GetExcelValue);
            }
            {
                // The second total cell is built the same way as Text394. It differs only in its
                // horizontal position, its summed field, its identifier and the names of its
                // handlers.
                this.Text395 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
                // 
                // Text395
                // 
                this.Text395.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2, 0, 2.8, 0.8);
                // Uses the same decimal-count format as Text394, so both totals show the same
                // number of decimals. It sums PreviousNet instead of Gross. With a decimal count
                // of 3, a sum of 10 prints as 10.000.
                this.Text395.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",S" +
                    "um(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
                // This cell has its own fixed identifier, distinct from Text394's value.
                this.Text395.Guid = "cb9962fb05ad4833aa29f739360fb2d5";
                this.Text395.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
                this.Text395.Name = "Text395";
                // Text395__GetValue answers this cell's value requests. The handler name differs
                // from Text394's by its number only, so a copy-and-paste edit must change both the
                // field and the handler.
                this.Text395.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text395__GetValue);
                this.Text395.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
                this.Text395.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
                // The border matches Text394: all four sides, black, size 1, solid, with the drop
                // shadow flag off.
                this.Text395.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                                | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                                | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
                this.Text395.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
                this.Text395.EBPDefaultWidth = default(System.Nullable<double>);
                this.Text395.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.Text395.Indicator = null;
                this.Text395.Interaction = null;
                this.Text395.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
                this.Text395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
                // These format arguments are identical to Text394's. Keep the two cells in step.
                this.Text395.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
                this.Text395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
                // Text395_GetExcelValue supplies this cell's exported Excel value, mirroring
                // Text394.
                this.Text395.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text395_GetExcelValue);
            }
            {
                // Only the interaction is cleared here. FooterBand3 itself must already exist or
                // this line throws. Nothing else on the band is changed.
                this.FooterBand3.Interaction = null;
            }
            {
                // No expression supplies an Excel sheet value for this page, and the page carries
                // no interaction. The page itself must already exist.
                this.Page3.ExcelSheetValue = null;
                this.Page3.Interaction = null;
                // The margins are 1 on each of the four sides in the report's page units. The
                // printable area is therefore 2 smaller than the page in both width and height.
                this.Page3.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
                // The watermark object is created here, and its font, image and text brush are set
                // next. This method does not assign it to Page3's Watermark property.
                this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
                // 
                // Page3_Watermark
                // 
                this.Page3_Watermark.Font = new System.Drawing.Font("Arial", 100F);
                // With no image set, any watermark that appears comes only from text.
                this.Page3_Watermark.Image = null;
                // Alpha 50 out of 255 makes the black about 19.6 percent opaque (50 / 255 ≈
                // 0.196). Watermark text stays faint enough for the report content in front of it
                // to remain readable. Raising the alpha toward 255 would make it solid black.
                this.Page3_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            }
            {
                // The printer settings are created with their defaults. No property is set before
                // the object is handed to the report, so printing uses those defaults unless other
                // code changes them.
                this.Bilan_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
                // 
                // Bilan_PrinterSettings
                // 
                this.ReportDesignerId = null;
                this.ReportKindId = null;
                this.Tags = null;
                // The report and the Bilan_PrinterSettings field now refer to the same object. A
                // change made through either reference is seen through the other.
                this.PrinterSettings = this.Bilan_PrinterSettings;
            }
            {
                // Links the Actif page back to this report. Components later pointed at Actif can
                // then reach the report through their page.
                this.Actif.Report = this;
                // 
                // Actif
                // 
                this.Actif.Watermark = this.Actif_Watermark;
            }
            {
                // From here to the Passif section, every pair sets Page to Actif. Parent names the
                // immediate holder: Actif itself for bands and free-standing components, or a band
                // or container whose own Page is Actif. This keeps each component on the same page
                // as its parent. PageHeader1 is a top-level band, so both links point at the page.
                this.PageHeader1.Page = this.Actif;
                this.PageHeader1.Parent = this.Actif;
            }
            {
                // Text170 sits inside PageHeader1, so its Parent is the band while its Page stays
                // Actif. Page always names the top-level page, however deep the nesting. Here the
                // chain is Text170 → PageHeader1 → Actif.
                this.Text170.Page = this.Actif;
                this.Text170.Parent = this.PageHeader1;
            }
            {
                // Texte1 is the second component in PageHeader1, alongside Text170.
                this.Texte1.Page = this.Actif;
                this.Texte1.Parent = this.PageHeader1;
            }
            {
                // A second header band sits directly on Actif. Its own children, Shape1, Text49
                // and Texte73, follow.
                this.En_têteDePage1.Page = this.Actif;
                this.En_têteDePage1.Parent = this.Actif;
            }
            {
                // The shape belongs to En_têteDePage1 rather than to the page, so it follows that
                // band's placement on the page.
                this.Shape1.Page = this.Actif;
                this.Shape1.Parent = this.En_têteDePage1;
            }
            {
                // Text49 is held by En_têteDePage1, like Shape1.
                this.Text49.Page = this.Actif;
                this.Text49.Parent = this.En_têteDePage1;
            }
            {
                // Texte73 is the last child of En_têteDePage1.
                this.Texte73.Page = this.Actif;
                this.Texte73.Parent = this.En_têteDePage1;
            }
            {
                // The footer band hangs directly on the page, like the two header bands.
                this.PageFooter1.Page = this.Actif;
                this.PageFooter1.Parent = this.Actif;
            }
            {
                // Text202 is placed directly on the page, with no band or container between them.
                this.Text202.Page = this.Actif;
                this.Text202.Parent = this.Actif;
            }
            {
                // Container7 is a top-level container on Actif. Its four text children, Text46,
                // Text47, Text48 and Text43, follow.
                this.Container7.Page = this.Actif;
                this.Container7.Parent = this.Actif;
            }
            {
                // Text46 is the first child of Container7.
                this.Text46.Page = this.Actif;
                this.Text46.Parent = this.Container7;
            }
            {
                this.Text47.Page = this.Actif;
                this.Text47.Parent = this.Container7;
            }
            {
                this.Text48.Page = this.Actif;
                this.Text48.Parent = this.Container7;
            }
            {
                // Text43 is assigned after Text48. The order in which children are linked here
                // does not follow their numbering.
                this.Text43.Page = this.Actif;
                this.Text43.Parent = this.Container7;
            }
            {
                // Container8 holds two texts, Text45 and Text44.
                this.Container8.Page = this.Actif;
                this.Container8.Parent = this.Actif;
            }
            {
                // Text45 is the first child of Container8.
                this.Text45.Page = this.Actif;
                this.Text45.Parent = this.Container8;
            }
            {
                this.Text44.Page = this.Actif;
                this.Text44.Parent = this.Container8;
            }
            {
                // Text311, Text313, Text314 and Text317 sit directly on the page.
                this.Text311.Page = this.Actif;
                this.Text311.Parent = this.Actif;
            }
            {
                this.Text313.Page = this.Actif;
                this.Text313.Parent = this.Actif;
            }
            {
                this.Text314.Page = this.Actif;
                this.Text314.Parent = this.Actif;
            }
            {
                this.Text317.Page = this.Actif;
                this.Text317.Parent = this.Actif;
            }
            {
                // Container2 is the outer of two nested containers. The next block places
                // Container1 inside it.
                this.Container2.Page = this.Actif;
                this.Container2.Parent = this.Actif;
            }
            {
                // Container1 is nested in Container2 rather than on the page, so its text children
                // end up three levels deep: Text1 → Container1 → Container2 → Actif. Page is still
                // Actif at each level.
                this.Container1.Page = this.Actif;
                this.Container1.Parent = this.Container2;
            }
            {
                // Text1 through Text21 are all held by Container1. That is twenty-one cells,
                // linked in numeric order.
                this.Text1.Page = this.Actif;
                this.Text1.Parent = this.Container1;
            }
            {
                this.Text2.Page = this.Actif;
                this.Text2.Parent = this.Container1;
            }
            {
                this.Text3.Page = this.Actif;
                this.Text3.Parent = this.Container1;
            }
            {
                this.Text4.Page = this.Actif;
                this.Text4.Parent = this.Container1;
            }
            {
                // Text5 is another child of Container1.
                this.Text5.Page = this.Actif;
                this.Text5.Parent = this.Container1;
            }
            {
                this.Text6.Page = this.Actif;
                this.Text6.Parent = this.Container1;
            }
            {
                this.Text7.Page = this.Actif;
                this.Text7.Parent = this.Container1;
            }
            {
                this.Text8.Page = this.Actif;
                this.Text8.Parent = this.Container1;
            }
            {
                // Text9 is also held by Container1.
                this.Text9.Page = this.Actif;
                this.Text9.Parent = this.Container1;
            }
            {
                this.Text10.Page = this.Actif;
                this.Text10.Parent = this.Container1;
            }
            {
                this.Text11.Page = this.Actif;
                this.Text11.Parent = this.Container1;
            }
            {
                this.Text12.Page = this.Actif;
                this.Text12.Parent = this.Container1;
            }
            {
                // Text13 is also held by Container1.
                this.Text13.Page = this.Actif;
                this.Text13.Parent = this.Container1;
            }
            {
                this.Text14.Page = this.Actif;
                this.Text14.Parent = this.Container1;
            }
            {
                this.Text15.Page = this.Actif;
                this.Text15.Parent = this.Container1;
            }
            {
                this.Text16.Page = this.Actif;
                this.Text16.Parent = this.Container1;
            }
            {
                // Text17 is also held by Container1.
                this.Text17.Page = this.Actif;
                this.Text17.Parent = this.Container1;
            }
            {
                this.Text18.Page = this.Actif;
                this.Text18.Parent = this.Container1;
            }
            {
                this.Text19.Page = this.Actif;
                this.Text19.Parent = this.Container1;
            }
            {
                this.Text20.Page = this.Actif;
                this.Text20.Parent = this.Container1;
            }
            {
                // Text21 is the last of Container1's twenty-one cells.
                this.Text21.Page = this.Actif;
                this.Text21.Parent = this.Container1;
            }
            {
                // Text36, Text37 and Text38 belong to Container2 directly, so they are siblings of
                // Container1 rather than its children.
                this.Text36.Page = this.Actif;
                this.Text36.Parent = this.Container2;
            }
            {
                this.Text37.Page = this.Actif;
                this.Text37.Parent = this.Container2;
            }
            {
                this.Text38.Page = this.Actif;
                this.Text38.Parent = this.Container2;
            }
            {
                // Container4 is a top-level container on Actif. It holds a long list of texts and,
                // at the end of its list, a start point primitive.
                this.Container4.Page = this.Actif;
                this.Container4.Parent = this.Actif;
            }
            {
                // Text66 and Text67 open Container4's list. The numbering jumps after them, so
                // gaps in the numbers carry no meaning for layout here.
                this.Text66.Page = this.Actif;
                this.Text66.Parent = this.Container4;
            }
            {
                this.Text67.Page = this.Actif;
                this.Text67.Parent = this.Container4;
            }
            {
                this.Text70.Page = this.Actif;
                this.Text70.Parent = this.Container4;
            }
            {
                this.Text71.Page = this.Actif;
                this.Text71.Parent = this.Container4;
            }
            {
                this.Text72.Page = this.Actif;
                this.Text72.Parent = this.Container4;
            }
            {
                this.Text73.Page = this.Actif;
                this.Text73.Parent = this.Container4;
            }
            {
                this.Text74.Page = this.Actif;
                this.Text74.Parent = this.Container4;
            }
            {
                // Text86 through Text91 are all held by Container4.
                this.Text86.Page = this.Actif;
                this.Text86.Parent = this.Container4;
            }
            {
                this.Text87.Page = this.Actif;
                this.Text87.Parent = this.Container4;
            }
            {
                this.Text88.Page = this.Actif;
                this.Text88.Parent = this.Container4;
            }
            {
                this.Text89.Page = this.Actif;
                this.Text89.Parent = this.Container4;
            }
            {
                this.Text90.Page = this.Actif;
                this.Text90.Parent = this.Container4;
            }
            {
                this.Text91.Page = this.Actif;
                this.Text91.Parent = this.Container4;
            }
            {
                // Text104 through Text109 are all held by Container4.
                this.Text104.Page = this.Actif;
                this.Text104.Parent = this.Container4;
            }
            {
                this.Text105.Page = this.Actif;
                this.Text105.Parent = this.Container4;
            }
            {
                this.Text106.Page = this.Actif;
                this.Text106.Parent = this.Container4;
            }
            {
                this.Text107.Page = this.Actif;
                this.Text107.Parent = this.Container4;
            }
            {
                this.Text108.Page = this.Actif;
                this.Text108.Parent = this.Container4;
            }
            {
                this.Text109.Page = this.Actif;
                this.Text109.Parent = this.Container4;
            }
            {
                // Text65 is linked to Container4 after Text109, out of numeric order.
                this.Text65.Page = this.Actif;
                this.Text65.Parent = this.Container4;
            }
            {
                // Text210 through Text227 are a run of eighteen cells, all held by Container4.
                this.Text210.Page = this.Actif;
                this.Text210.Parent = this.Container4;
            }
            {
                this.Text211.Page = this.Actif;
                this.Text211.Parent = this.Container4;
            }
            {
                this.Text212.Page = this.Actif;
                this.Text212.Parent = this.Container4;
            }
            {
                this.Text213.Page = this.Actif;
                this.Text213.Parent = this.Container4;
            }
            {
                this.Text214.Page = this.Actif;
                this.Text214.Parent = this.Container4;
            }
            {
                this.Text215.Page = this.Actif;
                this.Text215.Parent = this.Container4;
            }
            {
                this.Text216.Page = this.Actif;
                this.Text216.Parent = this.Container4;
            }
            {
                // Text217 is held by Container4.
                this.Text217.Page = this.Actif;
                this.Text217.Parent = this.Container4;
            }
            {
                this.Text218.Page = this.Actif;
                this.Text218.Parent = this.Container4;
            }
            {
                this.Text219.Page = this.Actif;
                this.Text219.Parent = this.Container4;
            }
            {
                this.Text220.Page = this.Actif;
                this.Text220.Parent = this.Container4;
            }
            {
                this.Text221.Page = this.Actif;
                this.Text221.Parent = this.Container4;
            }
            {
                this.Text222.Page = this.Actif;
                this.Text222.Parent = this.Container4;
            }
            {
                this.Text223.Page = this.Actif;
                this.Text223.Parent = this.Container4;
            }
            {
                // Text224 is held by Container4.
                this.Text224.Page = this.Actif;
                this.Text224.Parent = this.Container4;
            }
            {
                this.Text225.Page = this.Actif;
                this.Text225.Parent = this.Container4;
            }
            {
                this.Text226.Page = this.Actif;
                this.Text226.Parent = this.Container4;
            }
            {
                this.Text227.Page = this.Actif;
                this.Text227.Parent = this.Container4;
            }
            {
                // This start point primitive is held by Container4, not by the page.
                // StartPointPrimitive1 and StartPointPrimitive2 further down sit directly on
                // Actif.
                this.StartPointPrimitive4.Page = this.Actif;
                this.StartPointPrimitive4.Parent = this.Container4;
            }
            {
                // Container3 holds a list of texts in the same pattern as Container4. Its list
                // also ends with a start point primitive.
                this.Container3.Page = this.Actif;
                this.Container3.Parent = this.Actif;
            }
            {
                // Text68 and Text75 through Text79 are the first cells held by Container3.
                this.Text68.Page = this.Actif;
                this.Text68.Parent = this.Container3;
            }
            {
                this.Text75.Page = this.Actif;
                this.Text75.Parent = this.Container3;
            }
            {
                this.Text76.Page = this.Actif;
                this.Text76.Parent = this.Container3;
            }
            {
                this.Text77.Page = this.Actif;
                this.Text77.Parent = this.Container3;
            }
            {
                this.Text78.Page = this.Actif;
                this.Text78.Parent = this.Container3;
            }
            {
                this.Text79.Page = this.Actif;
                this.Text79.Parent = this.Container3;
            }
            {
                // Text92 through Text97 are held by Container3.
                this.Text92.Page = this.Actif;
                this.Text92.Parent = this.Container3;
            }
            {
                this.Text93.Page = this.Actif;
                this.Text93.Parent = this.Container3;
            }
            {
                this.Text94.Page = this.Actif;
                this.Text94.Parent = this.Container3;
            }
            {
                this.Text95.Page = this.Actif;
                this.Text95.Parent = this.Container3;
            }
            {
                this.Text96.Page = this.Actif;
                this.Text96.Parent = this.Container3;
            }
            {
                this.Text97.Page = this.Actif;
                this.Text97.Parent = this.Container3;
            }
            {
                // Text110 through Text115 are held by Container3.
                this.Text110.Page = this.Actif;
                this.Text110.Parent = this.Container3;
            }
            {
                this.Text111.Page = this.Actif;
                this.Text111.Parent = this.Container3;
            }
            {
                this.Text112.Page = this.Actif;
                this.Text112.Parent = this.Container3;
            }
            {
                this.Text113.Page = this.Actif;
                this.Text113.Parent = this.Container3;
            }
            {
                this.Text114.Page = this.Actif;
                this.Text114.Parent = this.Container3;
            }
            {
                this.Text115.Page = this.Actif;
                this.Text115.Parent = this.Container3;
            }
            {
                // Text246 through Text263 are a run of eighteen cells, all held by Container3.
                this.Text246.Page = this.Actif;
                this.Text246.Parent = this.Container3;
            }
            {
                this.Text247.Page = this.Actif;
                this.Text247.Parent = this.Container3;
            }
            {
                this.Text248.Page = this.Actif;
                this.Text248.Parent = this.Container3;
            }
            {
                this.Text249.Page = this.Actif;
                this.Text249.Parent = this.Container3;
            }
            {
                this.Text250.Page = this.Actif;
                this.Text250.Parent = this.Container3;
            }
            {
                this.Text251.Page = this.Actif;
                this.Text251.Parent = this.Container3;
            }
            {
                this.Text252.Page = this.Actif;
                this.Text252.Parent = this.Container3;
            }
            {
                // Text253 is held by Container3.
                this.Text253.Page = this.Actif;
                this.Text253.Parent = this.Container3;
            }
            {
                this.Text254.Page = this.Actif;
                this.Text254.Parent = this.Container3;
            }
            {
                this.Text255.Page = this.Actif;
                this.Text255.Parent = this.Container3;
            }
            {
                this.Text256.Page = this.Actif;
                this.Text256.Parent = this.Container3;
            }
            {
                this.Text257.Page = this.Actif;
                this.Text257.Parent = this.Container3;
            }
            {
                this.Text258.Page = this.Actif;
                this.Text258.Parent = this.Container3;
            }
            {
                this.Text259.Page = this.Actif;
                this.Text259.Parent = this.Container3;
            }
            {
                // Text260 is held by Container3.
                this.Text260.Page = this.Actif;
                this.Text260.Parent = this.Container3;
            }
            {
                this.Text261.Page = this.Actif;
                this.Text261.Parent = this.Container3;
            }
            {
                this.Text262.Page = this.Actif;
                this.Text262.Parent = this.Container3;
            }
            {
                this.Text263.Page = this.Actif;
                this.Text263.Parent = this.Container3;
            }
            {
                // StartPointPrimitive5 belongs to Container3, just as StartPointPrimitive4 belongs
                // to Container4.
                this.StartPointPrimitive5.Page = this.Actif;
                this.StartPointPrimitive5.Parent = this.Container3;
            }
            {
                // Container5 sits directly on Actif. Unlike Container3 and Container4, no start
                // point primitive is linked into it.
                this.Container5.Page = this.Actif;
                this.Container5.Parent = this.Actif;
            }
            {
                // Text69 and Text80 through Text85 are the first cells held by Container5.
                this.Text69.Page = this.Actif;
                this.Text69.Parent = this.Container5;
            }
            {
                this.Text80.Page = this.Actif;
                this.Text80.Parent = this.Container5;
            }
            {
                this.Text81.Page = this.Actif;
                this.Text81.Parent = this.Container5;
            }
            {
                this.Text82.Page = this.Actif;
                this.Text82.Parent = this.Container5;
            }
            {
                this.Text83.Page = this.Actif;
                this.Text83.Parent = this.Container5;
            }
            {
                this.Text84.Page = this.Actif;
                this.Text84.Parent = this.Container5;
            }
            {
                this.Text85.Page = this.Actif;
                this.Text85.Parent = this.Container5;
            }
            {
                // Text98 through Text103 are held by Container5.
                this.Text98.Page = this.Actif;
                this.Text98.Parent = this.Container5;
            }
            {
                this.Text99.Page = this.Actif;
                this.Text99.Parent = this.Container5;
            }
            {
                this.Text100.Page = this.Actif;
                this.Text100.Parent = this.Container5;
            }
            {
                this.Text101.Page = this.Actif;
                this.Text101.Parent = this.Container5;
            }
            {
                this.Text102.Page = this.Actif;
                this.Text102.Parent = this.Container5;
            }
            {
                this.Text103.Page = this.Actif;
                this.Text103.Parent = this.Container5;
            }
            {
                // Text116 through Text121 are held by Container5. Text121 is the last of them.
                this.Text116.Page = this.Actif;
                this.Text116.Parent = this.Container5;
            }
            {
                this.Text117.Page = this.Actif;
                this.Text117.Parent = this.Container5;
            }
            {
                this.Text118.Page = this.Actif;
                this.Text118.Parent = this.Container5;
            }
            {
                this.Text119.Page = this.Actif;
                this.Text119.Parent = this.Container5;
            }
            {
                this.Text120.Page = this.Actif;
                this.Text120.Parent = this.Container5;
            }
            {
                this.Text121.Page = this.Actif;
                this.Text121.Parent = this.Container5;
            }
            {
                // Container6 sits on Actif and holds components named with both the Texte and Text
                // prefixes. The prefix has no effect on how they are linked.
                this.Container6.Page = this.Actif;
                this.Container6.Parent = this.Actif;
            }
            {
                // Texte3 through Texte21 belong to Container6. The numbering skips Texte14, and
                // Text310 is the last child in the list.
                this.Texte3.Page = this.Actif;
                this.Texte3.Parent = this.Container6;
            }
            {
                this.Texte4.Page = this.Actif;
                this.Texte4.Parent = this.Container6;
            }
            {
                this.Texte5.Page = this.Actif;
                this.Texte5.Parent = this.Container6;
            }
            {
                this.Texte6.Page = this.Actif;
                this.Texte6.Parent = this.Container6;
            }
            {
                this.Texte7.Page = this.Actif;
                this.Texte7.Parent = this.Container6;
            }
            {
                this.Texte8.Page = this.Actif;
                this.Texte8.Parent = this.Container6;
            }
            {
                this.Texte9.Page = this.Actif;
                this.Texte9.Parent = this.Container6;
            }
            {
                this.Texte10.Page = this.Actif;
                this.Texte10.Parent = this.Container6;
            }
            {
                this.Texte11.Page = this.Actif;
                this.Texte11.Parent = this.Container6;
            }
            {
                this.Texte12.Page = this.Actif;
                this.Texte12.Parent = this.Container6;
            }
            {
                this.Texte13.Page = this.Actif;
                this.Texte13.Parent = this.Container6;
            }
            {
                // After the skip, the numbering resumes at Texte15, which is still held by
                // Container6.
                this.Texte15.Page = this.Actif;
                this.Texte15.Parent = this.Container6;
            }
            {
                this.Texte16.Page = this.Actif;
                this.Texte16.Parent = this.Container6;
            }
            {
                this.Texte17.Page = this.Actif;
                this.Texte17.Parent = this.Container6;
            }
            {
                this.Texte18.Page = this.Actif;
                this.Texte18.Parent = this.Container6;
            }
            {
                this.Texte19.Page = this.Actif;
                this.Texte19.Parent = this.Container6;
            }
            {
                this.Texte20.Page = this.Actif;
                this.Texte20.Parent = this.Container6;
            }
            {
                this.Texte21.Page = this.Actif;
                this.Texte21.Parent = this.Container6;
            }
            {
                // Text310 is the last child of Container6.
                this.Text310.Page = this.Actif;
                this.Text310.Parent = this.Container6;
            }
            {
                // Text39 through Text42, Text158 through Text160, Texte22, Text228 and Text264 all
                // sit directly on the page, outside any container.
                this.Text39.Page = this.Actif;
                this.Text39.Parent = this.Actif;
            }
            {
                this.Text40.Page = this.Actif;
                this.Text40.Parent = this.Actif;
            }
            {
                this.Text41.Page = this.Actif;
                this.Text41.Parent = this.Actif;
            }
            {
                this.Text42.Page = this.Actif;
                this.Text42.Parent = this.Actif;
            }
            {
                this.Text158.Page = this.Actif;
                this.Text158.Parent = this.Actif;
            }
            {
                this.Text159.Page = this.Actif;
                this.Text159.Parent = this.Actif;
            }
            {
                this.Text160.Page = this.Actif;
                this.Text160.Parent = this.Actif;
            }
            {
                // Texte22 sits on the page, between the Text160 and Text228 blocks.
                this.Texte22.Page = this.Actif;
                this.Texte22.Parent = this.Actif;
            }
            {
                this.Text228.Page = this.Actif;
                this.Text228.Parent = this.Actif;
            }
            {
                this.Text264.Page = this.Actif;
                this.Text264.Parent = this.Actif;
            }
            {
                // Container9 holds Text22 through Text35. That is fourteen cells, linked in
                // numeric order.
                this.Container9.Page = this.Actif;
                this.Container9.Parent = this.Actif;
            }
            {
                this.Text22.Page = this.Actif;
                this.Text22.Parent = this.Container9;
            }
            {
                this.Text23.Page = this.Actif;
                this.Text23.Parent = this.Container9;
            }
            {
                this.Text24.Page = this.Actif;
                this.Text24.Parent = this.Container9;
            }
            {
                this.Text25.Page = this.Actif;
                this.Text25.Parent = this.Container9;
            }
            {
                this.Text26.Page = this.Actif;
                this.Text26.Parent = this.Container9;
            }
            {
                this.Text27.Page = this.Actif;
                this.Text27.Parent = this.Container9;
            }
            {
                this.Text28.Page = this.Actif;
                this.Text28.Parent = this.Container9;
            }
            {
                // Text29 is held by Container9.
                this.Text29.Page = this.Actif;
                this.Text29.Parent = this.Container9;
            }
            {
                this.Text30.Page = this.Actif;
                this.Text30.Parent = this.Container9;
            }
            {
                this.Text31.Page = this.Actif;
                this.Text31.Parent = this.Container9;
            }
            {
                this.Text32.Page = this.Actif;
                this.Text32.Parent = this.Container9;
            }
            {
                this.Text33.Page = this.Actif;
                this.Text33.Parent = this.Container9;
            }
            {
                this.Text34.Page = this.Actif;
                this.Text34.Parent = this.Container9;
            }
            {
                this.Text35.Page = this.Actif;
                this.Text35.Parent = this.Container9;
            }
            {
                // Text50 sits directly on the page, between Container9 and Container10.
                this.Text50.Page = this.Actif;
                this.Text50.Parent = this.Actif;
            }
            {
                // Container10 sits on Actif and holds Text123 through Text145 with gaps in the
                // numbers, then Text229 through Text240.
                this.Container10.Page = this.Actif;
                this.Container10.Parent = this.Actif;
            }
            {
                this.Text123.Page = this.Actif;
                this.Text123.Parent = this.Container10;
            }
            {
                this.Text124.Page = this.Actif;
                this.Text124.Parent = this.Container10;
            }
            {
                this.Text125.Page = this.Actif;
                this.Text125.Parent = this.Container10;
            }
            {
                this.Text126.Page = this.Actif;
                this.Text126.Parent = this.Container10;
            }
            {
                this.Text127.Page = this.Actif;
                this.Text127.Parent = this.Container10;
            }
            {
                // Text137 is linked between Text127 and Text140.
                this.Text137.Page = this.Actif;
                this.Text137.Parent = this.Container10;
            }
            {
                this.Text140.Page = this.Actif;
                this.Text140.Parent = this.Container10;
            }
            {
                this.Text141.Page = this.Actif;
                this.Text141.Parent = this.Container10;
            }
            {
                this.Text142.Page = this.Actif;
                this.Text142.Parent = this.Container10;
            }
            {
                this.Text143.Page = this.Actif;
                this.Text143.Parent = this.Container10;
            }
            {
                this.Text144.Page = this.Actif;
                this.Text144.Parent = this.Container10;
            }
            {
                this.Text145.Page = this.Actif;
                this.Text145.Parent = this.Container10;
            }
            {
                // Text229 through Text240 are twelve cells, all held by Container10.
                this.Text229.Page = this.Actif;
                this.Text229.Parent = this.Container10;
            }
            {
                this.Text230.Page = this.Actif;
                this.Text230.Parent = this.Container10;
            }
            {
                this.Text231.Page = this.Actif;
                this.Text231.Parent = this.Container10;
            }
            {
                this.Text232.Page = this.Actif;
                this.Text232.Parent = this.Container10;
            }
            {
                this.Text233.Page = this.Actif;
                this.Text233.Parent = this.Container10;
            }
            {
                this.Text234.Page = this.Actif;
                this.Text234.Parent = this.Container10;
            }
            {
                this.Text235.Page = this.Actif;
                this.Text235.Parent = this.Container10;
            }
            {
                this.Text236.Page = this.Actif;
                this.Text236.Parent = this.Container10;
            }
            {
                this.Text237.Page = this.Actif;
                this.Text237.Parent = this.Container10;
            }
            {
                this.Text238.Page = this.Actif;
                this.Text238.Parent = this.Container10;
            }
            {
                this.Text239.Page = this.Actif;
                this.Text239.Parent = this.Container10;
            }
            {
                this.Text240.Page = this.Actif;
                this.Text240.Parent = this.Container10;
            }
            {
                // Container11 follows the same shape as Container10, with Text122, Text128 through
                // Text151 with gaps, and Text265 through Text276.
                this.Container11.Page = this.Actif;
                this.Container11.Parent = this.Actif;
            }
            {
                this.Text122.Page = this.Actif;
                this.Text122.Parent = this.Container11;
            }
            {
                this.Text128.Page = this.Actif;
                this.Text128.Parent = this.Container11;
            }
            {
                this.Text129.Page = this.Actif;
                this.Text129.Parent = this.Container11;
            }
            {
                this.Text130.Page = this.Actif;
                this.Text130.Parent = this.Container11;
            }
            {
                this.Text131.Page = this.Actif;
                this.Text131.Parent = this.Container11;
            }
            {
                this.Text138.Page = this.Actif;
                this.Text138.Parent = this.Container11;
            }
            {
                this.Text146.Page = this.Actif;
                this.Text146.Parent = this.Container11;
            }
            {
                this.Text147.Page = this.Actif;
                this.Text147.Parent = this.Container11;
            }
            {
                this.Text148.Page = this.Actif;
                this.Text148.Parent = this.Container11;
            }
            {
                this.Text149.Page = this.Actif;
                this.Text149.Parent = this.Container11;
            }
            {
                this.Text150.Page = this.Actif;
                this.Text150.Parent = this.Container11;
            }
            {
                this.Text151.Page = this.Actif;
                this.Text151.Parent = this.Container11;
            }
            {
                // Text265 through Text276 are twelve cells, all held by Container11.
                this.Text265.Page = this.Actif;
                this.Text265.Parent = this.Container11;
            }
            {
                this.Text266.Page = this.Actif;
                this.Text266.Parent = this.Container11;
            }
            {
                this.Text267.Page = this.Actif;
                this.Text267.Parent = this.Container11;
            }
            {
                this.Text268.Page = this.Actif;
                this.Text268.Parent = this.Container11;
            }
            {
                this.Text269.Page = this.Actif;
                this.Text269.Parent = this.Container11;
            }
            {
                this.Text270.Page = this.Actif;
                this.Text270.Parent = this.Container11;
            }
            {
                this.Text271.Page = this.Actif;
                this.Text271.Parent = this.Container11;
            }
            {
                this.Text272.Page = this.Actif;
                this.Text272.Parent = this.Container11;
            }
            {
                this.Text273.Page = this.Actif;
                this.Text273.Parent = this.Container11;
            }
            {
                this.Text274.Page = this.Actif;
                this.Text274.Parent = this.Container11;
            }
            {
                this.Text275.Page = this.Actif;
                this.Text275.Parent = this.Container11;
            }
            {
                this.Text276.Page = this.Actif;
                this.Text276.Parent = this.Container11;
            }
            {
                // Container12 holds Text132 through Text139 with gaps, then Text152 through
                // Text157. It has twelve children in all.
                this.Container12.Page = this.Actif;
                this.Container12.Parent = this.Actif;
            }
            {
                this.Text132.Page = this.Actif;
                this.Text132.Parent = this.Container12;
            }
            {
                this.Text133.Page = this.Actif;
                this.Text133.Parent = this.Container12;
            }
            {
                this.Text134.Page = this.Actif;
                this.Text134.Parent = this.Container12;
            }
            {
                this.Text135.Page = this.Actif;
                this.Text135.Parent = this.Container12;
            }
            {
                this.Text136.Page = this.Actif;
                this.Text136.Parent = this.Container12;
            }
            {
                this.Text139.Page = this.Actif;
                this.Text139.Parent = this.Container12;
            }
            {
                // Text152 through Text157 are six cells, all held by Container12.
                this.Text152.Page = this.Actif;
                this.Text152.Parent = this.Container12;
            }
            {
                this.Text153.Page = this.Actif;
                this.Text153.Parent = this.Container12;
            }
            {
                this.Text154.Page = this.Actif;
                this.Text154.Parent = this.Container12;
            }
            {
                this.Text155.Page = this.Actif;
                this.Text155.Parent = this.Container12;
            }
            {
                this.Text156.Page = this.Actif;
                this.Text156.Parent = this.Container12;
            }
            {
                this.Text157.Page = this.Actif;
                this.Text157.Parent = this.Container12;
            }
            {
                // Container13 holds Texte23 through Texte34. That is twelve cells, linked in
                // numeric order.
                this.Container13.Page = this.Actif;
                this.Container13.Parent = this.Actif;
            }
            {
                this.Texte23.Page = this.Actif;
                this.Texte23.Parent = this.Container13;
            }
            {
                this.Texte24.Page = this.Actif;
                this.Texte24.Parent = this.Container13;
            }
            {
                this.Texte25.Page = this.Actif;
                this.Texte25.Parent = this.Container13;
            }
            {
                this.Texte26.Page = this.Actif;
                this.Texte26.Parent = this.Container13;
            }
            {
                this.Texte27.Page = this.Actif;
                this.Texte27.Parent = this.Container13;
            }
            {
                this.Texte28.Page = this.Actif;
                this.Texte28.Parent = this.Container13;
            }
            {
                this.Texte29.Page = this.Actif;
                this.Texte29.Parent = this.Container13;
            }
            {
                this.Texte30.Page = this.Actif;
                this.Texte30.Parent = this.Container13;
            }
            {
                this.Texte31.Page = this.Actif;
                this.Texte31.Parent = this.Container13;
            }
            {
                this.Texte32.Page = this.Actif;
                this.Texte32.Parent = this.Container13;
            }
            {
                this.Texte33.Page = this.Actif;
                this.Texte33.Parent = this.Container13;
            }
            {
                this.Texte34.Page = this.Actif;
                this.Texte34.Parent = this.Container13;
            }
            {
                // Text51 through Text55 sit directly on the page.
                this.Text51.Page = this.Actif;
                this.Text51.Parent = this.Actif;
            }
            {
                this.Text52.Page = this.Actif;
                this.Text52.Parent = this.Actif;
            }
            {
                this.Text53.Page = this.Actif;
                this.Text53.Parent = this.Actif;
            }
            {
                this.Text54.Page = this.Actif;
                this.Text54.Parent = this.Actif;
            }
            {
                this.Text55.Page = this.Actif;
                this.Text55.Parent = this.Actif;
            }
            {
                // Container14 holds six cells: Text167 through Text169 and Text242 through
                // Text244.
                this.Container14.Page = this.Actif;
                this.Container14.Parent = this.Actif;
            }
            {
                this.Text167.Page = this.Actif;
                this.Text167.Parent = this.Container14;
            }
            {
                this.Text168.Page = this.Actif;
                this.Text168.Parent = this.Container14;
            }
            {
                this.Text169.Page = this.Actif;
                this.Text169.Parent = this.Container14;
            }
            {
                this.Text242.Page = this.Actif;
                this.Text242.Parent = this.Container14;
            }
            {
                this.Text243.Page = this.Actif;
                this.Text243.Parent = this.Container14;
            }
            {
                this.Text244.Page = this.Actif;
                this.Text244.Parent = this.Container14;
            }
            {
                // Container15 is linked to the page, but no component in this method names it as
                // Parent.
                this.Container15.Page = this.Actif;
                this.Container15.Parent = this.Actif;
            }
            {
                // Container16 holds Text173, Text174 and Text175.
                this.Container16.Page = this.Actif;
                this.Container16.Parent = this.Actif;
            }
            {
                this.Text173.Page = this.Actif;
                this.Text173.Parent = this.Container16;
            }
            {
                this.Text174.Page = this.Actif;
                this.Text174.Parent = this.Container16;
            }
            {
                this.Text175.Page = this.Actif;
                this.Text175.Parent = this.Container16;
            }
            {
                // Container17 holds Texte36, Texte37 and Texte38.
                this.Container17.Page = this.Actif;
                this.Container17.Parent = this.Actif;
            }
            {
                this.Texte36.Page = this.Actif;
                this.Texte36.Parent = this.Container17;
            }
            {
                this.Texte37.Page = this.Actif;
                this.Texte37.Parent = this.Container17;
            }
            {
                this.Texte38.Page = this.Actif;
                this.Texte38.Parent = this.Container17;
            }
            {
                // Container18 holds Text56, Text57, Text203 through Text205 and then Text58.
                // Text58 is linked last, after the higher-numbered cells.
                this.Container18.Page = this.Actif;
                this.Container18.Parent = this.Actif;
            }
            {
                this.Text56.Page = this.Actif;
                this.Text56.Parent = this.Container18;
            }
            {
                this.Text57.Page = this.Actif;
                this.Text57.Parent = this.Container18;
            }
            {
                this.Text203.Page = this.Actif;
                this.Text203.Parent = this.Container18;
            }
            {
                this.Text204.Page = this.Actif;
                this.Text204.Parent = this.Container18;
            }
            {
                this.Text205.Page = this.Actif;
                this.Text205.Parent = this.Container18;
            }
            {
                this.Text58.Page = this.Actif;
                this.Text58.Parent = this.Container18;
            }
            {
                // From Text59 to the end of the Actif section, every component sits directly on
                // the page, including the line and point primitives.
                this.Text59.Page = this.Actif;
                this.Text59.Parent = this.Actif;
            }
            {
                this.Text60.Page = this.Actif;
                this.Text60.Parent = this.Actif;
            }
            {
                this.Text61.Page = this.Actif;
                this.Text61.Parent = this.Actif;
            }
            {
                this.Text62.Page = this.Actif;
                this.Text62.Parent = this.Actif;
            }
            {
                this.Text63.Page = this.Actif;
                this.Text63.Parent = this.Actif;
            }
            {
                this.Text64.Page = this.Actif;
                this.Text64.Parent = this.Actif;
            }
            {
                // Text161, Text162, Text164, Text165, Text163 and Text166 are linked in this order
                // rather than numerically. Each of them is parented to Actif alone.
                this.Text161.Page = this.Actif;
                this.Text161.Parent = this.Actif;
            }
            {
                this.Text162.Page = this.Actif;
                this.Text162.Parent = this.Actif;
            }
            {
                this.Text164.Page = this.Actif;
                this.Text164.Parent = this.Actif;
            }
            {
                this.Text165.Page = this.Actif;
                this.Text165.Parent = this.Actif;
            }
            {
                this.Text163.Page = this.Actif;
                this.Text163.Parent = this.Actif;
            }
            {
                this.Text166.Page = this.Actif;
                this.Text166.Parent = this.Actif;
            }
            {
                // Texte35 and Texte39 sit on the page, outside Container17, which holds the
                // numbers between them.
                this.Texte35.Page = this.Actif;
                this.Texte35.Parent = this.Actif;
            }
            {
                this.Texte39.Page = this.Actif;
                this.Texte39.Parent = this.Actif;
            }
            {
                this.Text241.Page = this.Actif;
                this.Text241.Parent = this.Actif;
            }
            {
                this.Text245.Page = this.Actif;
                this.Text245.Parent = this.Actif;
            }
            {
                this.Text277.Page = this.Actif;
                this.Text277.Parent = this.Actif;
            }
            {
                this.Text278.Page = this.Actif;
                this.Text278.Parent = this.Actif;
            }
            {
                // Text412 through Text418 sit on the page, followed by Text411 and then Text419
                // through Text426. All of them sit directly on Actif.
                this.Text412.Page = this.Actif;
                this.Text412.Parent = this.Actif;
            }
            {
                this.Text413.Page = this.Actif;
                this.Text413.Parent = this.Actif;
            }
            {
                this.Text414.Page = this.Actif;
                this.Text414.Parent = this.Actif;
            }
            {
                this.Text415.Page = this.Actif;
                this.Text415.Parent = this.Actif;
            }
            {
                this.Text416.Page = this.Actif;
                this.Text416.Parent = this.Actif;
            }
            {
                this.Text417.Page = this.Actif;
                this.Text417.Parent = this.Actif;
            }
            {
                this.Text418.Page = this.Actif;
                this.Text418.Parent = this.Actif;
            }
            {
                this.Text411.Page = this.Actif;
                this.Text411.Parent = this.Actif;
            }
            {
                // Text419 is another component directly on Actif.
                this.Text419.Page = this.Actif;
                this.Text419.Parent = this.Actif;
            }
            {
                this.Text420.Page = this.Actif;
                this.Text420.Parent = this.Actif;
            }
            {
                this.Text421.Page = this.Actif;
                this.Text421.Parent = this.Actif;
            }
            {
                this.Text422.Page = this.Actif;
                this.Text422.Parent = this.Actif;
            }
            {
                this.Text423.Page = this.Actif;
                this.Text423.Parent = this.Actif;
            }
            {
                this.Text424.Page = this.Actif;
                this.Text424.Parent = this.Actif;
            }
            {
                // Text425 and Text426 are the last texts on Actif.
                this.Text425.Page = this.Actif;
                this.Text425.Parent = this.Actif;
            }
            {
                this.Text426.Page = this.Actif;
                this.Text426.Parent = this.Actif;
            }
            {
                // Both vertical line primitives are parented to Actif itself rather than to a band
                // or container.
                this.VerticalLinePrimitive1.Page = this.Actif;
                this.VerticalLinePrimitive1.Parent = this.Actif;
            }
            {
                this.VerticalLinePrimitive2.Page = this.Actif;
                this.VerticalLinePrimitive2.Parent = this.Actif;
            }
            {
                // Both end point primitives sit on the page. So do StartPointPrimitive1 and
                // StartPointPrimitive2, whereas StartPointPrimitive4 and StartPointPrimitive5 sit
                // inside containers.
                this.EndPointPrimitive1.Page = this.Actif;
                this.EndPointPrimitive1.Parent = this.Actif;
            }
            {
                this.EndPointPrimitive2.Page = this.Actif;
                this.EndPointPrimitive2.Parent = this.Actif;
            }
            {
                this.StartPointPrimitive1.Page = this.Actif;
                this.StartPointPrimitive1.Parent = this.Actif;
            }
            {
                this.StartPointPrimitive2.Page = this.Actif;
                this.StartPointPrimitive2.Parent = this.Actif;
            }
            {
                // Passif is linked back to the same report as Actif, so both pages share one
                // report instance. From here on, every pair sets Page to Passif, and each Parent
                // is either Passif or a band or container whose own Page is Passif.
                this.Passif.Report = this;
                // 
                // Passif
                // 
                this.Passif.Watermark = this.Passif_Watermark;
            }
            {
                // PageHeader1b sits directly on Passif. Only the Page and Parent links are set for
                // it here.
                this.PageHeader1b.Page = this.Passif;
                this.PageHeader1b.Parent = this.Passif;
            }
            {
                // Text201 and Texte2 are held by PageHeader1b. This matches how Text170 and Texte1
                // hang under PageHeader1 on Actif.
                this.Text201.Page = this.Passif;
                this.Text201.Parent = this.PageHeader1b;
            }
            {
                this.Texte2.Page = this.Passif;
                this.Texte2.Parent = this.PageHeader1b;
            }
            {
                // En_têteDePage2 is a second header band on Passif. It holds Shape2, Text49b and
                // Texte72.
                this.En_têteDePage2.Page = this.Passif;
                this.En_têteDePage2.Parent = this.Passif;
            }
            {
                // Shape2 is held by En_têteDePage2, not by the page.
                this.Shape2.Page = this.Passif;
                this.Shape2.Parent = this.En_têteDePage2;
            }
            {
                this.Text49b.Page = this.Passif;
                this.Text49b.Parent = this.En_têteDePage2;
            }
            {
                this.Texte72.Page = this.Passif;
                this.Texte72.Parent = this.En_têteDePage2;
            }
            {
                // The footer band sits directly on Passif.
                this.PageFooter1b.Page = this.Passif;
                this.PageFooter1b.Parent = this.Passif;
            }
            {
                // Text320a, Texte71, Text43b and Text45b sit directly on the page. Their
                // counterparts with similar names on Actif, such as Text43 and Text45, sit inside
                // containers there.
                this.Text320a.Page = this.Passif;
                this.Text320a.Parent = this.Passif;
            }
            {
                this.Texte71.Page = this.Passif;
                this.Texte71.Parent = this.Passif;
            }
            {
                this.Text43b.Page = this.Passif;
                this.Text43b.Parent = this.Passif;
            }
            {
                this.Text45b.Page = this.Passif;
                this.Text45b.Parent = this.Passif;
            }
            {
                // Container5b sits on Passif. It holds Text171 through Text184, Text279 through
                // Text289 and two start point primitives.
                this.Container5b.Page = this.Passif;
                this.Container5b.Parent = this.Passif;
            }
            {
                // Text171 and Text172 open Container5b's list. The numbering then jumps to
                // Text176.
                this.Text171.Page = this.Passif;
                this.Text171.Parent = this.Container5b;
            }
            {
                this.Text172.Page = this.Passif;
                this.Text172.Parent = this.Container5b;
            }
            {
                this.Text176.Page = this.Passif;
                this.Text176.Parent = this.Container5b;
            }
            {
                this.Text177.Page = this.Passif;
                this.Text177.Parent = this.Container5b;
            }
            {
                this.Text178.Page = this.Passif;
                this.Text178.Parent = this.Container5b;
            }
            {
                this.Text179.Page = this.Passif;
                this.Text179.Parent = this.Container5b;
            }
            {
                this.Text180.Page = this.Passif;
                this.Text180.Parent = this.Container5b;
            }
            {
                this.Text181.Page = this.Passif;
                this.Text181.Parent = this.Container5b;
            }
            {
                this.Text182.Page = this.Passif;
                this.Text182.Parent = this.Container5b;
            }
            {
                this.Text183.Page = this.Passif;
                this.Text183.Parent = this.Container5b;
            }
            {
                this.Text184.Page = this.Passif;
                this.Text184.Parent = this.Container5b;
            }
            {
                // Text279 through Text289 are eleven cells, all held by Container5b.
                this.Text279.Page = this.Passif;
                this.Text279.Parent = this.Container5b;
            }
            {
                this.Text280.Page = this.Passif;
                this.Text280.Parent = this.Container5b;
            }
            {
                this.Text281.Page = this.Passif;
                this.Text281.Parent = this.Container5b;
            }
            {
                this.Text282.Page = this.Passif;
                this.Text282.Parent = this.Container5b;
            }
            {
                this.Text283.Page = this.Passif;
                this.Text283.Parent = this.Container5b;
            }
            {
                this.Text284.Page = this.Passif;
                this.Text284.Parent = this.Container5b;
            }
            {
                // Text285 is held by Container5b.
                this.Text285.Page = this.Passif;
                this.Text285.Parent = this.Container5b;
            }
            {
                this.Text286.Page = this.Passif;
                this.Text286.Parent = this.Container5b;
            }
            {
                this.Text287.Page = this.Passif;
                this.Text287.Parent = this.Container5b;
            }
            {
                this.Text288.Page = this.Passif;
                this.Text288.Parent = this.Container5b;
            }
            {
                this.Text289.Page = this.Passif;
                this.Text289.Parent = this.Container5b;
            }
            {
                // Both StartPointPrimitive6 and StartPointPrimitive3 are held by Container5b. It
                // is the only container in this method that holds two start points.
                this.StartPointPrimitive6.Page = this.Passif;
                this.StartPointPrimitive6.Parent = this.Container5b;
            }
            {
                this.StartPointPrimitive3.Page = this.Passif;
                this.StartPointPrimitive3.Parent = this.Container5b;
            }
            {
                // Container6b holds Texte40 through Texte50. That is eleven cells, linked in
                // numeric order.
                this.Container6b.Page = this.Passif;
                this.Container6b.Parent = this.Passif;
            }
            {
                this.Texte40.Page = this.Passif;
                this.Texte40.Parent = this.Container6b;
            }
            {
                this.Texte41.Page = this.Passif;
                this.Texte41.Parent = this.Container6b;
            }
            {
                this.Texte42.Page = this.Passif;
                this.Texte42.Parent = this.Container6b;
            }
            {
                this.Texte43.Page = this.Passif;
                this.Texte43.Parent = this.Container6b;
            }
            {
                // Texte44 is held by Container6b.
                this.Texte44.Page = this.Passif;
                this.Texte44.Parent = this.Container6b;
            }
            {
                this.Texte45.Page = this.Passif;
                this.Texte45.Parent = this.Container6b;
            }
            {
                this.Texte46.Page = this.Passif;
                this.Texte46.Parent = this.Container6b;
            }
            {
                this.Texte47.Page = this.Passif;
                this.Texte47.Parent = this.Container6b;
            }
            {
                this.Texte48.Page = this.Passif;
                this.Texte48.Parent = this.Container6b;
            }
            {
                this.Texte49.Page = this.Passif;
                this.Texte49.Parent = this.Container6b;
            }
            {
                this.Texte50.Page = this.Passif;
                this.Texte50.Parent = this.Container6b;
            }
            {
                // Text41b and Text42b sit directly on Passif.
                this.Text41b.Page = this.Passif;
                this.Text41b.Parent = this.Passif;
            }
            {
                this.Text42b.Page = this.Passif;
                this.Text42b.Parent = this.Passif;
            }
            {
                // Container1b holds fourteen cells. Text38b and Text37b are linked between Text6b
                // and Text14b, out of numeric order.
                this.Container1b.Page = this.Passif;
                this.Container1b.Parent = this.Passif;
            }
            {
                this.Text1b.Page = this.Passif;
                this.Text1b.Parent = this.Container1b;
            }
            {
                this.Text2b.Page = this.Passif;
                this.Text2b.Parent = this.Container1b;
            }
            {
                this.Text3b.Page = this.Passif;
                this.Text3b.Parent = this.Container1b;
            }
            {
                this.Text4b.Page = this.Passif;
                this.Text4b.Parent = this.Container1b;
            }
            {
                this.Text5b.Page = this.Passif;
                this.Text5b.Parent = this.Container1b;
            }
            {
                this.Text6b.Page = this.Passif;
                this.Text6b.Parent = this.Container1b;
            }
            {
                // Text38b and Text37b belong to Container1b.
                this.Text38b.Page = this.Passif;
                this.Text38b.Parent = this.Container1b;
            }
            {
                this.Text37b.Page = this.Passif;
                this.Text37b.Parent = this.Container1b;
            }
            {
                // Text14b through Text19b are six cells, all held by Container1b.
                this.Text14b.Page = this.Passif;
                this.Text14b.Parent = this.Container1b;
            }
            {
                this.Text15b.Page = this.Passif;
                this.Text15b.Parent = this.Container1b;
            }
            {
                this.Text16b.Page = this.Passif;
                this.Text16b.Parent = this.Container1b;
            }
            {
                this.Text17b.Page = this.Passif;
                this.Text17b.Parent = this.Container1b;
            }
            {
                this.Text18b.Page = this.Passif;
                this.Text18b.Parent = this.Container1b;
            }
            {
                this.Text19b.Page = this.Passif;
                this.Text19b.Parent = this.Container1b;
            }
            {
                // Container2b holds four cells: Text186, Text187, Text291 and Text292.
                this.Container2b.Page = this.Passif;
                this.Container2b.Parent = this.Passif;
            }
            {
                this.Text186.Page = this.Passif;
                this.Text186.Parent = this.Container2b;
            }
            {
                this.Text187.Page = this.Passif;
                this.Text187.Parent = this.Container2b;
            }
            {
                this.Text291.Page = this.Passif;
                this.Text291.Parent = this.Container2b;
            }
            {
                this.Text292.Page = this.Passif;
                this.Text292.Parent = this.Container2b;
            }
            {
                // Container3b holds Texte52 and Texte53.
                this.Container3b.Page = this.Passif;
                this.Container3b.Parent = this.Passif;
            }
            {
                this.Texte52.Page = this.Passif;
                this.Texte52.Parent = this.Container3b;
            }
            {
                this.Texte53.Page = this.Passif;
                this.Texte53.Parent = this.Container3b;
            }
            {
                // Text7b and Text8b sit on the page between Container3b and Container4b.
                this.Text7b.Page = this.Passif;
                this.Text7b.Parent = this.Passif;
            }
            {
                this.Text8b.Page = this.Passif;
                this.Text8b.Parent = this.Passif;
            }
            {
                // Container4b holds Text189, Text190, Text294 and Text295. It has the same shape
                // as Container2b.
                this.Container4b.Page = this.Passif;
                this.Container4b.Parent = this.Passif;
            }
            {
                this.Text189.Page = this.Passif;
                this.Text189.Parent = this.Container4b;
            }
            {
                this.Text190.Page = this.Passif;
                this.Text190.Parent = this.Container4b;
            }
            {
                this.Text294.Page = this.Passif;
                this.Text294.Parent = this.Container4b;
            }
            {
                this.Text295.Page = this.Passif;
                this.Text295.Parent = this.Container4b;
            }
            {
                // Container7b holds Texte55 and Texte56, mirroring Container3b's two cells.
                this.Container7b.Page = this.Passif;
                this.Container7b.Parent = this.Passif;
            }
            {
                this.Texte55.Page = this.Passif;
                this.Texte55.Parent = this.Container7b;
            }
            {
                this.Texte56.Page = this.Passif;
                this.Texte56.Parent = this.Container7b;
            }
            {
                // Text9b and Text10b sit directly on Passif.
                this.Text9b.Page = this.Passif;
                this.Text9b.Parent = this.Passif;
            }
            {
                this.Text10b.Page = this.Passif;
                this.Text10b.Parent = this.Passif;
            }
            {
                // Container8b holds Text11b, Text13b, Text12b and Text20b. Text13b is linked
                // before Text12b.
                this.Container8b.Page = this.Passif;
                this.Container8b.Parent = this.Passif;
            }
            {
                this.Text11b.Page = this.Passif;
                this.Text11b.Parent = this.Container8b;
            }
            {
                this.Text13b.Page = this.Passif;
                this.Text13b.Parent = this.Container8b;
            }
            {
                this.Text12b.Page = this.Passif;
                this.Text12b.Parent = this.Container8b;
            }
            {
                this.Text20b.Page = this.Passif;
                this.Text20b.Parent = this.Container8b;
            }
            {
                // Container9b holds Text21b through Text24b. That is four cells, linked in numeric
                // order.
                this.Container9b.Page = this.Passif;
                this.Container9b.Parent = this.Passif;
            }
            {
                this.Text21b.Page = this.Passif;
                this.Text21b.Parent = this.Container9b;
            }
            {
                this.Text22b.Page = this.Passif;
                this.Text22b.Parent = this.Container9b;
            }
            {
                this.Text23b.Page = this.Passif;
                this.Text23b.Parent = this.Container9b;
            }
            {
                this.Text24b.Page = this.Passif;
                this.Text24b.Parent = this.Container9b;
            }
            {
                // From Text185 through Text64b, each component in this run sits directly on
                // Passif.
                this.Text185.Page = this.Passif;
                this.Text185.Parent = this.Passif;
            }
            {
                this.Text188.Page = this.Passif;
                this.Text188.Parent = this.Passif;
            }
            {
                this.Text191.Page = this.Passif;
                this.Text191.Parent = this.Passif;
            }
            {
                this.Texte51.Page = this.Passif;
                this.Texte51.Parent = this.Passif;
            }
            {
                this.Texte54.Page = this.Passif;
                this.Texte54.Parent = this.Passif;
            }
            {
                this.Texte57.Page = this.Passif;
                this.Texte57.Parent = this.Passif;
            }
            {
                // Text290, Text293 and Text296 sit on the page. Text290 falls between
                // Container5b's run ending at Text289 and Container2b's Text291.
                this.Text290.Page = this.Passif;
                this.Text290.Parent = this.Passif;
            }
            {
                this.Text293.Page = this.Passif;
                this.Text293.Parent = this.Passif;
            }
            {
                this.Text296.Page = this.Passif;
                this.Text296.Parent = this.Passif;
            }
            {
                // Text60b, Text63b and Text64b sit directly on Passif.
                this.Text60b.Page = this.Passif;
                this.Text60b.Parent = this.Passif;
            }
            {
                this.Text63b.Page = this.Passif;
                this.Text63b.Parent = this.Passif;
            }
            {
                this.Text64b.Page = this.Passif;
                this.Text64b.Parent = this.Passif;
            }
            {
                // Container10b holds fifteen cells: Text27b through Text36b, then Text39b,
                // Text40b, Text44b, Text46b and Text47b.
                this.Container10b.Page = this.Passif;
                this.Container10b.Parent = this.Passif;
            }
            {
                this.Text27b.Page = this.Passif;
                this.Text27b.Parent = this.Container10b;
            }
            {
                this.Text28b.Page = this.Passif;
                this.Text28b.Parent = this.Container10b;
            }
            {
                this.Text29b.Page = this.Passif;
                this.Text29b.Parent = this.Container10b;
            }
            {
                this.Text30b.Page = this.Passif;
                this.Text30b.Parent = this.Container10b;
            }
            {
                this.Text31b.Page = this.Passif;
                this.Text31b.Parent = this.Container10b;
            }
            {
                this.Text32b.Page = this.Passif;
                this.Text32b.Parent = this.Container10b;
            }
            {
                // Text33b is held by Container10b.
                this.Text33b.Page = this.Passif;
                this.Text33b.Parent = this.Container10b;
            }
            {
                this.Text34b.Page = this.Passif;
                this.Text34b.Parent = this.Container10b;
            }
            {
                this.Text35b.Page = this.Passif;
                this.Text35b.Parent = this.Container10b;
            }
            {
                this.Text36b.Page = this.Passif;
                this.Text36b.Parent = this.Container10b;
            }
            {
                this.Text39b.Page = this.Passif;
                this.Text39b.Parent = this.Container10b;
            }
            {
                this.Text40b.Page = this.Passif;
                this.Text40b.Parent = this.Container10b;
            }
            {
                // Text44b, Text46b and Text47b are the last children of Container10b.
                this.Text44b.Page = this.Passif;
                this.Text44b.Parent = this.Container10b;
            }
            {
                this.Text46b.Page = this.Passif;
                this.Text46b.Parent = this.Container10b;
            }
            {
                this.Text47b.Page = this.Passif;
                this.Text47b.Parent = this.Container10b;
            }
            {
                // Container11b holds Text192 through Text198. That is seven cells, linked in
                // numeric order.
                this.Container11b.Page = this.Passif;
                this.Container11b.Parent = this.Passif;
            }
            {
                this.Text192.Page = this.Passif;
                this.Text192.Parent = this.Container11b;
            }
            {
                this.Text193.Page = this.Passif;
                this.Text193.Parent = this.Container11b;
            }
            {
                this.Text194.Page = this.Passif;
                this.Text194.Parent = this.Container11b;
            }
            {
                // Text195 is held by Container11b.
                this.Text195.Page = this.Passif;
                this.Text195.Parent = this.Container11b;
            }
            {
                this.Text196.Page = this.Passif;
                this.Text196.Parent = this.Container11b;
            }
            {
                this.Text197.Page = this.Passif;
                this.Text197.Parent = this.Container11b;
            }
            {
                // Text198 is the last component linked in this method. Neither Text394 nor
                // Text395, created at the top, receives a Page or Parent link here.
                this.Text198.Page = this.Passif;
                this.Text198.Parent = this.Container11b;
            }
        }
    }
}
