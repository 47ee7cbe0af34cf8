/*
 * Builds the second half of the end-of-contract sheet's layout and then binds the whole report
 * together. It first finishes Text61 and creates the remaining text fields, check boxes and rules
 * for three areas: the employment period, the DIF and Prévoyance lines, and the notice section. It
 * then gives every component its page and parent, fills the header, footer and data bands in a
 * fixed order, and puts the page into the report. Last, it registers one relation and five data
 * sources with their columns. Text61, the bands and every component it parents without creating
 * here must already exist, because reading a null field's Page throws a NullReferenceException.
 */
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Finishes Text61 and builds the rest of the sheet (notice, DIF, Prévoyance), then sets the
        /// page and parent of every component, fills the bands and the page, and registers the
        /// relation and the data sources with their columns.
        /// </summary>
        private void InitializeComponent2()
        {
            // Employee information: employment period, last day worked and paid, and its payslip.
            this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4.4D, 3.8D, 0.4D);
            // Text61 is configured here but not created, so it must already be an instance when
            // this method starts. Its rectangle is (x, y, width, height) in page units: it covers
            // 0.4 to 4.2 across and 4.4 to 4.8 down. The next label row therefore starts at 4.8,
            // exactly where this one ends, so the rows touch with no gap between them.
            this.Text61.Expression = "Période d\'emploi :";
            // The Name string is what the report engine uses to find the component by name. It is
            // kept equal to the field name so that designer lookups and code refer to the same
            // object. Two components given the same Name here would make lookup by name ambiguous,
            // so every new component in this method gets its own.
            this.Text61.Name = "Text61";
            // Text61's printed text is obtained at render time by raising GetValue, which calls
            // Text61__GetValue. The Expression above is the template kept with the component.
            // Changing the Expression string alone may therefore leave the printed output
            // unchanged. Keep the handler and the template in step whenever one of them is edited.
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            // Setting the type to Expression marks the string as an expression template rather
            // than a system variable. This is what lets the braces in the neighbouring fields be
            // read as code to evaluate. The same pair of settings, a GetValue handler plus the
            // Expression type, is repeated on every text in this method.
            this.Text61.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Text62 is the value that goes with the Text61 label. Labels in this block start at x
            // 0.4 and values start at x 5.8. Text61 itself ends at 4.2, which leaves a gap before
            // the value column, while the 5.4-wide labels below it end at 5.8, exactly where their
            // values begin.
            this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text62 spans 5.8 to 13.0 across, which is 7.2 wide, and 4.4 to 4.8 down. This places
            // it on the same row as Text61. Its width has to hold two formatted dates plus the
            // words around them, which is why it is three times wider than the single-date Text66
            // below.
            this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 4.4D, 7.2D, 0.4D);
            // The braces hold C# calls evaluated against the current FullSettlment row. ToString
            // with "dd/MM/yyyy" gives a two-digit day, a two-digit month and a four-digit year. In
            // .NET a "/" in a custom format is replaced by the current culture's date separator,
            // so the slashes change under a culture that uses another separator. The call only
            // compiles because PeriodStartDate1 and PeriodEndDate1 are registered as DateTime
            // columns further down.
            this.Text62.Expression = "Du {FullSettlment.PeriodStartDate1.ToString(\"dd/MM/yyyy\")} au {FullSettlment.PeriodEndDate1.ToString(\"dd/MM/yyyy\")}";
            this.Text62.Name = "Text62";
            this.Text62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4.8D, 5.4D, 0.4D);
            this.Text65.Expression = "Date du dernier jour travaillé et payé :";
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 4.8D, 2.4D, 0.4D);
            // LastDayWorkedAndPaid is registered as a DateTime column below, so the same format
            // overload applies to it. Text66 spans 5.8 to 8.2, which is wide enough for one
            // ten-character date but not for a range like the one Text62 holds.
            this.Text66.Expression = "{FullSettlment.LastDayWorkedAndPaid.ToString(\"dd/MM/yyyy\")}";
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 5.2D, 5.4D, 0.4D);
            this.Text67.Expression = "Bulletin du dernier jour travaillé et payé :";
            this.Text67.Name = "Text67";
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text67.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text68 repeats Text62's geometry one row down, at y 5.2 instead of 4.4 (two 0.4
            // steps). The result is that both date ranges start and end at the same x, 5.8 to
            // 13.0, and line up vertically.
            this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 5.2D, 7.2D, 0.4D);
            // This range reads PeriodStartDate and PeriodEndDate. Text62 reads PeriodStartDate1
            // and PeriodEndDate1, which are separate columns in the FullSettlment list below.
            // Swapping the two suffixes would print one period in the other's row without any
            // error, because all four columns share the DateTime type.
            this.Text68.Expression = "Du {FullSettlment.PeriodStartDate.ToString(\"dd/MM/yyyy\")} au {FullSettlment.PeriodEndDate.ToString(\"dd/MM/yyyy\")}";
            this.Text68.Name = "Text68";
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.Text68.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Under the contract breach: unused DIF hours and the portability of the Prévoyance contract.
            this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The DIF row sits at y 14.2 to 14.6. The Prévoyance row below starts at 14.8, which
            // leaves a 0.2 gap. The block jumps from 5.6 to 14.2 because the rows between those
            // two heights belong to components created elsewhere, such as Text21 with its rule at
            // 6.8.
            this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 14.2D, 5.4D, 0.4D);
            this.Text48.Expression = "Nombre d\'heurse de DIF non utilisées :";
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text51 spans 13.6 to 17.8 across. This sets the right edge shared by the sheet's
            // right-hand values: every date-range field in the notice section ends at 11.4 plus
            // 6.4, which is also 17.8. Keeping that edge fixed is what makes right-aligned values
            // line up in one column.
            this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 14.2D, 4.2D, 0.4D);
            // NumberOfDifHours is a decimal column, so the expression yields a number. The number
            // format set below can then apply to it. If the column type were string, the format
            // service would have no numeric value to format.
            this.Text51.Expression = "{FullSettlment.NumberOfDifHours}";
            // HideZeros prints nothing when the value is zero. An employee with no unused DIF
            // hours therefore gets an empty cell instead of "0,00". The label Text48 is still
            // printed in that case.
            this.Text51.HideZeros = true;
            // Right alignment pins the last digit to x 17.8 whatever the number's width. Because
            // of that, "2,00" and "120,50" end at the same point on the page.
            this.Text51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The arguments are read in the library's order: negative pattern 1, decimal separator
            // ",", two decimals, the no-break space U+00A0 as group separator, groups of 3,
            // grouping on, local settings off, and " " as the text for a null value. With these,
            // 24.5 prints as "24,50" and 1234.5 prints as "1 234,50", with a space that will not
            // break across lines. Because local settings are off, the machine's culture does not
            // change this output.
            this.Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, false, " ");
            this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text50 uses the same 5.4-wide label slot as Text48. Both end at 5.8, so the two
            // captions are aligned with each other. Their values, however, sit on the far right at
            // 13.6 rather than in the 5.8 value column used in the employee block.
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 14.8D, 5.4D, 0.4D);
            this.Text50.Expression = "Portabilité contrat de Prévoyance :";
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint is raised before Text52 is output. This gives Text52_Conditions a chance
            // to change the component, for example its visibility or style, based on the current
            // row. The handler is attached before the rectangle is set, but that order does not
            // matter because nothing is raised while the component is being configured.
            this.Text52.BeforePrint += new System.EventHandler(this.Text52_Conditions);
            this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 14.8D, 4.2D, 0.4D);
            // PrevPortability is a string column. The value is therefore printed as the text the
            // data source supplies, with no number or date format applied to it.
            this.Text52.Expression = "{FullSettlment.PrevPortability}";
            this.Text52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            // TextProcess lets Text52_ConditionsTextValue see the text after it has been computed
            // and replace it. Because of this, the printed text can differ from the plain
            // PrevPortability value. Text52 is the only field in this method wired to both
            // BeforePrint and TextProcess.
            this.Text52.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text52_ConditionsTextValue);
            this.Text52.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Notice: each check box sits before its caption, and its date range (hidden when the box is
            // not ticked) on the right of the same line.
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The notice captions start at x 0.4. That leaves x 0 to 0.4 free for the 0.4-wide
            // check box placed in front of each caption. Rows in this section are spaced 0.6
            // apart: 16.4, 17.0, 17.6, 18.2, 18.8, 19.4 and 20.0.
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 16.4D, 5.4D, 0.4D);
            this.Text4.Expression = "Préavis effectué et payé :";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The check boxes use the framework's CheckBox component. Their tick is not bound
            // through an expression. Each one is set from its own GetChecked handler.
            this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            // When the box is drawn, GetChecked is raised to decide whether it is ticked.
            // CheckBox1__GetChecked therefore fully controls CheckBox1's state, and the check
            // boxes need no Expression or Type setting.
            this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
            // CheckBox1 spans 0 to 0.4 across and 16.4 to 16.8 down. That puts it directly left of
            // Text4, which starts at x 0.4 on the same y.
            this.CheckBox1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.4D, 0.4D, 0.4D);
            // A black contour gives the box a visible border even when it is unticked. Without the
            // border, an empty box could print as nothing at all.
            this.CheckBox1.ContourColor = System.Drawing.Color.Black;
            this.CheckBox1.Name = "CheckBox1";
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 17D, 5.4D, 0.4D);
            this.Text5.Expression = "Préavis non effectué et payé :";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // CheckBox3 sits at y 17.6, on Text6's row, not beside Text5, which is at 17.0.
            // Text5's box is CheckBox2, created further down at y 17.0. Placement comes from the
            // rectangles alone, so the order in which components are created has no effect on
            // where they appear.
            this.CheckBox3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox3.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox3__GetChecked);
            this.CheckBox3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.6D, 0.4D, 0.4D);
            this.CheckBox3.ContourColor = System.Drawing.Color.Black;
            this.CheckBox3.Name = "CheckBox3";
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 17.6D, 5.4D, 0.4D);
            this.Text6.Expression = "Préavis non effectué et non payé :";
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // CheckBox4 at y 18.2 pairs with the Text7 caption on the same row. No date-range
            // field is created at y 18.2, so this row is made only of the box and its caption.
            this.CheckBox4 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox4.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox4__GetChecked);
            this.CheckBox4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.2D, 0.4D, 0.4D);
            this.CheckBox4.ContourColor = System.Drawing.Color.Black;
            this.CheckBox4.Name = "CheckBox4";
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 18.2D, 5.4D, 0.4D);
            // Text7's row has no range on the right, unlike its neighbours. It is the only notice
            // row here that shows just a tick and a caption.
            this.Text7.Expression = "Pas de clause de préavis applicable :";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text8 is the section title. It spans 15.6 to 16.2 down, a taller 0.6 slot than the
            // 0.4 used by body rows. Its bottom edge, at 16.2, is exactly where
            // HorizontalLinePrimitive3 is drawn, so the rule sits directly under the title.
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 15.6D, 4.4D, 0.6D);
            this.Text8.Expression = "Préavis";
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The title is the only field in this method with an explicit font, 10-point bold
            // Arial. All other texts keep whatever font the component gives them by default.
            this.Text8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text49_Conditions runs before Text49 prints. It lets the date range respond to the
            // row's data, such as the state that ticks the matching check box.
            this.Text49.BeforePrint += new System.EventHandler(this.Text49_Conditions);
            // Text49 spans 11.4 to 17.8 across and 17.6 to 18.0 down. This places it on the same
            // row as Text6 and CheckBox3. Its right edge matches Text51's 17.8, so right-aligned
            // ranges and numbers end together.
            this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 17.6D, 6.4D, 0.4D);
            // The double spaces around "Du" and "Au" are part of the literal text and print as
            // they are. The Start and End columns used here are both registered as DateTime
            // columns, so the format overload applies to each of them.
            this.Text49.Expression = "Du  {FullSettlment.UndoneAndUnpaidAdvanceNoticeStartDate.ToString(\"dd/MM/yyyy\")}  Au  {FullSettlment.UndoneAndUnpaidAdvanceNoticeEndDate.ToString(\"dd/MM/yyyy\")}";
            this.Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text53.BeforePrint += new System.EventHandler(this.Text53_Conditions);
            // Text53 is on y 16.4, the first notice row, next to Text4 and CheckBox1. Its
            // BeforePrint handler, Text53_Conditions, is separate from the handlers on the other
            // ranges, so each row can be hidden on its own.
            this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 16.4D, 6.4D, 0.4D);
            // Column names in expressions must match the registered names exactly.
            // "DoneAndPaidAdvanceNoticeStartdate" and "...Enddate" have a lowercase "d", and the
            // FullSettlment list registers them with that same spelling. Renaming one side without
            // the other breaks the expression.
            this.Text53.Expression = "Du  {FullSettlment.DoneAndPaidAdvanceNoticeStartdate.ToString(\"dd/MM/yyyy\")}  Au  {FullSettlment.DoneAndPaidAdvanceNoticeEnddate.ToString(\"dd/MM/yyyy\")}";
            this.Text53.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.BeforePrint += new System.EventHandler(this.Text57_Conditions);
            // Text57 is on y 17.0, next to Text5 and CheckBox2. With it, every row from 16.4 to
            // 17.6 has a box, a caption and a range.
            this.Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 17D, 6.4D, 0.4D);
            this.Text57.Expression = "Du  {FullSettlment.UndoneAndPaidAdvanceNoticeStartDate.ToString(\"dd/MM/yyyy\")}  Au  {FullSettlment.UndoneAndPaidAdvanceNoticeEndDate.ToString(\"dd/MM/yyyy\")}\r\n";
            this.Text57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // CheckBox2 fills the box slot on the 17.0 row. Its creation after the range fields
            // does not change its position, because position comes only from the rectangle.
            this.CheckBox2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox2.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox2__GetChecked);
            this.CheckBox2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17D, 0.4D, 0.4D);
            this.CheckBox2.ContourColor = System.Drawing.Color.Black;
            this.CheckBox2.Name = "CheckBox2";
            this.Text69 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text69 is 10.6 wide, twice the usual 5.4 caption, because its caption is longer. It
            // still ends at 11.0, which leaves a 0.4 gap before Text75's range starts at 11.4.
            // Widening it past 11.4 would make it overlap that range.
            this.Text69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 18.8D, 10.6D, 0.4D);
            this.Text69.Expression = "Préavis non effectué et non payé dans le cadre d\'un congés de reclassement :";
            this.Text69.Name = "Text69";
            this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            this.Text69.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.CheckBox5 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox5.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox5__GetChecked);
            this.CheckBox5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.8D, 0.4D, 0.4D);
            this.CheckBox5.ContourColor = System.Drawing.Color.Black;
            this.CheckBox5.Name = "CheckBox5";
            // CheckBox9 is created before its caption Text70. Both are on y 19.4 and line up by
            // their rectangles, just like the other pairs in this section.
            this.CheckBox9 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox9.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox9__GetChecked);
            this.CheckBox9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.4D, 0.4D, 0.4D);
            this.CheckBox9.ContourColor = System.Drawing.Color.Black;
            this.CheckBox9.Name = "CheckBox9";
            this.Text70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 19.4D, 10.6D, 0.4D);
            this.Text70.Expression = "Préavis non effectué et non payé dans le cadre d\'un congés de mobilité :";
            this.Text70.Name = "Text70";
            this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            this.Text70.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text71 needs only 3.2 of width, so it ends at 3.6. The space between 3.6 and the
            // range at 11.4 stays empty on this row.
            this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 20D, 3.2D, 0.4D);
            this.Text71.Expression = "Délai de prévenance :";
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text71.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.CheckBox10 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox10.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox10__GetChecked);
            this.CheckBox10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20D, 0.4D, 0.4D);
            this.CheckBox10.ContourColor = System.Drawing.Color.Black;
            this.CheckBox10.Name = "CheckBox10";
            // Text75 is the range for the 18.8 row, next to Text69 and CheckBox5.
            // Text75_Conditions is raised before it prints, in the same pattern as the other
            // ranges.
            this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text75.BeforePrint += new System.EventHandler(this.Text75_Conditions);
            this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 18.8D, 6.4D, 0.4D);
            this.Text75.Expression = "Du  {FullSettlment.ReclassementNoticeStartDate.ToString(\"dd/MM/yyyy\")}  Au  {FullSettlment.ReclassementNoticeEndDate.ToString(\"dd/MM/yyyy\")}";
            this.Text75.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            this.Text75.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text31 is the range for the 19.4 row, next to Text70 and CheckBox9. It reads the
            // MobilityNotice start and end columns, both registered as DateTime.
            this.Text31.BeforePrint += new System.EventHandler(this.Text31_Conditions);
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 19.4D, 6.4D, 0.4D);
            this.Text31.Expression = "Du  {FullSettlment.MobilityNoticeStartDate.ToString(\"dd/MM/yyyy\")}  Au  {FullSettlment.MobilityNoticeEndDate.ToString(\"dd/MM/yyyy\")}";
            this.Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text44 is the range for the last notice row, at y 20.0, next to Text71 and
            // CheckBox10. It ends at 20.4 down, well above the rule at 23.2.
            this.Text44.BeforePrint += new System.EventHandler(this.Text44_Conditions);
            this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.4D, 20D, 6.4D, 0.4D);
            this.Text44.Expression = "Du  {FullSettlment.PrevenanceNoticeStartDate.ToString(\"dd/MM/yyyy\")}  Au  {FullSettlment.PrevenanceNoticeEndDate.ToString(\"dd/MM/yyyy\")}";
            this.Text44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text44.Name = "Text44";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // A rule under each section title: Text9, Text8, Text21 and Text45.
            this.HorizontalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // A horizontal line's height is its thickness. Here it is 0.0254 page units, while
            // each rule spans the full 0 to 19 across. HorizontalLinePrimitive2 is drawn at y 6.8.
            this.HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.8D, 19D, 0.0254D);
            this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            this.HorizontalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // HorizontalLinePrimitive4 is at y 23.2, the lowest rule created here. It sits below
            // every component positioned in this method, the last of which ends at 20.4.
            this.HorizontalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.2D, 19D, 0.0254D);
            this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
            this.HorizontalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // HorizontalLinePrimitive3 at y 16.2 meets the bottom edge of Text8, which ends at
            // 15.6 + 0.6. Moving the title without moving this rule would separate the two.
            this.HorizontalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 16.2D, 19D, 0.0254D);
            this.HorizontalLinePrimitive3.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // HorizontalLinePrimitive1 at y 2.6 is the highest rule. The four rules are created
            // out of vertical order (2, 4, 3, 1), which is harmless because their positions come
            // only from their rectangles.
            this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.6D, 19D, 0.0254D);
            this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // A new watermark is created with the library's defaults and attached to Page1 a few
            // lines down. Page1 therefore always holds a watermark object, even if it shows
            // nothing.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A fresh printer settings object is created and made the report's PrinterSettings on
            // the next line. Any settings held before this point are replaced by this new
            // instance.
            this.Fiche___Fin_de_contrat_STC_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Fiche___Fin_de_contrat_STC_PrinterSettings;
            this.Page1.Watermark = this.Page1_Watermark;
            // EndRender is raised once rendering has finished.
            // Fiche___Fin_de_contrat_STCWordsToEnd__EndRender therefore runs after every page and
            // band has been produced.
            this.EndRender += new System.EventHandler(this.Fiche___Fin_de_contrat_STCWordsToEnd__EndRender);
            // A page's Page property points back to itself. This keeps the rule that every
            // component, the page included, knows which page it belongs to.
            this.Page1.Page = this.Page1;
            // Each band gets both its Page and its Parent, and for a band on this page both are
            // Page1. These links must agree with the Components lists filled below, where the page
            // holds the bands.
            this.PageHeaderBand2.Page = this.Page1;
            this.PageHeaderBand2.Parent = this.Page1;
            // Text40, Text20 and Text60 belong to the page header band. They are given
            // PageHeaderBand2 as parent, matching the list that band receives further down.
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.PageHeaderBand2;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.PageHeaderBand2;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.PageHeaderBand2;
            // The footer band holds only Text46. As with every other component, Page and Parent
            // must be set for the footer and for its child.
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.PageFooterBand1;
            // DataBand1 is the parent of every body component here, including those created
            // earlier in this method and those that already existed when it started.
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            // From here on, each body component gets Page1 as page and DataBand1 as parent.
            // Anything left out of this run but still added to DataBand1's list would have no page
            // link, so the two lists have to hold the same components.
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataBand1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataBand1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.DataBand1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataBand1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataBand1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataBand1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.DataBand1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataBand1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataBand1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.DataBand1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.DataBand1;
            // Check boxes take the same page and parent links as the texts. CheckBox6 and
            // CheckBox7 are among those that already existed when this method started.
            this.CheckBox6.Page = this.Page1;
            this.CheckBox6.Parent = this.DataBand1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.DataBand1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.DataBand1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataBand1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataBand1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataBand1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataBand1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.DataBand1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.DataBand1;
            this.CheckBox7.Page = this.Page1;
            this.CheckBox7.Parent = this.DataBand1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.DataBand1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.DataBand1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.DataBand1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataBand1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataBand1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.DataBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.DataBand1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataBand1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataBand1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBand1;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataBand1;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataBand1;
            this.CheckBox8.Page = this.Page1;
            this.CheckBox8.Parent = this.DataBand1;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataBand1;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataBand1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.DataBand1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataBand1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataBand1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataBand1;
            // Shape1 is parented to DataBand1 like the texts. Because it shares the band with the
            // texts, its position in the band's list decides which of them it draws under or over.
            this.Shape1.Page = this.Page1;
            this.Shape1.Parent = this.DataBand1;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataBand1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataBand1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand1;
            // The components configured at the start of this method, from Text61 on, are parented
            // here, in the same order as they were configured.
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataBand1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataBand1;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataBand1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataBand1;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.DataBand1;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.DataBand1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataBand1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataBand1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataBand1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataBand1;
            this.CheckBox1.Page = this.Page1;
            this.CheckBox1.Parent = this.DataBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataBand1;
            this.CheckBox3.Page = this.Page1;
            this.CheckBox3.Parent = this.DataBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataBand1;
            this.CheckBox4.Page = this.Page1;
            this.CheckBox4.Parent = this.DataBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.DataBand1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.DataBand1;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataBand1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataBand1;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataBand1;
            this.CheckBox2.Page = this.Page1;
            this.CheckBox2.Parent = this.DataBand1;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.DataBand1;
            this.CheckBox5.Page = this.Page1;
            this.CheckBox5.Parent = this.DataBand1;
            this.CheckBox9.Page = this.Page1;
            this.CheckBox9.Parent = this.DataBand1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataBand1;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.DataBand1;
            this.CheckBox10.Page = this.Page1;
            this.CheckBox10.Parent = this.DataBand1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.DataBand1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.DataBand1;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataBand1;
            // The four rules are parented to DataBand1 last. This matches where they come in the
            // band's list.
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.DataBand1;
            this.HorizontalLinePrimitive4.Page = this.Page1;
            this.HorizontalLinePrimitive4.Parent = this.DataBand1;
            this.HorizontalLinePrimitive3.Page = this.Page1;
            this.HorizontalLinePrimitive3.Parent = this.DataBand1;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.DataBand1;
            // Clearing before AddRange means the header ends up holding exactly these three
            // components. Running this code a second time therefore does not add each one twice.
            this.PageHeaderBand2.Components.Clear();
            // The order in this array is the order the header band holds its components in.
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text40,
                        this.Text20,
                        this.Text60});
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text46});
            // As with the header, clearing first keeps the band's list from getting duplicates if
            // this setup is run more than once.
            this.DataBand1.Components.Clear();
            // The array decides the order in which DataBand1 keeps its children, and that is also
            // the order in which the library draws them. A component listed after Shape1, such as
            // Text41, is painted over it. Moving Shape1 to the end would cover the texts it
            // overlaps.
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.Text9,
                        this.Text10,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text17,
                        this.Text18,
                        this.Text19,
                        this.Text22,
                        this.CheckBox6,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text30,
                        this.CheckBox7,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text36,
                        this.Text37,
                        this.Text38,
                        this.Text2,
                        this.Text39,
                        this.Text42,
                        this.Text43,
                        this.Text1,
                        this.Text45,
                        this.Text47,
                        this.CheckBox8,
                        this.Text63,
                        this.Text64,
                        this.Text21,
                        this.Text11,
                        this.Text12,
                        this.Text35,
                        this.Shape1,
                        this.Text41,
                        this.Text58,
                        this.Text59,
                        this.Text61,
                        this.Text62,
                        this.Text65,
                        this.Text66,
                        this.Text67,
                        this.Text68,
                        this.Text48,
                        this.Text51,
                        this.Text50,
                        this.Text52,
                        this.Text4,
                        this.CheckBox1,
                        this.Text5,
                        this.CheckBox3,
                        this.Text6,
                        this.CheckBox4,
                        this.Text7,
                        this.Text8,
                        this.Text49,
                        this.Text53,
                        this.Text57,
                        this.CheckBox2,
                        this.Text69,
                        this.CheckBox5,
                        this.CheckBox9,
                        this.Text70,
                        this.Text71,
                        this.CheckBox10,
                        this.Text75,
                        this.Text31,
                        this.Text44,
                        this.HorizontalLinePrimitive2,
                        this.HorizontalLinePrimitive4,
                        this.HorizontalLinePrimitive3,
                        this.HorizontalLinePrimitive1});
            // The page holds the header, the footer and the data band in this order. Each band was
            // given Page1 as its Parent above, which matches this list.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageFooterBand1,
                        this.DataBand1});
            // The report is left with exactly one page, Page1. Any pages it held before are
            // removed first.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // ParentPayrollOptionsEntity is added to the dictionary's relations. Expressions can
            // then follow that relation by name between the data sources registered below.
            this.Dictionary.Relations.Add(this.ParentPayrollOptionsEntity);
            // Each column is given as a source name, a display name, an alias and a CLR type, with
            // the last argument null. All three names are equal here, so an expression uses the
            // source name directly. The types carry meaning: the date fields above call
            // ToString("dd/MM/yyyy") and work only because those columns are typed DateTime.
            // FullSettlment and TimelessSociety use the framework's BandReportDataColumn, while
            // the other sources use the library's StiDataColumn.
            this.FullSettlment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NonCompetetionClause", "NonCompetetionClause", "NonCompetetionClause", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EngagementDateOfTheLayoff", "EngagementDateOfTheLayoff", "EngagementDateOfTheLayoff", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IndemnisationStartDate", "IndemnisationStartDate", "IndemnisationStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContractEndDate", "ContractEndDate", "ContractEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IndemnisationEndDate", "IndemnisationEndDate", "IndemnisationEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BreachOfContractNotificationDate", "BreachOfContractNotificationDate", "BreachOfContractNotificationDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ResumptionScheduledDate", "ResumptionScheduledDate", "ResumptionScheduledDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConventionalTerminationSignatureDate", "ConventionalTerminationSignatureDate", "ConventionalTerminationSignatureDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DoneAndPaidAdvanceNoticeStartdate", "DoneAndPaidAdvanceNoticeStartdate", "DoneAndPaidAdvanceNoticeStartdate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UndoneAndUnpaidAdvanceNoticeStartDate", "UndoneAndUnpaidAdvanceNoticeStartDate", "UndoneAndUnpaidAdvanceNoticeStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UndoneAndPaidAdvanceNoticeStartDate", "UndoneAndPaidAdvanceNoticeStartDate", "UndoneAndPaidAdvanceNoticeStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LastDayWorkedAndPaid", "LastDayWorkedAndPaid", "LastDayWorkedAndPaid", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DoneAndPaidAdvanceNoticeEnddate", "DoneAndPaidAdvanceNoticeEnddate", "DoneAndPaidAdvanceNoticeEnddate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UndoneAndUnpaidAdvanceNoticeEndDate", "UndoneAndUnpaidAdvanceNoticeEndDate", "UndoneAndUnpaidAdvanceNoticeEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UndoneAndPaidAdvanceNoticeEndDate", "UndoneAndPaidAdvanceNoticeEndDate", "UndoneAndPaidAdvanceNoticeEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DDTEFPUnemploymentBenefitRequest", "DDTEFPUnemploymentBenefitRequest", "DDTEFPUnemploymentBenefitRequest", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AdvanceNoticeIndemnities", "AdvanceNoticeIndemnities", "AdvanceNoticeIndemnities", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NumberOfCPWorkingDays", "NumberOfCPWorkingDays", "NumberOfCPWorkingDays", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContractNumber", "ContractNumber", "ContractNumber", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NoAdvanceNoticeClauseAvailable", "NoAdvanceNoticeClauseAvailable", "NoAdvanceNoticeClauseAvailable", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DoneAndPaidAdvanceNotice", "DoneAndPaidAdvanceNotice", "DoneAndPaidAdvanceNotice", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UndoneAndUnpaid", "UndoneAndUnpaid", "UndoneAndUnpaid", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UndoneAndPaid", "UndoneAndPaid", "UndoneAndPaid", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PNEConventionMembershipRefusal", "PNEConventionMembershipRefusal", "PNEConventionMembershipRefusal", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EmployeeUcode", "EmployeeUcode", "EmployeeUcode", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EmployeeParticularStatusId", "EmployeeParticularStatusId", "EmployeeParticularStatusId", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PaycheckId", "PaycheckId", "PaycheckId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description2", "Description2", "Description2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BirthName", "BirthName", "BirthName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayName", "DisplayName", "DisplayName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EmployeeLastName", "EmployeeLastName", "EmployeeLastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodStartDate", "PeriodStartDate", "PeriodStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodEndDate", "PeriodEndDate", "PeriodEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description3", "Description3", "Description3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description4", "Description4", "Description4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCodeSociety", "UCodeSociety", "UCodeSociety", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TransactionalIndemnityPayment", "TransactionalIndemnityPayment", "TransactionalIndemnityPayment", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodEndDate1", "PeriodEndDate1", "PeriodEndDate1", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LastPaycheckId", "LastPaycheckId", "LastPaycheckId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodStartDate1", "PeriodStartDate1", "PeriodStartDate1", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Notes", "Notes", "Notes", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NumberOfMonthsCSP", "NumberOfMonthsCSP", "NumberOfMonthsCSP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LeaveDate", "LeaveDate", "LeaveDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MobilityNoticeStartDate", "MobilityNoticeStartDate", "MobilityNoticeStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReclassementNoticeStartDate", "ReclassementNoticeStartDate", "ReclassementNoticeStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrevenanceNoticeStartDate", "PrevenanceNoticeStartDate", "PrevenanceNoticeStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MobilityNoticeEndDate", "MobilityNoticeEndDate", "MobilityNoticeEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReclassementNoticeEndDate", "ReclassementNoticeEndDate", "ReclassementNoticeEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrevenanceNoticeEndDate", "PrevenanceNoticeEndDate", "PrevenanceNoticeEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("HasPaycheck", "HasPaycheck", "HasPaycheck", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrevenanceNotice", "PrevenanceNotice", "PrevenanceNotice", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MobilityNotice", "MobilityNotice", "MobilityNotice", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReclassementNotice", "ReclassementNotice", "ReclassementNotice", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GroupPaychecksOnSamePeriod", "GroupPaychecksOnSamePeriod", "GroupPaychecksOnSamePeriod", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NumberOfDifHours", "NumberOfDifHours", "NumberOfDifHours", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrevPortability", "PrevPortability", "PrevPortability", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description1", "Description1", "Description1", typeof(string), null)});
            // FullSettlment is registered as a data source only after its columns are set, so it
            // joins the dictionary with its full column list.
            this.DataSources.Add(this.FullSettlment);
            // The names containing dots, such as "Entreprise.SIREN", are single column names, not
            // paths, because each is passed whole as the source name. Many byte or int columns are
            // followed by a string column with the same name plus "_displayValue". The Languages
            // block repeats one set of six columns for slots 0 to 4. typeof(string) and
            // typeof(System.String) name the same type, so the mixed spellings in this list make
            // no difference.
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "AutoSynchronization", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "LastBackupDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "LastAutoRepairDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "DefaultFont", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "DefaultSize", typeof(decimal), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "CloudToken", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "DefaultMailProvider", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "SmtpServer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "SmtpPort", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "SmtpSecurity", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "SmtpSecurity_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "SmtpUserName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "SmtpPassword", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "SmtpEncryptedPassword", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "SmtpAuthenticationType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "SmtpSender", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "SmtpDefaultHtml", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Languages.Caption0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Languages.IsoCode0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Languages.Dic0", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Languages.Dic0_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Languages.Order0", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Languages.Order0_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Languages.Caption1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Languages.IsoCode1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Languages.Dic1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Languages.Dic1_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Languages.Order1", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Languages.Order1_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Languages.Caption2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Languages.IsoCode2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Languages.Dic2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Languages.Dic2_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Languages.Order2", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Languages.Order2_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Languages.Caption3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Languages.IsoCode3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Languages.Dic3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Languages.Dic3_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Languages.Order3", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Languages.Order3_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Languages.Caption4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Languages.IsoCode4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Languages.Dic4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Languages.Dic4_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Languages.Order4", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Languages.Order4_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SIREN", "Entreprise.SIREN", "Entreprise.SIREN", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", typeof(short), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCivility", "Entreprise.EmettorCivility", "Entreprise.EmettorCivility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorContact", "Entreprise.EmettorContact", "Entreprise.EmettorContact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorSiret", "Entreprise.EmettorSiret", "Entreprise.EmettorSiret", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Entreprise.ManageStandard", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "Entreprise.ManageHCR", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "Entreprise.ManageBTP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Entreprise.ManageAgricol", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageDivers", "Entreprise.ManageDivers", "Entreprise.ManageDivers", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Entreprise.UseVLU", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Entreprise.DADSByEDI", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Entreprise.InterventionField", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Entreprise.EmployersGroup", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Expert.Firm.LegalForm", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Expert.Firm.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Expert.Firm.ContactName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.City", "Expert.Firm.Address.City", "Expert.Firm.Address.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.State", "Expert.Firm.Address.State", "Expert.Firm.Address.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Siret", "Expert.Firm.Siret", "Expert.Firm.Siret", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.WebSite", "Expert.Firm.WebSite", "Expert.Firm.WebSite", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Civility", "Expert.Accountant.Civility", "Expert.Accountant.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.LastName", "Expert.Accountant.LastName", "Expert.Accountant.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.FirstName", "Expert.Accountant.FirstName", "Expert.Accountant.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Phone", "Expert.Accountant.Phone", "Expert.Accountant.Phone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Fax", "Expert.Accountant.Fax", "Expert.Accountant.Fax", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Email", "Expert.Accountant.Email", "Expert.Accountant.Email", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Civility", "Expert.Collaborator.Civility", "Expert.Collaborator.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.LastName", "Expert.Collaborator.LastName", "Expert.Collaborator.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Phone", "Expert.Collaborator.Phone", "Expert.Collaborator.Phone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Fax", "Expert.Collaborator.Fax", "Expert.Collaborator.Fax", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Email", "Expert.Collaborator.Email", "Expert.Collaborator.Email", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "ProBTP.LastName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "ProBTP.FirstName", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "ProBTP.SIRET", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "ProBTP.ValidateSending", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Civility", "EDI.Transmitter.Civility", "EDI.Transmitter.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Name", "EDI.Transmitter.Name", "EDI.Transmitter.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Contact", "EDI.Transmitter.Contact", "EDI.Transmitter.Contact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "EDI.Partner.UseAccount", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Analytic.Allow1", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Analytic.Allow2", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Analytic.Allow3", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Analytic.Allow4", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Analytic.Allow5", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Analytic.Allow6", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Analytic.Allow7", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Analytic.CumulHours", typeof(System.Int32), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Features.UseAnalytic", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Features.UseEDIFeature", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Features.UseHonorary", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Features.UseVariableInAdvance", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Features.UseN4DS", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Features.UseBTP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Features.UseMSA", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Features.UseDUCS", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Features.UseDSN", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Features.UseEmployeeEvent", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Features.UseEmployeeFields", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Features.UseDIFRTT", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Features.UseService", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Features.UseMultiSociety", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Features.UseNotes", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Features.UseDPAE", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Features.UseCP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(System.Int32), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", typeof(System.Int32), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", typeof(System.Byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", typeof(System.Boolean), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", typeof(System.String), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.SubjectToSocialPackage", "CustomTaxesPreferences.SubjectToSocialPackage", "CustomTaxesPreferences.SubjectToSocialPackage", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction", "CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction", "CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.FNALRange", "CustomTaxesPreferences.FNALRange", "CustomTaxesPreferences.FNALRange", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.FNALRange_displayValue", "CustomTaxesPreferences.FNALRange_displayValue", "CustomTaxesPreferences.FNALRange_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.ApprentiRange", "CustomTaxesPreferences.ApprentiRange", "CustomTaxesPreferences.ApprentiRange", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CustomTaxesPreferences.ApprentiRange_displayValue", "CustomTaxesPreferences.ApprentiRange_displayValue", "CustomTaxesPreferences.ApprentiRange_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "ExtendedCodes", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "LaterImportParametersVersion", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // PayrollOptionsEntity is registered once its columns are in place. It is the second
            // source added to the dictionary.
            this.DataSources.Add(this.PayrollOptionsEntity);
            // This source's columns mirror filter settings: From/To pairs for society, exercise,
            // employee, service and STC, plus dates. Several of them have "_multiselection" or
            // "_displayValue" partners. The last two Guid columns,
            // bandReportEntityCollectionParentId and bandReportEntityCollectionId, also end the
            // PayrollOptionsEntity and QueryFilterPeriods lists, so these three sources share
            // them.
            this.FullSettlmentSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom", "Filter.SocietyFrom", "Filter.SocietyFrom", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyTo", "Filter.SocietyTo", "Filter.SocietyTo", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise", "Filter.FromExercise", "Filter.FromExercise", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise", "Filter.ToExercise", "Filter.ToExercise", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom", "Filter.PeriodFrom", "Filter.PeriodFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo", "Filter.PeriodTo", "Filter.PeriodTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromEmployee", "Filter.FromEmployee", "Filter.FromEmployee", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromEmployee_multiselection", "Filter.FromEmployee_multiselection", "Filter.FromEmployee_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToEmployee", "Filter.ToEmployee", "Filter.ToEmployee", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromService", "Filter.FromService", "Filter.FromService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromService_multiselection", "Filter.FromService_multiselection", "Filter.FromService_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToService", "Filter.ToService", "Filter.ToService", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDayFrom", "LastDayFrom", "LastDayFrom", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDayTo", "LastDayTo", "LastDayTo", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateRange", "DateRange", "DateRange", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DateRange_displayValue", "DateRange_displayValue", "DateRange_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromSTC", "FromSTC", "FromSTC", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromSTC_multiselection", "FromSTC_multiselection", "FromSTC_multiselection", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToSTC", "ToSTC", "ToSTC", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("FromSTCLabel", "FromSTCLabel", "FromSTCLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ToSTCLabel", "ToSTCLabel", "ToSTCLabel", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // FullSettlmentSettingsEntity is the third source added to the dictionary, again after
            // its columns are set.
            this.DataSources.Add(this.FullSettlmentSettingsEntity);
            // TimelessSociety has a single column, CompanyName. FullSettlment also has a
            // CompanyName column, so an expression has to name its source, for example
            // TimelessSociety.CompanyName, to say which one it means.
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null)});
            // TimelessSociety is registered as the fourth data source.
            this.DataSources.Add(this.TimelessSociety);
            // This period list has its own PeriodTypeId with a display partner, Caption, and two
            // byte values, Value and Value2. It also has the audit date and user columns and the
            // same two Guid collection columns as the other option-based sources.
            this.PayrollOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "PeriodTypeId", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "PeriodTypeId_displayValue", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Value2", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            // PayrollOptionsEntity_QueryFilterPeriods is the fifth and last source. It is
            // registered last, after the page, bands and relation are in place.
            this.DataSources.Add(this.PayrollOptionsEntity_QueryFilterPeriods);
        }
    }
}
