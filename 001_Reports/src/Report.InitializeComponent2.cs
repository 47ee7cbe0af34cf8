/*
 * Builds part of the report layout in code. It sets up amount cells whose expressions format
 * PrintingVariableEntity.Actif_* fields with the folder's decimal count, centred code labels that
 * pair with them by height, a start point tied to a line by Guid, and the framed Container3. Every
 * component is a field of the partial Report class, so the settings made here stay on the instance
 * after the method returns. Each amount cell is wired to three class handlers, for GetValue,
 * BeforePrint and GetExcelValue, while the labels get only GetValue. Rows sit on a 0.4 grid in
 * three groups split by 0.8 gaps.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;


namespace Reports
{
	public partial class Report : BandReport
	{
		#region Méthodes

        /// <summary>
        /// Sets up the assets amount cells, their line-code labels, one line start point and the
        /// framed Container3. Every component used here is a field of this partial class. Every
        /// handler named in a += line must exist in the class with the matching event signature, or
        /// the report will not build.
        /// </summary>
        public void InitializeComponent2()
        {
            // The format string is assembled when the report runs. With
            // FolderCurrencyOptions_DecimalNumber equal to 2 it becomes "{0:N2}", so 1234567.891
            // prints as 1,234,567.89 under an invariant culture or 1 234 567,89 under French
            // settings. With 0 it becomes "{0:N0}", and 1234.4 prints as 1,234. N rounds to the
            // folder's decimals, so the printed text can differ from the stored amount. The
            // literal is split inside the name PrintingVariableEntity, so a text search for the
            // full name will not find these expressions.
            this.Text67.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AB)}";
            // Components are matched by Guid, as ReferenceToGuid further down shows. A copied
            // block needs its own new Guid, or two cells share one identity.
            this.Text67.Guid = "89e9ac248ebb458b8406c7b2f27c18bc";
            // Right alignment puts the last digit of every amount at the same edge. Since all
            // amounts share the folder's decimal count, the decimal separators line up down the
            // column as well.
            this.Text67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Name repeats the field name, and each handler wired below embeds the same TextNN. A
            // search for Text67 therefore finds the field, the component's name and its handlers
            // together. Component names are meant to be unique within a Stimulsoft report, so a
            // copied block that keeps the old Name clashes with the cell it came from, even if its
            // Guid and field have been changed.
            this.Text67.Name = "Text67";
            // The GetValue handler takes part in producing the cell text at render time. When
            // editing the expression string, check the handler of the same name too, so the
            // designer view and the printed page stay in step.
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            // The amount cells are marked as data columns. The line-code labels further down leave
            // Type unset.
            this.Text67.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The cell draws no edge of its own. The frame around a column comes from the
            // container's border (see Container3), so adding sides here would draw a second line
            // where they meet.
            this.Text67.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the container frame and any line attached to a start point
            // show through the cell.
            this.Text67.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth is left null on every text built in this method, amounts and labels
            // alike. A change meant for the whole table has to be made in every block, because a
            // value set in one block affects that component alone and makes it the only one that
            // differs from its neighbours.
            this.Text67.EBPDefaultWidth = null;
            // Arial 8 is used for every label and amount in this method. Margins are zero and
            // trimming is off, so the full 2.2 width of the cell is all the room a figure has.
            // After a font change, check the widest expected value, for example 999 999 999,99
            // with 2 decimals, against that width.
            this.Text67.Font = new System.Drawing.Font("Arial", 8F);
            // Indicator and Interaction are set to null explicitly on each text, and Interaction
            // also on StartPointPrimitive4 and Container4, which keeps every block in the same
            // state. Each assignment is independent of the other lines of its block. A copied
            // block that drops these two lines keeps whatever value the component already had
            // instead of null.
            this.Text67.Indicator = null;
            this.Text67.Interaction = null;
            // With zero margins, the right-aligned amount ends flush with the cell's right edge,
            // which is also the inner edge of the container frame.
            this.Text67.Margins = new StiMargins(0, 0, 0, 0);
            // Black text on a transparent fill means each figure prints directly over whatever
            // lies behind the cell. Nothing in this method paints a background for the rows: the
            // cells, the labels and Container3 are all given a Transparent brush.
            this.Text67.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            // This number format uses a comma decimal separator and a non-breaking space (\xA0)
            // between groups of 3 digits, as in 1 234 567,89. The non-breaking space keeps the
            // digit groups of one amount together. Its decimal count is 2 and does not follow the
            // folder option that the expression uses.
            this.Text67.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            // Angle 0 means no rotation, there is no hotkey prefix, and StringTrimming.None means
            // an amount wider than the cell is not cut short with an ellipsis.
            this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Excel export asks this handler for the cell's value. This lets the sheet receive the
            // amount as a number instead of the formatted text, whose non-breaking spaces would
            // make it a text cell.
            this.Text67.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text67_GetExcelValue);
            // Each cell is created with new before any of its properties are set. Moving a
            // property line above its new would write to the previous instance, or fail on a null
            // field the first time through.
            this.Text70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The amount column starts at x 0.6, just after the 0.6-wide code column at x 0, and
            // its width of 2.2 ends it at 2.8. Rows are 0.4 high and step by 0.4. This AD cell at
            // y 1.8 shares its row with the AD label at y 1.8.
            this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.8, 2.2, 0.4);
            // The check is hooked on BeforePrint, so it runs each time this cell is about to be
            // rendered, separately from the other cells. Renaming the handler method means
            // changing this line as well.
            this.Text70.BeforePrint += new System.EventHandler(this.Text70_Conditions);
            // This expression reads Actif_AD, which matches the label AD on the same row. Each
            // amount cell differs from its neighbours only in this field, its position, its Guid
            // and its handler names.
            this.Text70.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AD)}";
            // Every Guid in this method is written as 32 lowercase hexadecimal digits with no
            // hyphens or braces, and ReferenceToGuid on the start point uses the same form. Keep
            // that form when entering one by hand, so that each Guid can be compared as plain text
            // and a search for one finds all of its uses.
            this.Text70.Guid = "25e8786952614edb83652a629a7bfa7d";
            this.Text70.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text70.Name = "Text70";
            // The three handlers of an amount cell follow one naming pattern: TextNN__GetValue
            // with two underscores, TextNN_GetExcelValue with one, and TextNN_Conditions for
            // BeforePrint. For this cell they are Text70__GetValue, Text70_GetExcelValue and
            // Text70_Conditions. Renaming the field or copying the block means renaming all three
            // methods and these three lines together, or the new cell stays wired to the old
            // cell's handlers.
            this.Text70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            this.Text70.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text70.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text70.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text70.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text70.EBPDefaultWidth = null;
            this.Text70.Font = new System.Drawing.Font("Arial", 8F);
            this.Text70.Indicator = null;
            this.Text70.Interaction = null;
            this.Text70.Margins = new StiMargins(0, 0, 0, 0);
            this.Text70.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text70.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Only the amount cells have Excel value handlers. The labels further down export as
            // plain text.
            this.Text70.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text70_GetExcelValue);
            // Every component is created with new before its properties are set, here and in each
            // block below.
            this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AF cell sits at y 2.2, 0.4 below AD, beside the AF label at the same height.
            this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.2, 2.2, 0.4);
            // Subscribing to BeforePrint before or after setting Expression makes no difference
            // here. Nothing in this method raises the event, so all settings of the cell are in
            // place before any of its handlers can run.
            this.Text71.BeforePrint += new System.EventHandler(this.Text71_Conditions);
            // Only the field name at the end, Actif_AF, differs from the AD cell above. The
            // decimal count is read inside each expression, so every amount cell picks up the same
            // FolderCurrencyOptions_DecimalNumber when the report runs. All figures in one run
            // therefore show the same number of decimals, whichever cell they are in.
            this.Text71.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AF)}";
            this.Text71.Guid = "52e562bd9864440a96fd60c234b360f7";
            this.Text71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // TextNN numbers do not follow row order. The first amount run uses Text67, Text70,
            // Text71 and so on, while Text68, configured further down, holds the AC field at y
            // 1.4. Locate a row by its y or by its Actif field, not by the number in its name.
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text71.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text71.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text71.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text71.EBPDefaultWidth = null;
            this.Text71.Font = new System.Drawing.Font("Arial", 8F);
            this.Text71.Indicator = null;
            this.Text71.Interaction = null;
            this.Text71.Margins = new StiMargins(0, 0, 0, 0);
            this.Text71.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text71.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text71.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text71_GetExcelValue);
            this.Text72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AH cell sits at y 2.6, beside the AH label.
            this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.6, 2.2, 0.4);
            // Each amount cell has its own Conditions method, named after the cell, rather than
            // one shared handler. A change to the check that one row applies before printing has
            // to be repeated in each of the other Conditions methods that should follow the same
            // rule.
            this.Text72.BeforePrint += new System.EventHandler(this.Text72_Conditions);
            this.Text72.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AH)}";
            this.Text72.Guid = "6ff0d0f5b4494230b58af2f177dd870a";
            this.Text72.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text72.Name = "Text72";
            // AH at y 2.6 is the fourth row counted from AB at 1.4: (2.6 - 1.4) / 0.4 = 3 steps
            // down. The same arithmetic gives the row of any cell in this method, and equal
            // results mean that a label and an amount share a row.
            this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            this.Text72.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text72.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text72.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text72.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text72.EBPDefaultWidth = null;
            this.Text72.Font = new System.Drawing.Font("Arial", 8F);
            this.Text72.Indicator = null;
            this.Text72.Interaction = null;
            this.Text72.Margins = new StiMargins(0, 0, 0, 0);
            this.Text72.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text72.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text72_GetExcelValue serves this one cell. With one handler per cell, export
            // behaviour for a row is edited in the method named after that row's component, and a
            // change made for AH does not reach AF or AJ.
            this.Text72.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text72_GetExcelValue);
            this.Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AJ cell sits at y 3.0, written 3D, beside the AJ label. The D suffix only makes
            // the literal a double, like the other coordinates.
            this.Text73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 3D, 2.2, 0.4);
            this.Text73.BeforePrint += new System.EventHandler(this.Text73_Conditions);
            this.Text73.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AJ)}";
            this.Text73.Guid = "8c2ec611f2944b87b64f8f1c4135b7dd";
            this.Text73.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text73.Name = "Text73";
            // Within every amount block, GetValue is hooked before Type is set. Neither line reads
            // the other, so their order inside a block can change without effect. The only order
            // that matters is that the block's new comes first.
            this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            this.Text73.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text73.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text73.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text73.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text73.EBPDefaultWidth = null;
            this.Text73.Font = new System.Drawing.Font("Arial", 8F);
            this.Text73.Indicator = null;
            this.Text73.Interaction = null;
            this.Text73.Margins = new StiMargins(0, 0, 0, 0);
            this.Text73.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text73.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text73.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text73_GetExcelValue);
            this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AL cell sits at y 3.4 and ends at 3.8. It is the last row of the first group:
            // the next amount starts at 4.6, leaving 0.8, or two row heights, with no amount cell
            // in this column.
            this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 3.4, 2.2, 0.4);
            this.Text74.BeforePrint += new System.EventHandler(this.Text74_Conditions);
            this.Text74.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AL)}";
            this.Text74.Guid = "fec79089fd1541ed9f41cba1dfa33157";
            this.Text74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text74.Name = "Text74";
            this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
            this.Text74.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text74.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text74.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text74.EBPDefaultWidth = null;
            this.Text74.Font = new System.Drawing.Font("Arial", 8F);
            this.Text74.Indicator = null;
            this.Text74.Interaction = null;
            this.Text74.Margins = new StiMargins(0, 0, 0, 0);
            this.Text74.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text74.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // There is no loop or table of rows to extend. Adding a row means a new field, a new
            // block in this method at the right y on the 0.4 grid, a matching label block, and
            // three new handler methods named after the new cell.
            this.Text74.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text74_GetExcelValue);
            this.Text86 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AN cell sits at y 4.6 and opens the second group, beside the AN label at 4.6.
            // Rows continue in steps of 0.4 from here.
            this.Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 4.6, 2.2, 0.4);
            // The second group has six rows in this column, AN, AP, AR, AT, AV and AX, at y 4.6,
            // 5.0, 5.4, 5.8, 6.2 and 6.6. Each is 0.4 below the last: 4.6 + 5 × 0.4 = 6.6.
            this.Text86.BeforePrint += new System.EventHandler(this.Text86_Conditions);
            this.Text86.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AN)}";
            this.Text86.Guid = "25890348e3d24297a3f7464b6fd6a52e";
            this.Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text86.Name = "Text86";
            this.Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            this.Text86.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text86.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text86.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text86.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text86.EBPDefaultWidth = null;
            this.Text86.Font = new System.Drawing.Font("Arial", 8F);
            this.Text86.Indicator = null;
            this.Text86.Interaction = null;
            this.Text86.Margins = new StiMargins(0, 0, 0, 0);
            this.Text86.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text86.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text86.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text86_GetExcelValue);
            this.Text87 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AP cell sits at y 5.0, beside the AP label.
            this.Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 5D, 2.2, 0.4);
            this.Text87.BeforePrint += new System.EventHandler(this.Text87_Conditions);
            this.Text87.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AP)}";
            this.Text87.Guid = "9c20a812ea564be8b056a10baa3e5909";
            this.Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text87.Name = "Text87";
            // The Name and the GetValue handler carry the same number, Text87. Changing Name alone
            // leaves these handler lines pointing at methods named after the old number, so the
            // two would no longer match.
            this.Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            this.Text87.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text87.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text87.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text87.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text87.EBPDefaultWidth = null;
            this.Text87.Font = new System.Drawing.Font("Arial", 8F);
            this.Text87.Indicator = null;
            this.Text87.Interaction = null;
            this.Text87.Margins = new StiMargins(0, 0, 0, 0);
            this.Text87.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text87.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text87.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text87_GetExcelValue);
            this.Text88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AR cell sits at y 5.4, beside the AR label.
            this.Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 5.4, 2.2, 0.4);
            this.Text88.BeforePrint += new System.EventHandler(this.Text88_Conditions);
            // Actif_AR is read from PrintingVariableEntity like every other amount. The whole
            // expression is a string literal to C#, so a field name mistyped inside it is not
            // caught when the code compiles and only shows up when the report evaluates the
            // expression.
            this.Text88.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AR)}";
            this.Text88.Guid = "bbae3f7053854a3a8e7bfa17d24e887d";
            this.Text88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text88.Name = "Text88";
            this.Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            this.Text88.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text88.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text88.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text88.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text88.EBPDefaultWidth = null;
            this.Text88.Font = new System.Drawing.Font("Arial", 8F);
            this.Text88.Indicator = null;
            this.Text88.Interaction = null;
            this.Text88.Margins = new StiMargins(0, 0, 0, 0);
            this.Text88.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text88.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text88.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text88_GetExcelValue);
            this.Text89 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AT cell sits at y 5.8, beside the AT label.
            this.Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 5.8, 2.2, 0.4);
            this.Text89.BeforePrint += new System.EventHandler(this.Text89_Conditions);
            this.Text89.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AT)}";
            this.Text89.Guid = "549ae3b14f3b4e76acad32d45c5ac0c0";
            this.Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text89.Name = "Text89";
            // Each amount's Excel handler, Text89_GetExcelValue here, is a separate method from
            // its GetValue handler. If only one of the two is edited for a row, the printed text
            // and the exported value of that row can differ.
            this.Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            this.Text89.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text89.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text89.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text89.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text89.EBPDefaultWidth = null;
            this.Text89.Font = new System.Drawing.Font("Arial", 8F);
            this.Text89.Indicator = null;
            this.Text89.Interaction = null;
            this.Text89.Margins = new StiMargins(0, 0, 0, 0);
            this.Text89.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text89.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text89.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text89_GetExcelValue);
            this.Text90 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AV cell sits at y 6.2, beside the AV label.
            this.Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 6.2, 2.2, 0.4);
            this.Text90.BeforePrint += new System.EventHandler(this.Text90_Conditions);
            this.Text90.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AV)}";
            this.Text90.Guid = "d043d32b906a4dc095328e5a2c5bd4d6";
            this.Text90.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text90.Name = "Text90";
            this.Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            this.Text90.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text90.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text90.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text90.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text90.EBPDefaultWidth = null;
            this.Text90.Font = new System.Drawing.Font("Arial", 8F);
            this.Text90.Indicator = null;
            this.Text90.Interaction = null;
            this.Text90.Margins = new StiMargins(0, 0, 0, 0);
            this.Text90.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text90.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text90.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text90_GetExcelValue);
            this.Text91 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AX cell sits at y 6.6 and ends at 7.0, the last row of the second group. The
            // next amount starts at 7.8, again leaving 0.8 empty.
            this.Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 6.6, 2.2, 0.4);
            // AX closes the second group. Its check, Text91_Conditions, is the last BeforePrint
            // hook before the third group at y 7.8, where the first two field names do not follow
            // the label codes.
            this.Text91.BeforePrint += new System.EventHandler(this.Text91_Conditions);
            this.Text91.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AX)}";
            this.Text91.Guid = "30c2d00999fe4c72bdcdf2f32daac053";
            this.Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text91.Name = "Text91";
            this.Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            this.Text91.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text91.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text91.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text91.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text91.EBPDefaultWidth = null;
            this.Text91.Font = new System.Drawing.Font("Arial", 8F);
            this.Text91.Indicator = null;
            this.Text91.Interaction = null;
            this.Text91.Margins = new StiMargins(0, 0, 0, 0);
            this.Text91.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text91.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text91.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text91_GetExcelValue);
            this.Text104 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The cell at y 7.8 opens the third group. It sits beside the label CS, which prints
            // at the same height.
            this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 7.8, 2.2, 0.4);
            this.Text104.BeforePrint += new System.EventHandler(this.Text104_Conditions);
            // The field is Actif_BACS while the label on this row reads CS. A search by the
            // printed code will not find the field, so match rows by position when editing.
            this.Text104.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_BACS)}";
            this.Text104.Guid = "b486eb74fb174e568e5182704bf5073c";
            this.Text104.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text104.Name = "Text104";
            // The GetValue handler is named after the component, Text104, not after the field.
            // Nothing in the handler names therefore shows the BACS field or the CS label on this
            // row.
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text104.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text104.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text104.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text104.EBPDefaultWidth = null;
            this.Text104.Font = new System.Drawing.Font("Arial", 8F);
            this.Text104.Indicator = null;
            this.Text104.Interaction = null;
            this.Text104.Margins = new StiMargins(0, 0, 0, 0);
            this.Text104.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            // The BACS cell uses the same number format, handlers and alignment as the cells with
            // two-letter fields. Nothing in its block treats the longer field name differently, so
            // the mismatch with the CS label is confined to the expression string.
            this.Text104.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text104.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text104_GetExcelValue);
            this.Text105 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The cell at y 8.2 sits beside the label CU.
            this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 8.2, 2.2, 0.4);
            this.Text105.BeforePrint += new System.EventHandler(this.Text105_Conditions);
            // As on the row above, the field name Actif_BACU differs from the printed label CU on
            // the same row.
            this.Text105.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_BACU)}";
            this.Text105.Guid = "df893e2e981c4ee5b1a8cca39a0c5a28";
            this.Text105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text105.Name = "Text105";
            // Text104 and Text105 are the only amount cells in this method whose fields have four
            // letters after Actif_. A search for fields with two-letter suffixes skips both of
            // them.
            this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text105.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text105.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text105.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text105.EBPDefaultWidth = null;
            this.Text105.Font = new System.Drawing.Font("Arial", 8F);
            this.Text105.Indicator = null;
            this.Text105.Interaction = null;
            this.Text105.Margins = new StiMargins(0, 0, 0, 0);
            this.Text105.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text105.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text105.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text105_GetExcelValue);
            this.Text106 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BB cell sits at y 8.6, beside the BB label. From here on, field names and labels
            // agree again.
            this.Text106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 8.6, 2.2, 0.4);
            // The third group runs from 7.8 to 9.8 in six rows, since 7.8 + 5 × 0.4 = 9.8. That is
            // the same count as the second group in this column.
            this.Text106.BeforePrint += new System.EventHandler(this.Text106_Conditions);
            this.Text106.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_BB)}";
            this.Text106.Guid = "ef2a199d402c49218e597f75c40564a9";
            this.Text106.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text106.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text106.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text106.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text106.EBPDefaultWidth = null;
            this.Text106.Font = new System.Drawing.Font("Arial", 8F);
            this.Text106.Indicator = null;
            this.Text106.Interaction = null;
            this.Text106.Margins = new StiMargins(0, 0, 0, 0);
            this.Text106.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text106.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text106.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text106_GetExcelValue);
            this.Text107 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BD cell sits at y 9.0, beside the BD label.
            this.Text107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 9D, 2.2, 0.4);
            // BD at y 9.0 is row (9.0 - 7.8) / 0.4 = 3 of the third group, counting from 0, and
            // gets its own check like every amount. Because += adds a subscription, pasting this
            // line a second time would run Text107_Conditions twice each time the cell renders.
            this.Text107.BeforePrint += new System.EventHandler(this.Text107_Conditions);
            this.Text107.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_BD)}";
            this.Text107.Guid = "529d46c7fc744e77a3afea251ff852be";
            this.Text107.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text107.Name = "Text107";
            this.Text107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            this.Text107.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text107.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text107.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text107.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text107.EBPDefaultWidth = null;
            this.Text107.Font = new System.Drawing.Font("Arial", 8F);
            this.Text107.Indicator = null;
            this.Text107.Interaction = null;
            this.Text107.Margins = new StiMargins(0, 0, 0, 0);
            this.Text107.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text107.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text107.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text107_GetExcelValue);
            this.Text108 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BF cell sits at y 9.4, beside the BF label.
            this.Text108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 9.4, 2.2, 0.4);
            this.Text108.BeforePrint += new System.EventHandler(this.Text108_Conditions);
            this.Text108.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_BF)}";
            this.Text108.Guid = "dc186c49760f4f4dbf8aeb8e5edbb904";
            this.Text108.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text108.Name = "Text108";
            this.Text108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text108.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text108.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text108.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text108.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text108.EBPDefaultWidth = null;
            this.Text108.Font = new System.Drawing.Font("Arial", 8F);
            this.Text108.Indicator = null;
            this.Text108.Interaction = null;
            this.Text108.Margins = new StiMargins(0, 0, 0, 0);
            this.Text108.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text108.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text108.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text108_GetExcelValue);
            this.Text109 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BH cell sits at y 9.8 and ends at 10.2. It is the lowest amount row in this
            // column, and it still fits inside the 10.4 height of Container3.
            this.Text109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 9.8, 2.2, 0.4);
            // BH is the last amount row in this column. Its bottom edge, 9.8 + 0.4 = 10.2, is the
            // lowest point of any text positioned in this method, and the BH label ends at the
            // same height.
            this.Text109.BeforePrint += new System.EventHandler(this.Text109_Conditions);
            this.Text109.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_BH)}";
            this.Text109.Guid = "635e534dab794fdbbc73350171b06a06";
            this.Text109.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text109.Name = "Text109";
            this.Text109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text109.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text109.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text109.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text109.EBPDefaultWidth = null;
            this.Text109.Font = new System.Drawing.Font("Arial", 8F);
            this.Text109.Indicator = null;
            this.Text109.Interaction = null;
            this.Text109.Margins = new StiMargins(0, 0, 0, 0);
            this.Text109.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text109.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This is the last line of the last amount block before the labels. An amount block
            // copied below this point has to keep its own Excel handler line, because none of the
            // label blocks carry one to copy from.
            this.Text109.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text109_GetExcelValue);
            // The line-code labels start here. They have no number format, no before-print check
            // and no Excel value handler.
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AA label is 0.6 high, unlike the 0.4 of every other label, so it spans y 0 to
            // 0.6. The band from 0.6 to 1.4 holds no label, and AB starts at 1.4.
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.6, 0.6);
            // The label text is a literal code and is not formatted. Rows pair with amount cells
            // by equal height, not by any link between the components.
            this.Text65.Expression = "AA";
            this.Text65.Guid = "67f9c10c61424fc8acdb1d9187b43616";
            // The code is centred in the 0.6-wide column that the amount column starts right
            // after.
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text65.Name = "Text65";
            // The label also takes its text through a GetValue handler. When renaming a code,
            // change both this literal and the handler of the same name.
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            // Label text is centred both ways, so a two-letter code sits in the middle of its box.
            // For AA the box is 0.6 high, so its centre falls at y 0.3 rather than on the 0.2
            // offsets that the other rows use.
            this.Text65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Labels draw no border, like the amounts. No label or amount draws the split between
            // the code column and the amount column at x 0.6. The component placed on that
            // boundary is StartPointPrimitive4.
            this.Text65.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text65.EBPDefaultWidth = null;
            this.Text65.Font = new System.Drawing.Font("Arial", 8F);
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new StiMargins(0, 0, 0, 0);
            this.Text65.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            // Labels set TextOptions like the amounts but set no TextFormat. The code strings are
            // not numbers, so a number format would have nothing to act on.
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Each block touches only its own component. Blocks can therefore be reordered without
            // changing any result, as long as each block's new stays first within it.
            this.Text210 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AB label sits at y 1.4, on the same row as the AC amount in Container3. This is
            // the first row where labels and amounts meet.
            this.Text210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4, 0.6, 0.4);
            this.Text210.Expression = "AB";
            this.Text210.Guid = "059ba9df09c84c83a69621addc6459c0";
            this.Text210.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text210.Name = "Text210";
            // The label handlers follow the same TextNN__GetValue pattern as the amounts. Label
            // numbering starts again at Text210 after Text65 for AA, so label numbers and amount
            // numbers are unrelated even on the same row: the AD label is Text211, while the AD
            // amount is Text70.
            this.Text210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text210__GetValue);
            this.Text210.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text210.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text210.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text210.EBPDefaultWidth = null;
            this.Text210.Font = new System.Drawing.Font("Arial", 8F);
            this.Text210.Indicator = null;
            this.Text210.Interaction = null;
            this.Text210.Margins = new StiMargins(0, 0, 0, 0);
            this.Text210.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text211 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AD label sits at y 1.8, matching the AD and AE amount cells.
            this.Text211.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8, 0.6, 0.4);
            this.Text211.Expression = "AD";
            this.Text211.Guid = "2cbd0f37e1db448ea9f3f3a4dd0aa2ef";
            this.Text211.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text211.Name = "Text211";
            this.Text211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text211__GetValue);
            this.Text211.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text211.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text211.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text211.EBPDefaultWidth = null;
            this.Text211.Font = new System.Drawing.Font("Arial", 8F);
            this.Text211.Indicator = null;
            this.Text211.Interaction = null;
            this.Text211.Margins = new StiMargins(0, 0, 0, 0);
            this.Text211.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text211.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text212 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AF label sits at y 2.2.
            this.Text212.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.2, 0.6, 0.4);
            // Codes in this column step two letters per row: AB at 1.4, AD at 1.8, AF at 2.2. A
            // code inserted between two of them would need every later label and amount moved down
            // by 0.4 to keep the rows paired.
            this.Text212.Expression = "AF";
            this.Text212.Guid = "9cb2fea0f07f404596e4456c2d539a42";
            this.Text212.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text212.Name = "Text212";
            this.Text212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text212__GetValue);
            this.Text212.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text212.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text212.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text212.EBPDefaultWidth = null;
            this.Text212.Font = new System.Drawing.Font("Arial", 8F);
            this.Text212.Indicator = null;
            this.Text212.Interaction = null;
            this.Text212.Margins = new StiMargins(0, 0, 0, 0);
            this.Text212.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text213 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AH label sits at y 2.6.
            this.Text213.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.6, 0.6, 0.4);
            // The code is a fixed string with no braces, so nothing in it is evaluated. The amount
            // expressions are wrapped in {} because they are computed when the report runs.
            this.Text213.Expression = "AH";
            this.Text213.Guid = "7436c0ca50984fa6887b44f014d332d0";
            this.Text213.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text213.Name = "Text213";
            this.Text213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text213__GetValue);
            this.Text213.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text213.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text213.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text213.EBPDefaultWidth = null;
            this.Text213.Font = new System.Drawing.Font("Arial", 8F);
            this.Text213.Indicator = null;
            this.Text213.Interaction = null;
            this.Text213.Margins = new StiMargins(0, 0, 0, 0);
            this.Text213.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text214 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AJ label sits at y 3.0.
            this.Text214.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 0.6, 0.4);
            // AJ at y 3.0 is (3.0 - 1.4) / 0.4 = 4 steps below AB, the fifth label of the first
            // group counting AB.
            this.Text214.Expression = "AJ";
            this.Text214.Guid = "9ad2e289f6584c4d8cd67459a33b4671";
            this.Text214.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text214.Name = "Text214";
            this.Text214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
            this.Text214.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text214.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text214.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text214.EBPDefaultWidth = null;
            this.Text214.Font = new System.Drawing.Font("Arial", 8F);
            this.Text214.Indicator = null;
            this.Text214.Interaction = null;
            this.Text214.Margins = new StiMargins(0, 0, 0, 0);
            this.Text214.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text215 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AL label sits at y 3.4, the last label before the 0.8 gap that also appears in
            // the amount columns.
            this.Text215.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4, 0.6, 0.4);
            this.Text215.Expression = "AL";
            this.Text215.Guid = "2a488fb71bf24fd1b672e36fafab1733";
            this.Text215.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text215.Name = "Text215";
            this.Text215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text215__GetValue);
            this.Text215.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text215.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text215.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text215.EBPDefaultWidth = null;
            this.Text215.Font = new System.Drawing.Font("Arial", 8F);
            this.Text215.Indicator = null;
            this.Text215.Interaction = null;
            this.Text215.Margins = new StiMargins(0, 0, 0, 0);
            this.Text215.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text216 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AN label sits at y 4.6, where the second group of rows begins.
            this.Text216.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.6, 0.6, 0.4);
            // After the gap the codes continue with AN, two letters after AL. The gap breaks the
            // rows but not the lettering.
            this.Text216.Expression = "AN";
            this.Text216.Guid = "fd93a71d3411446f9aa20fb1ab2a4ae9";
            this.Text216.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text216.Name = "Text216";
            this.Text216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text216__GetValue);
            this.Text216.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text216.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text216.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text216.EBPDefaultWidth = null;
            this.Text216.Font = new System.Drawing.Font("Arial", 8F);
            this.Text216.Indicator = null;
            this.Text216.Interaction = null;
            this.Text216.Margins = new StiMargins(0, 0, 0, 0);
            this.Text216.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text217 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AP label sits at y 5.0.
            this.Text217.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5D, 0.6, 0.4);
            this.Text217.Expression = "AP";
            this.Text217.Guid = "5bbd9c2d96c04309802bbb261dde6b93";
            this.Text217.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text217.Name = "Text217";
            this.Text217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text217__GetValue);
            this.Text217.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text217.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text217.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text217.EBPDefaultWidth = null;
            this.Text217.Font = new System.Drawing.Font("Arial", 8F);
            this.Text217.Indicator = null;
            this.Text217.Interaction = null;
            this.Text217.Margins = new StiMargins(0, 0, 0, 0);
            this.Text217.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text218 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AR label sits at y 5.4.
            this.Text218.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.4, 0.6, 0.4);
            // AR at y 5.4 is (5.4 - 4.6) / 0.4 = 2 steps below AN, level with the AR amount
            // Text88.
            this.Text218.Expression = "AR";
            this.Text218.Guid = "876457e320f44cdc9ef73d557d27ebab";
            this.Text218.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text218.Name = "Text218";
            this.Text218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
            this.Text218.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text218.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text218.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text218.EBPDefaultWidth = null;
            this.Text218.Font = new System.Drawing.Font("Arial", 8F);
            this.Text218.Indicator = null;
            this.Text218.Interaction = null;
            this.Text218.Margins = new StiMargins(0, 0, 0, 0);
            this.Text218.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text219 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AT label sits at y 5.8.
            this.Text219.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.8, 0.6, 0.4);
            // AT at 5.8 is (5.8 - 4.6) / 0.4 = 3 rows below AN, level with the AT amount Text89.
            this.Text219.Expression = "AT";
            this.Text219.Guid = "0312d5cd18764dd383d3beba27a78c2b";
            this.Text219.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text219.Name = "Text219";
            this.Text219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text219__GetValue);
            this.Text219.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text219.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text219.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text219.EBPDefaultWidth = null;
            this.Text219.Font = new System.Drawing.Font("Arial", 8F);
            this.Text219.Indicator = null;
            this.Text219.Interaction = null;
            this.Text219.Margins = new StiMargins(0, 0, 0, 0);
            this.Text219.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text220 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AV label sits at y 6.2.
            this.Text220.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.2, 0.6, 0.4);
            // The AV label Text220 pairs with the amount Text90. Nothing but their equal y of 6.2
            // connects them.
            this.Text220.Expression = "AV";
            this.Text220.Guid = "b978ee5d79284846b5e84599c790a25b";
            this.Text220.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text220.Name = "Text220";
            this.Text220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text220__GetValue);
            this.Text220.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text220.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text220.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text220.EBPDefaultWidth = null;
            this.Text220.Font = new System.Drawing.Font("Arial", 8F);
            this.Text220.Indicator = null;
            this.Text220.Interaction = null;
            this.Text220.Margins = new StiMargins(0, 0, 0, 0);
            this.Text220.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text220.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text221 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AX label sits at y 6.6, the last label before the second 0.8 gap.
            this.Text221.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6, 0.6, 0.4);
            // AX ends the lettering of the second group. The third group's labels do not continue
            // from it: they begin with CS and CU and then go back to BB.
            this.Text221.Expression = "AX";
            this.Text221.Guid = "675e15fd9637453dbbd4aa02dec4ffa6";
            this.Text221.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text221.Name = "Text221";
            this.Text221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
            this.Text221.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text221.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text221.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text221.EBPDefaultWidth = null;
            this.Text221.Font = new System.Drawing.Font("Arial", 8F);
            this.Text221.Indicator = null;
            this.Text221.Interaction = null;
            this.Text221.Margins = new StiMargins(0, 0, 0, 0);
            this.Text221.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text221.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text222 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The CS label sits at y 7.8, on the row whose amount field is Actif_BACS.
            this.Text222.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.8, 0.6, 0.4);
            // The label text CS is independent of the field on its row. Changing it here changes
            // what prints, not which amount the row shows.
            this.Text222.Expression = "CS";
            this.Text222.Guid = "d0b11ecc78cf4cd5afd57d3c494ec67f";
            this.Text222.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text222.Name = "Text222";
            this.Text222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text222__GetValue);
            this.Text222.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text222.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text222.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text222.EBPDefaultWidth = null;
            this.Text222.Font = new System.Drawing.Font("Arial", 8F);
            this.Text222.Indicator = null;
            this.Text222.Interaction = null;
            this.Text222.Margins = new StiMargins(0, 0, 0, 0);
            this.Text222.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text222.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text223 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The CU label sits at y 8.2, on the row whose amount field is Actif_BACU.
            this.Text223.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.2, 0.6, 0.4);
            this.Text223.Expression = "CU";
            this.Text223.Guid = "274b6a5615f54f539d247df6e3ea668b";
            this.Text223.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text223.Name = "Text223";
            this.Text223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text223__GetValue);
            this.Text223.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text223.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text223.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text223.EBPDefaultWidth = null;
            this.Text223.Font = new System.Drawing.Font("Arial", 8F);
            this.Text223.Indicator = null;
            this.Text223.Interaction = null;
            this.Text223.Margins = new StiMargins(0, 0, 0, 0);
            this.Text223.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text223.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text224 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BB label sits at y 8.6.
            this.Text224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.6, 0.6, 0.4);
            // BB follows CU on the grid, 8.2 + 0.4 = 8.6, even though it comes before both CS and
            // CU in the alphabet. The printed order of codes is set by y alone.
            this.Text224.Expression = "BB";
            this.Text224.Guid = "da3a59b491a14b60bdc3e8b6ca0faa01";
            this.Text224.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text224.Name = "Text224";
            this.Text224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text224__GetValue);
            this.Text224.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text224.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text224.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text224.EBPDefaultWidth = null;
            this.Text224.Font = new System.Drawing.Font("Arial", 8F);
            this.Text224.Indicator = null;
            this.Text224.Interaction = null;
            this.Text224.Margins = new StiMargins(0, 0, 0, 0);
            this.Text224.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text225 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BD label sits at y 9.0.
            this.Text225.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9D, 0.6, 0.4);
            this.Text225.Expression = "BD";
            this.Text225.Guid = "0f383470448149999e97951c05e8f2f2";
            this.Text225.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text225.Name = "Text225";
            this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            this.Text225.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text225.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text225.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text225.EBPDefaultWidth = null;
            this.Text225.Font = new System.Drawing.Font("Arial", 8F);
            this.Text225.Indicator = null;
            this.Text225.Interaction = null;
            this.Text225.Margins = new StiMargins(0, 0, 0, 0);
            this.Text225.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text225.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text226 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BF label sits at y 9.4.
            this.Text226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.4, 0.6, 0.4);
            this.Text226.Expression = "BF";
            this.Text226.Guid = "fca2b46002684623902415ae6d6a918d";
            this.Text226.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text226.Name = "Text226";
            this.Text226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text226__GetValue);
            this.Text226.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text226.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text226.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text226.EBPDefaultWidth = null;
            this.Text226.Font = new System.Drawing.Font("Arial", 8F);
            this.Text226.Indicator = null;
            this.Text226.Interaction = null;
            this.Text226.Margins = new StiMargins(0, 0, 0, 0);
            this.Text226.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text227 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The BH label sits at y 9.8, the lowest label row, ending at 10.2.
            this.Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.8, 0.6, 0.4);
            // BH is the last label. The labels numbered Text210 to Text227 run without a break,
            // eighteen of them after AA.
            this.Text227.Expression = "BH";
            this.Text227.Guid = "582911f78aa841248c497603582fab0f";
            this.Text227.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text227.Name = "Text227";
            this.Text227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text227__GetValue);
            this.Text227.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text227.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text227.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text227.EBPDefaultWidth = null;
            this.Text227.Font = new System.Drawing.Font("Arial", 8F);
            this.Text227.Indicator = null;
            this.Text227.Interaction = null;
            this.Text227.Margins = new StiMargins(0, 0, 0, 0);
            this.Text227.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Unlike the texts, the start point is a Stimulsoft StiStartPointPrimitive rather than
            // a framework Text or Container. It gets no Border, Brush or Font here; it carries
            // only a position and a reference to its line.
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This zero-size start point sits at x 0.6, y 0. That is the top of the boundary
            // between the code column (0 to 0.6) and the amount column (0.6 to 2.8), where the
            // line attached to it begins.
            this.StartPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0D, 0D, 0D);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            // The start point is tied to its line by this Guid. Changing the line's Guid, or
            // copying the line without updating this value, detaches the two.
            this.StartPointPrimitive4.ReferenceToGuid = "55b278770a884da887707f1b8e3171b2";
            // The start point is found through ReferenceToGuid, not through a Guid of its own, so
            // it is left null here.
            this.StartPointPrimitive4.Guid = null;
            this.StartPointPrimitive4.Interaction = null;
            // Only Interaction is set on Container4 in this method, and no new for it appears
            // here. Container4 must therefore already hold an instance when this line runs. On a
            // null field this line throws a NullReferenceException, and no later component in the
            // method gets configured.
            this.Container4.Interaction = null;
            // Container3 is created before the cells placed in it are configured. Positions of the
            // cells below are relative to this container, not to the page.
            this.Container3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The container sits at x 10.4, y 5.2, and is 2.8 wide and 10.4 high. Its width of 2.8
            // is 0.6 + 2.2, room for one code column and one amount column.
            this.Container3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 5.2, 2.8, 10.4);
            this.Container3.Guid = "12514980f0c849c49365215803a244fa";
            this.Container3.Name = "Container3";
            // All four sides are drawn in solid black at width 1. This is the frame of the column,
            // since none of the cells inside draw a border.
            this.Container3.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent fill keeps the cells and the frame visible whatever lies behind the
            // container.
            this.Container3.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AC amount sits at y 1.4 inside Container3, on the same row as the AB label. In
            // this container each code is the letter after the one shown on the same row of the
            // first column: AB/AC, AD/AE, AF/AG, and so on.
            this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.4, 2.2, 0.4);
            // Text68 and the blocks after it get the same three handlers as the first column. The
            // check, the printed value and the Excel value of AC come from Text68_Conditions,
            // Text68__GetValue and Text68_GetExcelValue.
            this.Text68.BeforePrint += new System.EventHandler(this.Text68_Conditions);
            // The expression has the same form as in the first column, with the same folder
            // decimals and the same rounding, but reads Actif_AC.
            this.Text68.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AC)}";
            this.Text68.Guid = "46d82cebd4064a869544b3092ab9fff5";
            this.Text68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text68.Name = "Text68";
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.Text68.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text68.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text68.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text68.EBPDefaultWidth = null;
            this.Text68.Font = new System.Drawing.Font("Arial", 8F);
            this.Text68.Indicator = null;
            this.Text68.Interaction = null;
            this.Text68.Margins = new StiMargins(0, 0, 0, 0);
            this.Text68.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text68.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text68.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text68_GetExcelValue);
            this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AE amount sits at y 1.8, the same row as AD.
            this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.8, 2.2, 0.4);
            // Text75 has the same rectangle as the AD cell Text70: 0.6, 1.8, 2.2, 0.4. A
            // Stimulsoft component's rectangle is relative to its parent, so the two show as
            // separate figures only if their parents differ.
            this.Text75.BeforePrint += new System.EventHandler(this.Text75_Conditions);
            this.Text75.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AE)}";
            this.Text75.Guid = "c346342f92a14321aea892536c6012c0";
            this.Text75.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text75.Name = "Text75";
            this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
            this.Text75.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text75.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text75.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text75.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text75.EBPDefaultWidth = null;
            this.Text75.Font = new System.Drawing.Font("Arial", 8F);
            this.Text75.Indicator = null;
            this.Text75.Interaction = null;
            this.Text75.Margins = new StiMargins(0, 0, 0, 0);
            this.Text75.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text75.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text75.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text75_GetExcelValue);
            this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AG amount sits at y 2.2, the same row as AF.
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.2, 2.2, 0.4);
            this.Text76.BeforePrint += new System.EventHandler(this.Text76_Conditions);
            this.Text76.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AG)}";
            this.Text76.Guid = "536a112caf8f4f82a2517217b9f8f18f";
            this.Text76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text76.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text76.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text76.EBPDefaultWidth = null;
            this.Text76.Font = new System.Drawing.Font("Arial", 8F);
            this.Text76.Indicator = null;
            this.Text76.Interaction = null;
            this.Text76.Margins = new StiMargins(0, 0, 0, 0);
            this.Text76.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text76.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text76.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text76_GetExcelValue);
            this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AI amount sits at y 2.6, the same row as AH.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.6, 2.2, 0.4);
            // AI at 2.6 pairs with the label AH on the same row. The fields in this run read AC,
            // AE, AG, AI, AK and AM, the letters that the first column passes over.
            this.Text77.BeforePrint += new System.EventHandler(this.Text77_Conditions);
            this.Text77.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AI)}";
            this.Text77.Guid = "334620135e044d398b95cd4b563c2ac4";
            this.Text77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text77.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text77.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text77.EBPDefaultWidth = null;
            this.Text77.Font = new System.Drawing.Font("Arial", 8F);
            this.Text77.Indicator = null;
            this.Text77.Interaction = null;
            this.Text77.Margins = new StiMargins(0, 0, 0, 0);
            this.Text77.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text77.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text77.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text77_GetExcelValue);
            this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AK amount sits at y 3.0, the same row as AJ.
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 3D, 2.2, 0.4);
            // AK at 3.0 is (3.0 - 1.4) / 0.4 = 4 steps below AC, the same row as AJ in the first
            // column.
            this.Text78.BeforePrint += new System.EventHandler(this.Text78_Conditions);
            this.Text78.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AK)}";
            this.Text78.Guid = "1d724ee3214e46d0bd2cfde9990884ad";
            this.Text78.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text78.Name = "Text78";
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text78.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text78.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text78.EBPDefaultWidth = null;
            this.Text78.Font = new System.Drawing.Font("Arial", 8F);
            this.Text78.Indicator = null;
            this.Text78.Interaction = null;
            this.Text78.Margins = new StiMargins(0, 0, 0, 0);
            this.Text78.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text78.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text78.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text78_GetExcelValue);
            this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AM amount sits at y 3.4, the same row as AL. It ends at 3.8, before the 0.8 gap
            // that every column shares.
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 3.4, 2.2, 0.4);
            // AM is the last amount before the gap in this run. The code AM itself appears on no
            // label in this method.
            this.Text79.BeforePrint += new System.EventHandler(this.Text79_Conditions);
            this.Text79.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AM)}";
            this.Text79.Guid = "280e0c4da5944ba4a56dc041c5d5ed8b";
            this.Text79.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text79.Name = "Text79";
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text79.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text79.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text79.EBPDefaultWidth = null;
            this.Text79.Font = new System.Drawing.Font("Arial", 8F);
            this.Text79.Indicator = null;
            this.Text79.Interaction = null;
            this.Text79.Margins = new StiMargins(0, 0, 0, 0);
            this.Text79.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text79.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text79.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text79_GetExcelValue);
            this.Text92 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AO amount sits at y 4.6, the same row as AN, at the start of the second group.
            this.Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 4.6, 2.2, 0.4);
            // The field letters in this run cross the gap the same way the labels do: AM before it
            // and AO after it, with AN on the label side of the same row.
            this.Text92.BeforePrint += new System.EventHandler(this.Text92_Conditions);
            this.Text92.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AO)}";
            this.Text92.Guid = "298ffd6ea90442beae01cff34a3d1ad9";
            this.Text92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text92.Name = "Text92";
            this.Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text92.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text92.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text92.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text92.Brush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text92.EBPDefaultWidth = null;
            this.Text92.Font = new System.Drawing.Font("Arial", 8F);
            this.Text92.Indicator = null;
            this.Text92.Interaction = null;
            this.Text92.Margins = new StiMargins(0, 0, 0, 0);
            this.Text92.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new StiSolidBrush(System.Drawing.Color.Black);
            this.Text92.TextFormat = new StiNumberFormatService(1, ",", 2, "\xA0", 3, true, true, " ");
            this.Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text92_GetExcelValue completes the AO block. AO at 4.6 sits (4.6 - 3.4) / 0.4 = 3
            // grid steps below AM at 3.4: the AM row, then two empty rows, then AO.
            this.Text92.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text92_GetExcelValue);
            this.Text93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The AQ amount sits at y 5.0, the same row as AP.
            this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 5D, 2.2, 0.4);
            // Text93_Conditions is hooked like the other BeforePrint checks. The rectangle above
            // places AQ at 5.0 beside the AP label, which is (5.0 - 4.6) / 0.4 = 1 step below the
            // start of the second group.
            this.Text93.BeforePrint += new System.EventHandler(this.Text93_Conditions);
            // The field Actif_AQ follows the same one-letter-later rule as the rest of this
            // container.
            this.Text93.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Printin" +
                "gVariableEntity.Actif_AQ)}";
        }

		#endregion
    }
}
