/*
 * Builds and styles the bottom part of a band report's first page and the top of its second page.
 * The first page gets financial income and expense rows, coded amount cells, a grand-result block,
 * vertical rules, margins and a watermark. The second page gets a header, a footer and column
 * headings. Each text cell is wired to event handlers of this partial class: GetValue for its
 * text, GetExcelValue for spreadsheet export and, on several amounts, a Conditions handler before
 * printing. Positions are ClientRectangle values relative to each component's parent. Cells in
 * different containers line up only because their coordinates are kept consistent.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using EBP.Framework.Windows.Report.BandReportServices.Components;




namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        #region StiReport Designer generated code - do not modify
		#region Component declarations
		#endregion Component declarations

        /// <summary>
        /// Finishes components that already exist (Text51, Container18, Page1) and then creates and
        /// styles the rest in sequence. Each dereference of those existing fields throws a
        /// NullReferenceException if they were not created before this method runs. A component's
        /// field is always assigned before any of its properties are set, and a container's own
        /// Interaction is cleared only after its children are configured. Reordering blocks across
        /// those boundaries would touch fields that are still null. The method only sets properties
        /// and wires handlers; it places nothing into a parent's component list itself.
        /// </summary>
        public void InitializeComponent5()
        {
			#region Component initialization
            ((StiText)(this.Text51)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text51)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text51)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Assigning default(double?) stores null, so Text51 keeps no fixed default width. The
            // same null assignment recurs for every Text component in this method. Text51 is not
            // constructed here, only finished off, so this part depends on the earlier step that
            // created it.
            this.Text51.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text51)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text51)).Indicator = null;
            ((StiComponent)(this.Text51)).Interaction = null;
            ((StiText)(this.Text51)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text51)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text51)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text52
            // 
            this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text52)).ClientRectangle = new RectangleD(0.8, 1.8, 12.4, 0.4);
            // Rows in this group start at x 0.8 and are 12.4 wide, so they end at 13.2, the left
            // edge of the amount columns. Each row is 0.4 tall: Text52 covers y 1.8 to 2.2 and
            // Text53 starts at exactly 2.2. Changing one row's height therefore means shifting
            // every row below it. The label names positive exchange differences.
            this.Text52.Expression = "Différences positives de change";
            ((StiComponent)(this.Text52)).Guid = "acef16fd8ace4b37aa07e0a8be2846ab";
            ((StiBase)(this.Text52)).Name = "Text52";
            ((StiSimpleText)(this.Text52)).GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            ((StiText)(this.Text52)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text52)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text52)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Like the other plain rows, Text52 uses regular 9-point Arial with no border and a
            // transparent fill. Only the text shows, inside whatever frame its parent draws.
            this.Text52.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text52)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text52)).Indicator = null;
            ((StiComponent)(this.Text52)).Interaction = null;
            ((StiText)(this.Text52)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text52)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text52)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text53
            // 
            this.Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text53)).ClientRectangle = new RectangleD(0.8, 2.2, 12.4, 0.4);
            // Text53 is the last 0.4 row of its group and ends at y 2.6; the total caption Text3
            // starts at 2.8, leaving a 0.2 gap. The fixed label here and the Text53__GetValue
            // handler wired just below describe the same text, so edit them together.
            this.Text53.Expression = "Produits nets sur cessions de valeurs mobilières de placement";
            ((StiComponent)(this.Text53)).Guid = "e8399313910a48f8905654fc425f1128";
            ((StiBase)(this.Text53)).Name = "Text53";
            ((StiSimpleText)(this.Text53)).GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            ((StiText)(this.Text53)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text53)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text53)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same null default width and 9-point regular styling as Text52, keeping the income
            // rows visually uniform.
            this.Text53.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text53)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text53)).Indicator = null;
            ((StiComponent)(this.Text53)).Interaction = null;
            ((StiText)(this.Text53)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text53)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text53)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text3)).ClientRectangle = new RectangleD(0.6, 2.8, 12.6, 0.6);
            // Text3 is the bold caption for the income total. It starts at x 0.6 instead of 0.8
            // and is 12.6 wide, so it still ends at 13.2 like the plain rows (0.6 + 12.6 = 0.8 +
            // 12.4). It is right-aligned so the words sit next to the amount column.
            this.Text3.Expression = "Total des produits financiers";
            ((StiComponent)(this.Text3)).Guid = "12ef00176b1b4d84ad6b0aef25b164fd";
            ((StiText)(this.Text3)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text3)).Name = "Text3";
            ((StiSimpleText)(this.Text3)).GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            ((StiText)(this.Text3)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text3)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text3)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A bold font and an all-sides border set the total line apart from the borderless
            // rows above it. Container18's Interaction is cleared only after this child is styled,
            // which closes that container's settings.
            this.Text3.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text3)).Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiText)(this.Text3)).Indicator = null;
            ((StiComponent)(this.Text3)).Interaction = null;
            ((StiText)(this.Text3)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text3)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text3)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(this.Container18)).Interaction = null;
            // 
            // Text11
            // 
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text11)).ClientRectangle = new RectangleD(0, 25.4, 13.2, 0.6);
            // Text11 is the bottom line of the section, spanning x 0 to 13.2 and y 25.4 to 26.0.
            // Its 26.0 bottom edge matches EndPointPrimitive3 at (13.8, 26), which ends
            // VerticalLinePrimitive3 (top 5, height 21, so 5 + 21 = 26). Moving this row without
            // moving the rule leaves the line too short or overhanging.
            this.Text11.Expression = "RESULTAT COURANT AVANT IMPOTS";
            ((StiComponent)(this.Text11)).Guid = "6aeb0ab0cd8849909ee6d4d98d073542";
            ((StiText)(this.Text11)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text11)).Name = "Text11";
            ((StiSimpleText)(this.Text11)).GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            ((StiText)(this.Text11)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text11)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text11)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A 12-point bold font, centred both ways, makes this the most prominent caption in
            // the block. The all-sides border closes the table at its bottom edge.
            this.Text11.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text11)).Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiText)(this.Text11)).Indicator = null;
            ((StiComponent)(this.Text11)).Interaction = null;
            ((StiText)(this.Text11)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text11)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text11)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text14
            // 
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text14)).ClientRectangle = new RectangleD(0, 24.8, 13.2, 0.6);
            // Text14 sits directly above Text11 at y 24.8 to 25.4, where 24.8 is Container3's
            // bottom edge (22.2 + 2.6). Its amounts are Text158 and Texte43 on the same top, and
            // Text11's are Text159 and Texte44 at 25.4, so all six cells share two row heights.
            this.Text14.Expression = "RESULTAT FINANCIER";
            ((StiComponent)(this.Text14)).Guid = "6f38ee2e296f426babc6ec4891abbc6b";
            ((StiText)(this.Text14)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text14)).Name = "Text14";
            ((StiSimpleText)(this.Text14)).GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            ((StiText)(this.Text14)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text14)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text14)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 12-point bold style as Text11, so both result captions read as a pair. The
            // border joins onto Text11's top edge with no gap between them.
            this.Text14.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text14)).Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiText)(this.Text14)).Indicator = null;
            ((StiComponent)(this.Text14)).Interaction = null;
            ((StiText)(this.Text14)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text14)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text14)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Container1
            // 
            this.Container1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((StiComponent)(this.Container1)).ClientRectangle = new RectangleD(13.2, 22.2, 2.8, 2.6);
            ((StiComponent)(this.Container1)).Guid = "0dba1fcefb814611ad02657994438db3";
            ((StiBase)(this.Container1)).Name = "Container1";
            ((StiContainer)(this.Container1)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(this.Container1)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text17
            // 
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text17)).ClientRectangle = new RectangleD(0, 2, 2.8, 0.6);
            // Text17 has an empty expression and no GetValue handler, so it draws only its
            // bordered box. At (0, 2) with size 2.8 by 0.6 inside Container1, it frames the total
            // row that Text224 and Text161 fill with the code and the amount.
            this.Text17.Expression = "";
            ((StiComponent)(this.Text17)).Guid = "6caaca54f6264d739da5bbf15bf26255";
            ((StiText)(this.Text17)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text17)).Name = "Text17";
            ((StiText)(this.Text17)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text17)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text17)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The 10-point font never shows because Text17 has no text. The box exists for its
            // border, which outlines the total row inside Container1.
            this.Text17.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text17)).Font = new System.Drawing.Font("Arial", 10F);
            ((StiText)(this.Text17)).Indicator = null;
            ((StiComponent)(this.Text17)).Interaction = null;
            ((StiText)(this.Text17)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text17)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text17)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text148
            // 
            this.Text148 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text148)).ClientRectangle = new RectangleD(0.6, 0.2, 2.2, 0.4);
            ((StiComponent)(this.Text148)).BeforePrint += new EventHandler(this.Text148_Conditions);
            // The expression builds a .NET composite format at render time from the folder's
            // decimal count. With DecimalNumber 2 it becomes "{0:N2}", so 1234.5 shows with two
            // decimals and the current culture's group separator; with DecimalNumber 0 it becomes
            // "{0:N0}" and shows a whole number. Inside Container1 (left 13.2), x 0.6 places the
            // cell at 13.8, just right of the rule drawn at that x.
            this.Text148.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GQ)}";
            ((StiComponent)(this.Text148)).Guid = "07405a3fa1ef4c6ca0cf619118000eb4";
            ((StiText)(this.Text148)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text148)).Name = "Text148";
            ((StiSimpleText)(this.Text148)).GetValue += new StiGetValueEventHandler(this.Text148__GetValue);
            ((StiText)(this.Text148)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text148)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text148)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text148)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Amounts are 8-point and right-aligned, so digits line up on their last place within
            // the column. The bottom alignment matches the bottom-aligned 9-point labels in the
            // plain rows of Container3, which start at the same height.
            this.Text148.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text148)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text148)).Indicator = null;
            ((StiComponent)(this.Text148)).Interaction = null;
            ((StiText)(this.Text148)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text148)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text148)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text148)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text148)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text148_GetExcelValue);
            // 
            // Text149
            // 
            this.Text149 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text149)).ClientRectangle = new RectangleD(0.6, 0.6, 2.2, 0.4);
            ((StiComponent)(this.Text149)).BeforePrint += new EventHandler(this.Text149_Conditions);
            // Text149 is the second amount row, at y 0.6 to 1.0 inside Container1, reading the GR
            // field. Its own BeforePrint handler, Text149_Conditions, runs before the cell prints,
            // so any change it makes applies to that output of this cell only.
            this.Text149.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GR)}";
            ((StiComponent)(this.Text149)).Guid = "81df55d511294eb4b4c394005820441f";
            ((StiText)(this.Text149)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text149)).Name = "Text149";
            ((StiSimpleText)(this.Text149)).GetValue += new StiGetValueEventHandler(this.Text149__GetValue);
            ((StiText)(this.Text149)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text149)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text149)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text149)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Formatting matches Text148. The same number format service and an Excel value
            // handler are attached below, so display and spreadsheet export stay consistent across
            // the column.
            this.Text149.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text149)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text149)).Indicator = null;
            ((StiComponent)(this.Text149)).Interaction = null;
            ((StiText)(this.Text149)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text149)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text149)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text149)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text149)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text149_GetExcelValue);
            // 
            // Text150
            // 
            this.Text150 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text150)).ClientRectangle = new RectangleD(0.6, 1, 2.2, 0.4);
            ((StiComponent)(this.Text150)).BeforePrint += new EventHandler(this.Text150_Conditions);
            // Third amount row, y 1.0 to 1.4, reading the GS field. It pairs with the GS code in
            // Text222 and the label row Text60 at the same absolute height: 22.2 + 1.0 = 23.2.
            this.Text150.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GS)}";
            ((StiComponent)(this.Text150)).Guid = "dec6056782ee4caca1cef08dcf95cedc";
            ((StiText)(this.Text150)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text150)).Name = "Text150";
            ((StiSimpleText)(this.Text150)).GetValue += new StiGetValueEventHandler(this.Text150__GetValue);
            ((StiText)(this.Text150)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text150)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text150)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text150)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 8-point style as the other amount rows. The Text150_GetExcelValue handler wired
            // below gives spreadsheet export its own value path, separate from the formatted
            // on-page string.
            this.Text150.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text150)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text150)).Indicator = null;
            ((StiComponent)(this.Text150)).Interaction = null;
            ((StiText)(this.Text150)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text150)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text150)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text150)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text150)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text150_GetExcelValue);
            // 
            // Text151
            // 
            this.Text151 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text151)).ClientRectangle = new RectangleD(0.6, 1.4, 2.2, 0.4);
            ((StiComponent)(this.Text151)).BeforePrint += new EventHandler(this.Text151_Conditions);
            // Fourth amount row, y 1.4 to 1.8, reading the GT field. It is the last of the four
            // 0.4-tall rows; the total row then starts at y 2.0, leaving a 0.2 gap inside the
            // container.
            this.Text151.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GT)}";
            ((StiComponent)(this.Text151)).Guid = "7c151bc401324318a1b26d59be3b55a7";
            ((StiText)(this.Text151)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text151)).Name = "Text151";
            ((StiSimpleText)(this.Text151)).GetValue += new StiGetValueEventHandler(this.Text151__GetValue);
            ((StiText)(this.Text151)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text151)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text151)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text151)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same styling as the rows above. Changing the font size here without changing the
            // others would break the column's uniform look and its bottom alignment.
            this.Text151.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text151)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text151)).Indicator = null;
            ((StiComponent)(this.Text151)).Interaction = null;
            ((StiText)(this.Text151)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text151)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text151)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text151)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text151)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text151_GetExcelValue);
            // 
            // Text161
            // 
            this.Text161 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text161)).ClientRectangle = new RectangleD(0.6, 2, 2.2, 0.6);
            // Text161 is the total amount, reading the GU field at y 2.0 with height 0.6, so it
            // fills the container to its 2.6 bottom. Unlike Text148 through Text151, no
            // BeforePrint Conditions handler is attached to this cell. Vertical alignment is
            // Center to match the taller row.
            this.Text161.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GU)}";
            ((StiComponent)(this.Text161)).Guid = "9cff6c5b025940c3b4fdf9cab5dcc561";
            ((StiText)(this.Text161)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text161)).Name = "Text161";
            ((StiSimpleText)(this.Text161)).GetValue += new StiGetValueEventHandler(this.Text161__GetValue);
            ((StiText)(this.Text161)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text161)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text161)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text161)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The same 8-point font and number format as the single rows. The total is
            // distinguished only by Text17's border around it, not by a bold font.
            this.Text161.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text161)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text161)).Indicator = null;
            ((StiComponent)(this.Text161)).Interaction = null;
            ((StiText)(this.Text161)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text161)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text161)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text161)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text161)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text161_GetExcelValue);
            // 
            // Text220
            // 
            this.Text220 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text220)).ClientRectangle = new RectangleD(0, 0.2, 0.6, 0.4);
            // The code strip at x 0 to 0.6 inside Container1 labels each amount row. GQ at y 0.2
            // to 0.6 pairs with Text148 at the same height, so moving one without the other
            // misaligns the code and its amount. The code itself is a fixed literal, supplied
            // again by the Text220__GetValue handler.
            this.Text220.Expression = "GQ";
            ((StiComponent)(this.Text220)).Guid = "5d806533ca6649dbaf524630abd37c25";
            ((StiText)(this.Text220)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text220)).Name = "Text220";
            ((StiSimpleText)(this.Text220)).GetValue += new StiGetValueEventHandler(this.Text220__GetValue);
            ((StiText)(this.Text220)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text220)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text220)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Codes use the same 8-point size and bottom alignment as the amounts beside them, so
            // both sit on one baseline.
            this.Text220.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text220)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text220)).Indicator = null;
            ((StiComponent)(this.Text220)).Interaction = null;
            ((StiText)(this.Text220)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text220)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text220)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text221
            // 
            this.Text221 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text221)).ClientRectangle = new RectangleD(0, 0.6, 0.6, 0.4);
            // GR at y 0.6 to 1.0 labels Text149 in the same row.
            this.Text221.Expression = "GR";
            ((StiComponent)(this.Text221)).Guid = "c8f522d77b4f4927aa7229bac5ae6c6f";
            ((StiText)(this.Text221)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text221)).Name = "Text221";
            ((StiSimpleText)(this.Text221)).GetValue += new StiGetValueEventHandler(this.Text221__GetValue);
            ((StiText)(this.Text221)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text221)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text221)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same style as the GQ code. Each code cell is 0.6 wide, ending at 0.6 where its
            // amount cell begins.
            this.Text221.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text221)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text221)).Indicator = null;
            ((StiComponent)(this.Text221)).Interaction = null;
            ((StiText)(this.Text221)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text221)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text221)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text222
            // 
            this.Text222 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text222)).ClientRectangle = new RectangleD(0, 1, 0.6, 0.4);
            // GS at y 1.0 to 1.4 labels Text150 and lines up with the third label row of
            // Container3.
            this.Text222.Expression = "GS";
            ((StiComponent)(this.Text222)).Guid = "daf5ed683bb14990a21caa12976e9682";
            ((StiText)(this.Text222)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text222)).Name = "Text222";
            ((StiSimpleText)(this.Text222)).GetValue += new StiGetValueEventHandler(this.Text222__GetValue);
            ((StiText)(this.Text222)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text222)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text222)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 8-point centred style; only the vertical position and the literal differ
            // between code cells.
            this.Text222.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text222)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text222)).Indicator = null;
            ((StiComponent)(this.Text222)).Interaction = null;
            ((StiText)(this.Text222)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text222)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text222)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text223
            // 
            this.Text223 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text223)).ClientRectangle = new RectangleD(0, 1.4, 0.6, 0.4);
            // GT at y 1.4 to 1.8 labels Text151, the last single row before the total.
            this.Text223.Expression = "GT";
            ((StiComponent)(this.Text223)).Guid = "ddf6b926e3824781ad52eb86d7a2e29a";
            ((StiText)(this.Text223)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text223)).Name = "Text223";
            ((StiSimpleText)(this.Text223)).GetValue += new StiGetValueEventHandler(this.Text223__GetValue);
            ((StiText)(this.Text223)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text223)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text223)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same style as the other codes in the strip.
            this.Text223.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text223)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text223)).Indicator = null;
            ((StiComponent)(this.Text223)).Interaction = null;
            ((StiText)(this.Text223)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text223)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text223)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text224
            // 
            this.Text224 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text224)).ClientRectangle = new RectangleD(0, 2, 0.6, 0.6);
            // GU labels the total row. Like Text161, it is 0.6 tall at y 2.0 and centred
            // vertically rather than bottom-aligned, so it stays level with the centred total
            // amount.
            this.Text224.Expression = "GU";
            ((StiComponent)(this.Text224)).Guid = "137f796fdba54e85baf7a084e5c99c03";
            ((StiText)(this.Text224)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text224)).Name = "Text224";
            ((StiSimpleText)(this.Text224)).GetValue += new StiGetValueEventHandler(this.Text224__GetValue);
            ((StiText)(this.Text224)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text224)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text224)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Once this last child is configured, Container1's Interaction is cleared on the next
            // statement, ending that container's setup.
            this.Text224.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text224)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text224)).Indicator = null;
            ((StiComponent)(this.Text224)).Interaction = null;
            ((StiText)(this.Text224)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text224)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text224)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(this.Container1)).Interaction = null;
            // 
            // Container2
            // 
            this.Container2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((StiComponent)(this.Container2)).ClientRectangle = new RectangleD(16.2, 22.2, 2.8, 2.6);
            ((StiComponent)(this.Container2)).Guid = "e16e87d96eea4574a5c58b5fd24e13fe";
            ((StiBase)(this.Container2)).Name = "Container2";
            ((StiContainer)(this.Container2)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(this.Container2)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text18
            // 
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text18)).ClientRectangle = new RectangleD(0, 2, 2.8, 0.6);
            // Text18 mirrors Text17 for Container2: an empty, bordered 2.8 by 0.6 box at y 2.0
            // with no GetValue handler. It frames the total row, which Texte42 fills there.
            this.Text18.Expression = "";
            ((StiComponent)(this.Text18)).Guid = "fd3f0d1b24e44c5a99e7b58440863cb9";
            ((StiText)(this.Text18)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text18)).Name = "Text18";
            ((StiText)(this.Text18)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text18)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text18)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The 10-point font never renders because the box has no text. Only the border
            // matters.
            this.Text18.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text18)).Font = new System.Drawing.Font("Arial", 10F);
            ((StiText)(this.Text18)).Indicator = null;
            ((StiComponent)(this.Text18)).Interaction = null;
            ((StiText)(this.Text18)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text18)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text18)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte38
            // 
            this.Texte38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte38)).ClientRectangle = new RectangleD(0, 0.2, 2.8, 0.4);
            ((StiComponent)(this.Texte38)).BeforePrint += new EventHandler(this.Texte38_Conditions);
            // Container2 (left 16.2) has no code strip, so its amounts span the full 2.8 width
            // from x 0. Texte38 reads the GQ_PV field and lines up with Text148's GQ row at y 0.2.
            // This column sits under the "N-1" heading Text8, which is also at x 16.2.
            this.Texte38.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GQ_PV)}";
            ((StiComponent)(this.Texte38)).Guid = "2b27bf56515241298ffba6a78fa96fa2";
            ((StiText)(this.Texte38)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte38)).Name = "Texte38";
            ((StiSimpleText)(this.Texte38)).GetValue += new StiGetValueEventHandler(this.Texte38__GetValue);
            ((StiText)(this.Texte38)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte38)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Texte38)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte38)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Formatting matches the Container1 amounts: 8-point, right-aligned, the same number
            // format service and an Excel value handler. Both columns therefore render amounts the
            // same way.
            this.Texte38.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte38)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte38)).Indicator = null;
            ((StiComponent)(this.Texte38)).Interaction = null;
            ((StiText)(this.Texte38)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte38)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte38)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte38)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte38)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte38_GetExcelValue);
            // 
            // Texte39
            // 
            this.Texte39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte39)).ClientRectangle = new RectangleD(0, 0.6, 2.8, 0.4);
            ((StiComponent)(this.Texte39)).BeforePrint += new EventHandler(this.Texte39_Conditions);
            // Second row of the N-1 column, reading GR_PV at y 0.6. It has its own
            // Texte39_Conditions handler run before printing.
            this.Texte39.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GR_PV)}";
            ((StiComponent)(this.Texte39)).Guid = "83356eda63fc4627bf7a352d9fc5a16f";
            ((StiText)(this.Texte39)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte39)).Name = "Texte39";
            ((StiSimpleText)(this.Texte39)).GetValue += new StiGetValueEventHandler(this.Texte39__GetValue);
            ((StiText)(this.Texte39)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte39)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Texte39)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte39)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same styling as Texte38, so the two columns stay visually parallel row by row.
            this.Texte39.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte39)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte39)).Indicator = null;
            ((StiComponent)(this.Texte39)).Interaction = null;
            ((StiText)(this.Texte39)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte39)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte39)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte39)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte39)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte39_GetExcelValue);
            // 
            // Texte40
            // 
            this.Texte40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte40)).ClientRectangle = new RectangleD(0, 1, 2.8, 0.4);
            ((StiComponent)(this.Texte40)).BeforePrint += new EventHandler(this.Texte40_Conditions);
            // Third row of the N-1 column, reading GS_PV at y 1.0 to 1.4, beside GS in Container1.
            this.Texte40.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GS_PV)}";
            ((StiComponent)(this.Texte40)).Guid = "bb2704e214ab44f2838781a252b8ee59";
            ((StiText)(this.Texte40)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte40)).Name = "Texte40";
            ((StiSimpleText)(this.Texte40)).GetValue += new StiGetValueEventHandler(this.Texte40__GetValue);
            ((StiText)(this.Texte40)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte40)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Texte40)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte40)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 8-point amount style. The Texte40_GetExcelValue handler gives export its own
            // value path.
            this.Texte40.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte40)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte40)).Indicator = null;
            ((StiComponent)(this.Texte40)).Interaction = null;
            ((StiText)(this.Texte40)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte40)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte40)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte40)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte40)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte40_GetExcelValue);
            // 
            // Texte41
            // 
            this.Texte41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte41)).ClientRectangle = new RectangleD(0, 1.4, 2.8, 0.4);
            ((StiComponent)(this.Texte41)).BeforePrint += new EventHandler(this.Texte41_Conditions);
            // Fourth row of the N-1 column, reading GT_PV at y 1.4 to 1.8.
            this.Texte41.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GT_PV)}";
            ((StiComponent)(this.Texte41)).Guid = "bcfef4f8d1f04941a78dd98e938911f4";
            ((StiText)(this.Texte41)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte41)).Name = "Texte41";
            ((StiSimpleText)(this.Texte41)).GetValue += new StiGetValueEventHandler(this.Texte41__GetValue);
            ((StiText)(this.Texte41)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte41)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Texte41)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte41)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same style as the rows above it in Container2.
            this.Texte41.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte41)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte41)).Indicator = null;
            ((StiComponent)(this.Texte41)).Interaction = null;
            ((StiText)(this.Texte41)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte41)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte41)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte41)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte41)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte41_GetExcelValue);
            // 
            // Texte42
            // 
            this.Texte42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte42)).ClientRectangle = new RectangleD(0, 2, 2.8, 0.6);
            // Total of the N-1 column, reading GU_PV at y 2.0 with height 0.6. As with Text161 in
            // the first column, no BeforePrint Conditions handler is attached here.
            this.Texte42.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GU_PV)}";
            ((StiComponent)(this.Texte42)).Guid = "64163449aeae4198b3d565ff2ca0e9af";
            ((StiText)(this.Texte42)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte42)).Name = "Texte42";
            ((StiSimpleText)(this.Texte42)).GetValue += new StiGetValueEventHandler(this.Texte42__GetValue);
            ((StiText)(this.Texte42)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte42)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Texte42)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte42)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Once this cell is styled, Container2's Interaction is cleared, closing that
            // container. Texte42 relies on Text18's border for its frame, since its own border is
            // None.
            this.Texte42.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte42)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte42)).Indicator = null;
            ((StiComponent)(this.Texte42)).Interaction = null;
            ((StiText)(this.Texte42)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte42)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte42)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte42)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte42)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte42_GetExcelValue);
            ((StiComponent)(this.Container2)).Interaction = null;
            // 
            // Container3
            // 
            this.Container3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((StiComponent)(this.Container3)).ClientRectangle = new RectangleD(0, 22.2, 13.2, 2.6);
            ((StiComponent)(this.Container3)).Guid = "fa32dd41c1004c369f072ffcd9c18d80";
            ((StiBase)(this.Container3)).Name = "Container3";
            ((StiContainer)(this.Container3)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(this.Container3)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text19
            // 
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text19)).ClientRectangle = new RectangleD(0, 0, 0.6, 2.6);
            // Text19 is the side caption for the expense block. It is 0.6 wide and the full 2.6
            // height of Container3. The CR LF in the expression splits it into two lines, and the
            // 90-degree angle set in its TextOptions turns them to run up the narrow strip.
            this.Text19.Expression = "Charges\r\nfinancières";
            ((StiComponent)(this.Text19)).Guid = "277098b9aa654cb8b24cb44e5accd111";
            ((StiText)(this.Text19)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text19)).Name = "Text19";
            ((StiSimpleText)(this.Text19)).GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            ((StiText)(this.Text19)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text19)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text19)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A bold 8-point font is small enough for two rotated lines to fit the 0.6 width.
            // Moving to a larger size risks clipping, because the strip's width is fixed.
            this.Text19.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text19)).Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiText)(this.Text19)).Indicator = null;
            ((StiComponent)(this.Text19)).Interaction = null;
            ((StiText)(this.Text19)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text19)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text19)).TextOptions = new StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text20)).ClientRectangle = new RectangleD(0.8, 0.2, 12.4, 0.4);
            // Container3 (x 0 to 13.2) starts at the same y 22.2 as Container1 and Container2. Its
            // rows at y 0.2, 0.6, 1.0 and 1.4 therefore fall level with the GQ, GR, GS and GT
            // codes; for example, 22.2 + 0.2 = 22.4 for both Text20 and Text148. The first row
            // names depreciation and provision charges.
            this.Text20.Expression = "Dotations aux amortissements et aux provisions";
            ((StiComponent)(this.Text20)).Guid = "ebe0bef43dd94b03b7c41df6071464f1";
            ((StiBase)(this.Text20)).Name = "Text20";
            ((StiSimpleText)(this.Text20)).GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            ((StiText)(this.Text20)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text20)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text20)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Plain 9-point borderless style, the same as the income rows above, so both blocks
            // read alike.
            this.Text20.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text20)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text20)).Indicator = null;
            ((StiComponent)(this.Text20)).Interaction = null;
            ((StiText)(this.Text20)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text20)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text20)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text54
            // 
            this.Text54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text54)).ClientRectangle = new RectangleD(0.8, 0.6, 12.4, 0.4);
            // Second expense row, y 0.6 to 1.0, level with GR and Text149. The "(6)" is part of
            // the fixed label text.
            this.Text54.Expression = "Intérêts et charges assimilées (6)";
            ((StiComponent)(this.Text54)).Guid = "0c124a0360784855885fd2ef738ece46";
            ((StiBase)(this.Text54)).Name = "Text54";
            ((StiSimpleText)(this.Text54)).GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            ((StiText)(this.Text54)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text54)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text54)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same plain row style as Text20.
            this.Text54.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text54)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text54)).Indicator = null;
            ((StiComponent)(this.Text54)).Interaction = null;
            ((StiText)(this.Text54)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text54)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text54)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text60
            // 
            this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text60)).ClientRectangle = new RectangleD(0.8, 1, 12.4, 0.4);
            // Third expense row, y 1.0 to 1.4, level with GS and Text150. Its label text names
            // negative exchange differences.
            this.Text60.Expression = "Diffférences négatives de change";
            ((StiComponent)(this.Text60)).Guid = "53ea1e7b05f644478b5da80b409069ca";
            ((StiBase)(this.Text60)).Name = "Text60";
            ((StiSimpleText)(this.Text60)).GetValue += new StiGetValueEventHandler(this.Text60__GetValue);
            ((StiText)(this.Text60)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text60)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text60)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same plain row style.
            this.Text60.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text60)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text60)).Indicator = null;
            ((StiComponent)(this.Text60)).Interaction = null;
            ((StiText)(this.Text60)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text60)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text60)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text63
            // 
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text63)).ClientRectangle = new RectangleD(0.8, 1.4, 12.4, 0.4);
            // Fourth expense row, y 1.4 to 1.8, level with GT and Text151.
            this.Text63.Expression = "Charges nettes sur cessions de valeurs mobilières de placement";
            ((StiComponent)(this.Text63)).Guid = "5e9dc46b9d214fb487bd10fa9e2a6dce";
            ((StiBase)(this.Text63)).Name = "Text63";
            ((StiSimpleText)(this.Text63)).GetValue += new StiGetValueEventHandler(this.Text63__GetValue);
            ((StiText)(this.Text63)).VertAlignment = StiVertAlignment.Bottom;
            ((StiText)(this.Text63)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text63)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same plain row style; this is the last borderless row in Container3.
            this.Text63.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text63)).Font = new System.Drawing.Font("Arial", 9F);
            ((StiText)(this.Text63)).Indicator = null;
            ((StiComponent)(this.Text63)).Interaction = null;
            ((StiText)(this.Text63)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text63)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text63)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text87
            // 
            this.Text87 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text87)).ClientRectangle = new RectangleD(0.6, 2, 12.6, 0.6);
            // Text87 is the expense-total caption, at y 2.0 with height 0.6, level with the GU
            // total cells Text161 and Texte42. Like Text3, it starts at x 0.6 so that it ends at
            // 13.2.
            this.Text87.Expression = "Total des charges financières";
            ((StiComponent)(this.Text87)).Guid = "9211d2fa3e4043a383db135d1512b605";
            ((StiText)(this.Text87)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text87)).Name = "Text87";
            ((StiSimpleText)(this.Text87)).GetValue += new StiGetValueEventHandler(this.Text87__GetValue);
            ((StiText)(this.Text87)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text87)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text87)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 9-point with an all-sides border, matching the income total Text3. Container3's
            // Interaction is cleared next, after this last child.
            this.Text87.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text87)).Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiText)(this.Text87)).Indicator = null;
            ((StiComponent)(this.Text87)).Interaction = null;
            ((StiText)(this.Text87)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text87)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text87)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(this.Container3)).Interaction = null;
            // 
            // Text158
            // 
            this.Text158 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text158)).ClientRectangle = new RectangleD(13.8, 24.8, 2.2, 0.6);
            // Text158 is placed directly, not inside a container: x 13.8 to 16.0 and y 24.8 to
            // 25.4, level with Text14. It reads GV and uses the same decimal-count format as the
            // amounts above. GV's code cell Text225 fills x 13.2 to 13.8 on its left.
            this.Text158.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GV)}";
            ((StiComponent)(this.Text158)).Guid = "c81ac15e934141e593c44bd7c0a059db";
            ((StiText)(this.Text158)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text158)).Name = "Text158";
            ((StiSimpleText)(this.Text158)).GetValue += new StiGetValueEventHandler(this.Text158__GetValue);
            ((StiText)(this.Text158)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text158)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text158)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text158)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The all-sides border here, unlike the borderless amounts inside the containers,
            // draws its own grid because no container frames it. The vertical alignment is Center
            // to suit the 0.6 height.
            this.Text158.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text158)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text158)).Indicator = null;
            ((StiComponent)(this.Text158)).Interaction = null;
            ((StiText)(this.Text158)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text158)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text158)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text158)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text158)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text158_GetExcelValue);
            // 
            // Text159
            // 
            this.Text159 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text159)).ClientRectangle = new RectangleD(13.8, 25.4, 2.2, 0.6);
            // Text159 reads GW in the row below, y 25.4 to 26.0, level with Text11. Its bottom
            // edge is also the 26.0 end point of the rule at x 13.8.
            this.Text159.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GW)}";
            ((StiComponent)(this.Text159)).Guid = "f46c9cb4ab8e44d39d4e9dafd590414a";
            ((StiText)(this.Text159)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text159)).Name = "Text159";
            ((StiSimpleText)(this.Text159)).GetValue += new StiGetValueEventHandler(this.Text159__GetValue);
            ((StiText)(this.Text159)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text159)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text159)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text159)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same bordered 8-point style as Text158. As with that cell, no BeforePrint Conditions
            // handler is wired.
            this.Text159.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text159)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text159)).Indicator = null;
            ((StiComponent)(this.Text159)).Interaction = null;
            ((StiText)(this.Text159)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text159)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text159)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Text159)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Text159)).GetExcelValue += new StiGetExcelValueEventHandler(this.Text159_GetExcelValue);
            // 
            // Texte43
            // 
            this.Texte43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte43)).ClientRectangle = new RectangleD(16.2, 24.8, 2.8, 0.6);
            // Texte43 is the N-1 counterpart of Text158: x 16.2 to 19.0 at the same 24.8 top,
            // reading GV_PV.
            this.Texte43.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GV_PV)}";
            ((StiComponent)(this.Texte43)).Guid = "9e8b7c34609c467b9f3220b1dc023430";
            ((StiText)(this.Texte43)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte43)).Name = "Texte43";
            ((StiSimpleText)(this.Texte43)).GetValue += new StiGetValueEventHandler(this.Texte43__GetValue);
            ((StiText)(this.Texte43)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte43)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Texte43)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte43)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same bordered amount style as Text158, so the current and N-1 result cells match.
            this.Texte43.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte43)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte43)).Indicator = null;
            ((StiComponent)(this.Texte43)).Interaction = null;
            ((StiText)(this.Texte43)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte43)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte43)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte43)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte43)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte43_GetExcelValue);
            // 
            // Texte44
            // 
            this.Texte44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte44)).ClientRectangle = new RectangleD(16.2, 25.4, 2.8, 0.6);
            // Texte44 is the N-1 counterpart of Text159, reading GW_PV at y 25.4. Its right edge
            // at 19.0 equals the page width of 21 less Page1's margins of 1 on each side.
            this.Texte44.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Pri" +
    "ntingVariableEntity.c2052_GW_PV)}";
            ((StiComponent)(this.Texte44)).Guid = "f0e475b9e3514ae0b161bc3d9c3fae4a";
            ((StiText)(this.Texte44)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte44)).Name = "Texte44";
            ((StiSimpleText)(this.Texte44)).GetValue += new StiGetValueEventHandler(this.Texte44__GetValue);
            ((StiText)(this.Texte44)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Texte44)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Texte44)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte44)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same style again. The Texte44_GetExcelValue handler keeps exported values consistent
            // with Texte43's handling.
            this.Texte44.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte44)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Texte44)).Indicator = null;
            ((StiComponent)(this.Texte44)).Interaction = null;
            ((StiText)(this.Texte44)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte44)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte44)).TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((StiText)(this.Texte44)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiText)(this.Texte44)).GetExcelValue += new StiGetExcelValueEventHandler(this.Texte44_GetExcelValue);
            // 
            // Text225
            // 
            this.Text225 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text225)).ClientRectangle = new RectangleD(13.2, 24.8, 0.6, 0.6);
            // Text225 is the GV code cell, 0.6 wide at x 13.2. It is bordered on all sides
            // because, outside a container, it has no surrounding frame.
            this.Text225.Expression = "GV";
            ((StiComponent)(this.Text225)).Guid = "4a66ef1fcf5b451ebe8a375eb1f8ba38";
            ((StiText)(this.Text225)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text225)).Name = "Text225";
            ((StiSimpleText)(this.Text225)).GetValue += new StiGetValueEventHandler(this.Text225__GetValue);
            ((StiText)(this.Text225)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text225)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text225)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same 8-point size as the amount beside it. Centred both ways, it sits in the middle
            // of its 0.6 square.
            this.Text225.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text225)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text225)).Indicator = null;
            ((StiComponent)(this.Text225)).Interaction = null;
            ((StiText)(this.Text225)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text225)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text225)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text226
            // 
            this.Text226 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text226)).ClientRectangle = new RectangleD(13.2, 25.4, 0.6, 0.6);
            // Text226 is the GW code cell, directly under Text225 at y 25.4.
            this.Text226.Expression = "GW";
            ((StiComponent)(this.Text226)).Guid = "2cb7e755ebbc4edcb0d2a461d57c4caf";
            ((StiText)(this.Text226)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text226)).Name = "Text226";
            ((StiSimpleText)(this.Text226)).GetValue += new StiGetValueEventHandler(this.Text226__GetValue);
            ((StiText)(this.Text226)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text226)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text226)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same style as Text225. After this the rules and their point markers are created; the
            // markers find their lines through the Guid strings, so a line's Guid must not be
            // edited on its own.
            this.Text226.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text226)).Font = new System.Drawing.Font("Arial", 8F);
            ((StiText)(this.Text226)).Indicator = null;
            ((StiComponent)(this.Text226)).Interaction = null;
            ((StiText)(this.Text226)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text226)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text226)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // VerticalLinePrimitive1
            // 
            this.VerticalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            ((StiComponent)(this.VerticalLinePrimitive1)).ClientRectangle = new RectangleD(7.4, 5, 0.0254, 2.2);
            ((StiLinePrimitive)(this.VerticalLinePrimitive1)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLinePrimitive1)).Guid = "ee7fda81e41c49a1a17aece49e43fc07";
            ((StiBase)(this.VerticalLinePrimitive1)).Name = "VerticalLinePrimitive1";
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive1)).EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLinePrimitive1)).Interaction = null;
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive1)).StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLinePrimitive2
            // 
            this.VerticalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            ((StiComponent)(this.VerticalLinePrimitive2)).ClientRectangle = new RectangleD(10.6, 5, 0.0254, 2.2);
            ((StiLinePrimitive)(this.VerticalLinePrimitive2)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLinePrimitive2)).Guid = "00379a5be75841fa880916eba7532808";
            ((StiBase)(this.VerticalLinePrimitive2)).Name = "VerticalLinePrimitive2";
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive2)).EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLinePrimitive2)).Interaction = null;
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive2)).StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLinePrimitive3
            // 
            this.VerticalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            ((StiComponent)(this.VerticalLinePrimitive3)).ClientRectangle = new RectangleD(13.8, 5, 0.0254, 21);
            ((StiLinePrimitive)(this.VerticalLinePrimitive3)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLinePrimitive3)).Guid = "7ecfdd9c39a54adaa789faf1b2addf72";
            ((StiBase)(this.VerticalLinePrimitive3)).Name = "VerticalLinePrimitive3";
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive3)).EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLinePrimitive3)).Interaction = null;
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive3)).StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // VerticalLinePrimitive4
            // 
            this.VerticalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            ((StiComponent)(this.VerticalLinePrimitive4)).ClientRectangle = new RectangleD(13.8, 17, 0.0254, 0.6);
            ((StiLinePrimitive)(this.VerticalLinePrimitive4)).Color = System.Drawing.Color.Black;
            ((StiComponent)(this.VerticalLinePrimitive4)).Guid = "cd459d04c7c54628a24d5e78973896e6";
            ((StiBase)(this.VerticalLinePrimitive4)).Name = "VerticalLinePrimitive4";
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive4)).EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((StiComponent)(this.VerticalLinePrimitive4)).Interaction = null;
            ((StiVerticalLinePrimitive)(this.VerticalLinePrimitive4)).StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive4
            // 
            StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((StiComponent)(this.StartPointPrimitive4)).ClientRectangle = new RectangleD(13.8, 17, 0, 0);
            ((StiBase)(this.StartPointPrimitive4)).Name = "StartPointPrimitive4";
            ((StiPointPrimitive)(this.StartPointPrimitive4)).ReferenceToGuid = "cd459d04c7c54628a24d5e78973896e6";
            ((StiComponent)(this.StartPointPrimitive4)).Guid = null;
            ((StiComponent)(this.StartPointPrimitive4)).Interaction = null;
            // 
            // EndPointPrimitive3
            // 
            EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((StiComponent)(this.EndPointPrimitive3)).ClientRectangle = new RectangleD(13.8, 26, 0, 0);
            ((StiBase)(this.EndPointPrimitive3)).Name = "EndPointPrimitive3";
            ((StiPointPrimitive)(this.EndPointPrimitive3)).ReferenceToGuid = "7ecfdd9c39a54adaa789faf1b2addf72";
            ((StiComponent)(this.EndPointPrimitive3)).Guid = null;
            ((StiComponent)(this.EndPointPrimitive3)).Interaction = null;
            ((StiPage)(this.Page1)).ExcelSheetValue = null;
            ((StiComponent)(this.Page1)).Interaction = null;
            ((StiPage)(this.Page1)).Margins = new StiMargins(1, 1, 1, 1);
            // A new watermark object replaces any existing one on this field. Its settings apply
            // wherever the page uses Page1_Watermark.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // A 100-point font makes the watermark text span much of the page. The text itself is
            // not set in this method.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            // A null Image means the watermark has no picture, only text and brush.
            this.Page1_Watermark.Image = null;
            // Alpha 50 out of 255 is about 20 percent opacity (50 / 255 ≈ 0.196), so the black
            // watermark text shows faintly behind the content rather than covering it.
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Page2
            // 
            this.Page2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            ((StiComponent)(this.Page2)).Guid = "8045ca4dba534aeaad7888ffefa4cd18";
            ((StiPage)(this.Page2)).LargeHeight = true;
            ((StiBase)(this.Page2)).Name = "Page2";
            ((StiPage)(this.Page2)).PageHeight = 29.7;
            ((StiPage)(this.Page2)).PageWidth = 21D;
            ((StiContainer)(this.Page2)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(this.Page2)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeader2
            // 
            this.PageHeader2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            ((StiComponent)(this.PageHeader2)).ClientRectangle = new RectangleD(0, 0.4, 19, 0.6);
            ((StiBase)(this.PageHeader2)).Name = "PageHeader2";
            ((StiContainer)(this.PageHeader2)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(this.PageHeader2)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text171
            // 
            this.Text171 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text171)).ClientRectangle = new RectangleD(17, 0, 2, 0.4);
            // {Today} shows the render date, formatted by the "d" date format service below as a
            // short date. It sits in x 17 to 19 at the right end of the 19-wide header band,
            // right-aligned.
            this.Text171.Expression = "{Today}";
            ((StiText)(this.Text171)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Text171)).Name = "Text171";
            ((StiSimpleText)(this.Text171)).GetValue += new StiGetValueEventHandler(this.Text171__GetValue);
            ((StiText)(this.Text171)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text171)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 8-point for the header. Guid is set to null here, so no point primitive can
            // refer to this component through ReferenceToGuid.
            this.Text171.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text171)).Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Text171)).Guid = null;
            ((StiText)(this.Text171)).Indicator = null;
            ((StiComponent)(this.Text171)).Interaction = null;
            ((StiText)(this.Text171)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text171)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text171)).TextFormat = new StiDateFormatService("d", " ");
            ((StiText)(this.Text171)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text174
            // 
            this.Text174 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text174)).ClientRectangle = new RectangleD(0, 0, 10, 0.4);
            // Text174 prints the name from the contact-details address options across the left 10
            // units of the header. Nothing overlaps the date cell, which starts at x 17.
            this.Text174.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            ((StiBase)(this.Text174)).Name = "Text174";
            ((StiSimpleText)(this.Text174)).GetValue += new StiGetValueEventHandler(this.Text174__GetValue);
            ((StiText)(this.Text174)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text174)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same bold 8-point header style as the date. Its Guid is also null.
            this.Text174.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text174)).Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Text174)).Guid = null;
            ((StiText)(this.Text174)).Indicator = null;
            ((StiComponent)(this.Text174)).Interaction = null;
            ((StiText)(this.Text174)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text174)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text174)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(this.PageHeader2)).Guid = null;
            ((StiComponent)(this.PageHeader2)).Interaction = null;
            // 
            // PageFooter2
            // 
            this.PageFooter2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            ((StiComponent)(this.PageFooter2)).ClientRectangle = new RectangleD(0, 114.2, 19, 0.6);
            ((StiBase)(this.PageFooter2)).Name = "PageFooter2";
            ((StiContainer)(this.PageFooter2)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiContainer)(this.PageFooter2)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte2
            // 
            this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Texte2)).ClientRectangle = new RectangleD(17.2, 0.1, 1.6, 0.4);
            // Texte2 prints the current page and the total page count joined by a slash; for
            // example, page 2 of 5 shows "2/5". It is right-aligned in x 17.2 to 18.8 of the
            // footer band.
            this.Texte2.Expression = "{PageNumber}/{TotalPageCount}";
            ((StiText)(this.Texte2)).HorAlignment = StiTextHorAlignment.Right;
            ((StiBase)(this.Texte2)).Name = "Texte2";
            ((StiSimpleText)(this.Texte2)).GetValue += new StiGetValueEventHandler(this.Texte2__GetValue);
            ((StiText)(this.Texte2)).Border = new StiBorder((StiBorderSides.None), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Texte2)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same bold 8-point style as the header. Once the footer's Guid and Interaction are
            // cleared, the band is done.
            this.Texte2.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Texte2)).Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Texte2)).Guid = null;
            ((StiText)(this.Texte2)).Indicator = null;
            ((StiComponent)(this.Texte2)).Interaction = null;
            ((StiText)(this.Texte2)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Texte2)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Texte2)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((StiComponent)(this.PageFooter2)).Guid = null;
            ((StiComponent)(this.PageFooter2)).Interaction = null;
            // 
            // Text6
            // 
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text6)).ClientRectangle = new RectangleD(13.2, 3.4, 2.8, 0.6);
            // Text6 is an empty bordered box, 2.8 by 0.6, at x 13.2 and y 3.4, just under the date
            // heading Text9. It sits over the same x as Container1 and has no GetValue handler.
            this.Text6.Expression = "";
            ((StiText)(this.Text6)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text6)).Name = "Text6";
            ((StiText)(this.Text6)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text6)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text6)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // The 12-point bold font never shows because the box has no text. Only its border
            // draws.
            this.Text6.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text6)).Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Text6)).Guid = null;
            ((StiText)(this.Text6)).Indicator = null;
            ((StiComponent)(this.Text6)).Interaction = null;
            ((StiText)(this.Text6)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text6)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text6)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text7
            // 
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text7)).ClientRectangle = new RectangleD(16.2, 3.4, 2.8, 0.6);
            // Text7 is the matching empty bordered box under the "N-1" heading at x 16.2. It
            // mirrors Text6 for the second column.
            this.Text7.Expression = "";
            ((StiText)(this.Text7)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text7)).Name = "Text7";
            ((StiText)(this.Text7)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text7)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text7)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Same as Text6: border only, with the font unused.
            this.Text7.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text7)).Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Text7)).Guid = null;
            ((StiText)(this.Text7)).Indicator = null;
            ((StiComponent)(this.Text7)).Interaction = null;
            ((StiText)(this.Text7)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text7)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text7)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text8
            // 
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text8)).ClientRectangle = new RectangleD(16.2, 2.6, 2.8, 0.6);
            // Text8 is the fixed "N-1" heading at x 16.2, the same left edge as Container2 and
            // Texte43. It is the heading for the column of _PV amounts.
            this.Text8.Expression = "N-1";
            ((StiText)(this.Text8)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text8)).Name = "Text8";
            ((StiSimpleText)(this.Text8)).GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            ((StiText)(this.Text8)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text8)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text8)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 9-point, the same as Text9 beside it. The same short-date format service is
            // attached as on Text9.
            this.Text8.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text8)).Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Text8)).Guid = null;
            ((StiText)(this.Text8)).Indicator = null;
            ((StiComponent)(this.Text8)).Interaction = null;
            ((StiText)(this.Text8)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text8)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text8)).TextFormat = new StiDateFormatService("d", " ");
            ((StiText)(this.Text8)).TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text9
            // 
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((StiComponent)(this.Text9)).ClientRectangle = new RectangleD(13.2, 2.6, 2.8, 0.6);
            // Text9 shows the last date of the period range, formatted by the "d" format as a
            // short date. At x 13.2 it heads the column of Container1 and the GV/GW cells, next to
            // the "N-1" heading at 16.2.
            this.Text9.Expression = "{ResultSettingsEntity.PeriodRange_LastDate}";
            ((StiText)(this.Text9)).HorAlignment = StiTextHorAlignment.Center;
            ((StiBase)(this.Text9)).Name = "Text9";
            ((StiSimpleText)(this.Text9)).GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            ((StiText)(this.Text9)).Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            ((StiText)(this.Text9)).VertAlignment = StiVertAlignment.Center;
            ((StiText)(this.Text9)).Border = new StiBorder((StiBorderSides.All), System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            ((StiText)(this.Text9)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Bold 9-point to match Text8, so both column headings carry equal weight.
            this.Text9.EBPDefaultWidth = default(System.Nullable<double>);
            ((StiText)(this.Text9)).Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            ((StiComponent)(this.Text9)).Guid = null;
            ((StiText)(this.Text9)).Indicator = null;
            ((StiComponent)(this.Text9)).Interaction = null;
            ((StiText)(this.Text9)).Margins = new StiMargins(0, 0, 0, 0);
            ((StiText)(this.Text9)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            ((StiText)(this.Text9)).TextFormat = new StiDateFormatService("d", " ");
			#endregion Component initialization
        }
        #endregion StiReport Designer generated code
    }
}
