/*
 * Builds, in code, the later part of a Stimulsoft band report's layout. It covers the entry-line
 * label cell and the footers that close the entry table with per-month and per-journal debit,
 * credit and balance totals. It then adds a second page that lists a per-account recap under
 * repeating page headers. InitializeComponent2 only creates components and sets their geometry,
 * borders, fonts, formats, expressions and event subscriptions. The text shown at render time
 * comes from the GetValue, BeforePrint (…_Conditions) and GetExcelValue handlers it binds to
 * members of the same partial class. DataRequête_EntryLineData_Libellé, DataEntryLine and Page1
 * are configured here but never created, so they must already hold instances when this runs, or
 * the first assignment throws a NullReferenceException.
 */
using System;
using System.Drawing; 
using System.Data; 
using System.Drawing.Imaging; 

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing; 
using Stimulsoft.Report; 
using Stimulsoft.Report.Engine; 
using Stimulsoft.Report.Events; 
using Stimulsoft.Report.Components; 
using Stimulsoft.Report.Dictionary; 
using Stimulsoft.Report.Components.TextFormats; 
using Stimulsoft.Report.Components.ShapeTypes; 

using EBP.Framework.Windows; 
using EBP.Framework.Windows.Report; 
using EBP.Framework.Windows.Report.BandReportServices.Components;



using System.Data.SqlClient; 

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Second half of the layout setup. Run it after the fields it reads but does not construct
		/// exist. Every band it creates is 19 units wide, and the column widths in the header and
		/// total rows add up to 19, so vertical rules line up from headings through rows to totals.
		/// Indented lines configure the children of the band created just above them.
		/// </summary>
		public void InitializeComponent2()
		{			
			// CanGrow together with GrowToHeight lets a long label grow the cell. GrowToHeight
			// also stretches the cell to the final row height, so its left and right rules meet
			// the rules of neighbouring cells with no gap when another cell in the row is taller.
			DataRequête_EntryLineData_Libellé.CanGrow = true;
			// With DockStyle Fill set on the next line, the cell takes whatever width is left
			// between its docked siblings. The 7.8 offset and 3.8 width are therefore a designer
			// placement, not a fixed column size.
			DataRequête_EntryLineData_Libellé.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.8, 0d, 3.8, 0.8);			
			DataRequête_EntryLineData_Libellé.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			// The leading space is part of the literal text. Because Margins are zero on this
			// cell, that space is the only gap between the left rule and the label text.
			DataRequête_EntryLineData_Libellé.Expression = " {EntryLineData.Label}";
			DataRequête_EntryLineData_Libellé.GrowToHeight = true;
			DataRequête_EntryLineData_Libellé.Guid = "68d980d53bb7449582d7b92a8292b33f";
			DataRequête_EntryLineData_Libellé.Name = "DataRequête_EntryLineData_Libellé";
			// At render time the label is supplied through this GetValue subscription. If you
			// change Expression, keep it in step with DataRequête_EntryLineData_Libellé__GetValue,
			// because the two describe the same value.
			DataRequête_EntryLineData_Libellé.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataRequête_EntryLineData_Libellé__GetValue);
			DataRequête_EntryLineData_Libellé.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			DataRequête_EntryLineData_Libellé.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the left and right sides are drawn, so consecutive entry rows form continuous
			// vertical column rules. The horizontal lines that close the table come from
			// HorizontalLine3 and HorizontalLine1 in the footers below, not from the cells.
			DataRequête_EntryLineData_Libellé.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			DataRequête_EntryLineData_Libellé.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			DataRequête_EntryLineData_Libellé.EBPDefaultWidth = null;
			DataRequête_EntryLineData_Libellé.Font = new System.Drawing.Font("Arial", 7f);
			// Indicator and Interaction are set to null here and on most components in this file,
			// so the cell carries no indicator and no interactive behaviour.
			DataRequête_EntryLineData_Libellé.Indicator = null;
			DataRequête_EntryLineData_Libellé.Interaction = null;
			DataRequête_EntryLineData_Libellé.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			DataRequête_EntryLineData_Libellé.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third TextOptions flag turns on word wrap. In this file it is true only on the
			// cells that also have CanGrow (this one, Text18, Text19, Text29, Text86), so wrapped
			// lines make the cell taller instead of being clipped.
			DataRequête_EntryLineData_Libellé.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);			
			// With no relation name and no master component, DataEntryLine is not a detail band of
			// another band and walks its data source on its own.
			DataEntryLine.DataRelationName = null;
			DataEntryLine.Guid = null;
			DataEntryLine.Interaction = null;
			DataEntryLine.MasterComponent = null;
			// GroupFooter4 has zero height and holds only a full-width line at its top. It adds no
			// row of text and just draws a rule that closes the left and right borders of the
			// entry rows at the end of each group.
			GroupFooter4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			GroupFooter4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 15d, 19d, 0d);
			GroupFooter4.Name = "GroupFooter4";
			GroupFooter4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupFooter4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The line spans the full 19-unit band and is very thin. Both caps use
				// StiCapStyle.None, so the ends are plain, with no arrowheads.
				HorizontalLine3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
				HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 19d, 0.0254);
				HorizontalLine3.Color = System.Drawing.Color.Black;
				HorizontalLine3.Name = "HorizontalLine3";
				HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
				HorizontalLine3.Guid = null;
				HorizontalLine3.Interaction = null;
				HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

			GroupFooter4.Guid = null;
			GroupFooter4.Interaction = null;
			// PrintOnAllPages makes this footer appear on every page the entry table spans, not
			// only after the last row. The vertical rules of the rows are therefore closed by
			// HorizontalLine1 at the bottom of each page.
			FooterEntryLine = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			FooterEntryLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 15.8, 19d, 0d);
			FooterEntryLine.Name = "FooterEntryLine";
			FooterEntryLine.PrintOnAllPages = true;
			FooterEntryLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			FooterEntryLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				HorizontalLine1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
				HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 19d, 0.0254);
				HorizontalLine1.Color = System.Drawing.Color.Black;
				HorizontalLine1.Name = "HorizontalLine1";
				HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
				HorizontalLine1.Guid = null;
				HorizontalLine1.Interaction = null;
				HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

			FooterEntryLine.Guid = null;
			FooterEntryLine.Interaction = null;
			// GroupFooter2 is the total row printed per journal and month, as the label in Text12
			// shows. Its columns left to right are label, debit, credit, balance and a narrow end
			// cell: 11.6 + 2.2 + 2.2 + 2.2 + 0.8 = 19.
			GroupFooter2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			GroupFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 16.6, 19d, 0.4);
			GroupFooter2.Name = "GroupFooter2";
			GroupFooter2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupFooter2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Text18 has an empty Expression, and its only event is BeforePrint
				// (Text18_Conditions). Whatever it shows or how it looks is therefore decided in
				// that handler. It is the 0.8-wide cell at the far right edge of the row.
				Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text18.CanGrow = true;
				Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0d, 0.8, 0.4);
				Text18.BeforePrint += new System.EventHandler(this.Text18_Conditions);				
				Text18.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				Text18.Expression = "";
				// GrowToHeight here makes the narrow end cell match the height of the total row,
				// so its left and right rules reach the bottom of the row.
				Text18.GrowToHeight = true;
				Text18.Guid = "c98594e7b395446b942076c03d29521f";
				Text18.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
				Text18.Name = "Text18";
				Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text18.EBPDefaultWidth = null;
				Text18.Font = new System.Drawing.Font("Arial", 7f);
				Text18.Indicator = null;
				Text18.Interaction = null;
				Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				// Text5 is the balance cell of the monthly total row. It sits at offset 16 with
				// width 2.2, which is the same slot used by Text59 in the journal footer, so both
				// footers share one column grid.
				Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16d, 0d, 2.2, 0.4);				
				Text5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				// The ternary picks the currency basis. If JournalCurrencyCode is DBNull or
				// multi-currency is off, it sums Debit minus Credit and formats with the folder's
				// decimal count; otherwise it sums the CurrencyInformations amounts and uses the
				// journal's decimal count. The format string is assembled by concatenation:
				// DecimalNumber 2 gives "{0:N2}", so debits 1500 and credits 400 print as 1100
				// with two decimals in the current culture. Sum here names no band, unlike Text4
				// and Text7, which pass DataEntryLine explicitly.
				Text5.Expression = "{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEnti" + "ty.FeaturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+Accounting" + "OptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Debit)-Sum(Entry" + "LineData.Credit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLineData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum" + "(EntryLineData[\"CurrencyInformations_CurrencyDebit\"])-Sum(EntryLineData[\"CurrencyInformat" + "ions_CurrencyCredit\"]))\r\n}";
				Text5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text5.Name = "Text5";
				// As with the label cell, the printed value comes through this GetValue
				// subscription. Text5__GetValue and the Expression above describe the same
				// computation and must be changed together.
				Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
				Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text5.EBPDefaultWidth = null;
				Text5.Font = new System.Drawing.Font("Arial", 7f, System.Drawing.FontStyle.Bold);
				Text5.Guid = null;
				Text5.Indicator = null;
				Text5.Interaction = null;
				Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				// All six amount cells in this file (Text3, Text4, Text5, Text7, Text15, Text59)
				// are built with these same number-format arguments. Change them together, or the
				// totals of one footer will look different from the next.
				Text5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
				Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				// Excel export gets its value through a separate handler. In this file
				// GetExcelValue is wired on Text3, Text4, Text5, Text7 and Text15, not on Text59.
				Text5.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text5_GetExcelValue);
				Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0d, 2.2, 0.4);				
				Text7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				// This is the credit total of the monthly row. It has the same two-branch currency
				// choice as Text5, but it aggregates over DataEntryLine by naming that band as the
				// first argument of Sum. It uses either Credit or
				// CurrencyInformations_CurrencyCredit.
				Text7.Expression = "{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEnti" + "ty.FeaturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+Accounting" + "OptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataEntryLine,EntryLineData.Cr" + "edit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLineData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(DataEntry" + "Line,EntryLineData[\"CurrencyInformations_CurrencyCredit\"]))\r\n}";
				Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text7.Name = "Text7";
				Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
				Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text7.EBPDefaultWidth = null;
				Text7.Font = new System.Drawing.Font("Arial", 7f, System.Drawing.FontStyle.Bold);
				Text7.Guid = null;
				Text7.Indicator = null;
				Text7.Interaction = null;
				Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text7.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
				Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				Text7.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text7_GetExcelValue);
				Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0d, 2.2, 0.4);				
				Text4.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				// This is the debit total of the monthly row. It mirrors Text7 with Debit or
				// CurrencyInformations_CurrencyDebit, so for any group Text4 minus Text7 equals
				// Text5 as long as both use the same branch and the same set of lines.
				Text4.Expression = "{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEnti" + "ty.FeaturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+Accounting" + "OptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataEntryLine,EntryLineData.De" + "bit))\r\n:\r\n\tFormat(\"{0:N\"+EntryLineData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(DataEntry" + "Line,EntryLineData[\"CurrencyInformations_CurrencyDebit\"]))\r\n}";
				Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text4.Name = "Text4";
				Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
				Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text4.EBPDefaultWidth = null;
				Text4.Font = new System.Drawing.Font("Arial", 7f, System.Drawing.FontStyle.Bold);
				Text4.Guid = null;
				Text4.Indicator = null;
				Text4.Interaction = null;
				Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text4.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
				Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				Text4.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text4_GetExcelValue);
				Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				// Text12 fills the space left of the three right-docked amount cells. Its right
				// alignment pushes the label against the debit column.
				Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 11.6, 0.4);				
				Text12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
				// The date part uses the custom pattern "MMMM yyyy": full month name, then the
				// four-digit year, both taken from the current culture. For journal code AC this
				// prints "Total du journal AC / " followed by that month and year.
				Text12.Expression = "Total du journal {EntryLineData.JournalCode} /  {EntryLineData.EntryLineDate.ToString(\"" + "MMMM yyyy\")}";
				Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text12.Name = "Text12";
				Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
				Text12.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text12.EBPDefaultWidth = null;
				// The label uses 9-point bold while the amounts in this row use 7-point bold. That
				// size difference is why the label is not docked into the same narrow slots.
				Text12.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
				Text12.Guid = null;
				Text12.Indicator = null;
				Text12.Interaction = null;
				Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			GroupFooter2.Guid = null;
			GroupFooter2.Interaction = null;
			// GroupFooter2_BeforePrint runs before each print of this band. It is subscribed after
			// the band's children are configured, so the handler sees them fully set up.
			GroupFooter2.BeforePrint += new System.EventHandler(this.GroupFooter2_BeforePrint);
			// GroupFooter1 is the per-journal total row. It is 0.8 high, twice the monthly row,
			// and uses the same five-column grid so its amounts sit under the monthly totals.
			GroupFooter1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 17.8, 19d, 0.8);
			GroupFooter1.Name = "GroupFooter1";
			GroupFooter1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			GroupFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// Like Text18 in the monthly row, Text19 has an empty Expression. Its content or
				// look comes from Text19_Conditions, and GrowToHeight keeps its side rules flush
				// with the row height.
				Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text19.CanGrow = true;
				Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0d, 0.8, 0.8);
				Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);				
				Text19.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				Text19.Expression = "";
				Text19.GrowToHeight = true;
				Text19.Guid = "3b3f28143e544276b407b2556aea6c98";
				Text19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
				Text19.Name = "Text19";
				Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text19.EBPDefaultWidth = null;
				Text19.Font = new System.Drawing.Font("Arial", 7f);
				Text19.Indicator = null;
				Text19.Interaction = null;
				Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				// Text59 occupies the balance slot at offset 16 with width 2.2, keeping this row's
				// columns aligned with Text5 above. It has no GetValue or GetExcelValue
				// subscription.
				Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16d, 0d, 2.2, 0.8);				
				Text59.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				Text59.Expression = "";
				Text59.Guid = "0ed1f72beba44ecc92810ef6b7988bc1";
				Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text59.Name = "Text59";
				Text59.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text59.EBPDefaultWidth = null;
				Text59.Font = new System.Drawing.Font("Arial", 7f, System.Drawing.FontStyle.Bold);
				Text59.Indicator = null;
				Text59.Interaction = null;
				Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
				Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0d, 2.2, 0.8);				
				Text3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				// This is the journal credit total, with the same currency branching as the
				// monthly cells. HideZeros blanks the cell when the total is zero, so a journal
				// with no credits shows an empty box instead of 0 with two decimals.
				Text3.Expression = "{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEnti" + "ty.FeaturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+Accounting" + "OptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Credit))\r\n:\r\n" + "\tFormat(\"{0:N\"+EntryLineData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(EntryLineData[\"Cu" + "rrencyInformations_CurrencyCredit\"]))\r\n}";
				// Only Text3 and Text15 set HideZeros. A zero total in the monthly row (Text4,
				// Text7, Text5) still prints a formatted zero.
				Text3.HideZeros = true;
				Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text3.Name = "Text3";
				Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
				Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text3.EBPDefaultWidth = null;
				Text3.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
				Text3.Guid = null;
				Text3.Indicator = null;
				Text3.Interaction = null;
				Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
				Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				Text3.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text3_GetExcelValue);
				Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0d, 2.2, 0.8);				
				Text15.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
				// This is the journal debit total, the counterpart of Text3, using Debit or
				// CurrencyInformations_CurrencyDebit. It also hides a zero result.
				Text15.Expression = "{\r\nSystem.Convert.IsDBNull(EntryLineData[\"JournalCurrencyCode\"]) || AccountingOptionsEnti" + "ty.FeaturesAvailable_IsMultiCurrencyEnabled == false\r\n?\r\n\tFormat(\"{0:N\"+Accounting" + "OptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(EntryLineData.Debit))\r\n:\r\n\t" + "Format(\"{0:N\"+EntryLineData[\"JournalCurrencyDecimalCount\"]+\"}\",Sum(EntryLineData[\"Curr" + "encyInformations_CurrencyDebit\"]))\r\n}";
				Text15.HideZeros = true;
				Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				Text15.Name = "Text15";
				Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
				Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
				Text15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Text15.EBPDefaultWidth = null;
				Text15.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
				Text15.Guid = null;
				Text15.Indicator = null;
				Text15.Interaction = null;
				Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				Text15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
				Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
				Text15.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text15_GetExcelValue);
				FooterRequête_Journaux_Code_journal = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
				FooterRequête_Journaux_Code_journal.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 11.6, 0.8);				
				FooterRequête_Journaux_Code_journal.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
				// This title prints "Total Journal" followed by the current row's JournalCode, for
				// example "Total Journal AC". It uses 12-point bold, the largest font in the
				// totals.
				FooterRequête_Journaux_Code_journal.Expression = "Total Journal {EntryLineData.JournalCode}";
				FooterRequête_Journaux_Code_journal.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
				FooterRequête_Journaux_Code_journal.Name = "FooterRequête_Journaux_Code_journal";
				FooterRequête_Journaux_Code_journal.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FooterRequête_Journaux_Code_journal__GetValue);
				FooterRequête_Journaux_Code_journal.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
				FooterRequête_Journaux_Code_journal.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				FooterRequête_Journaux_Code_journal.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				FooterRequête_Journaux_Code_journal.EBPDefaultWidth = null;
				FooterRequête_Journaux_Code_journal.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
				FooterRequête_Journaux_Code_journal.Guid = null;
				FooterRequête_Journaux_Code_journal.Indicator = null;
				FooterRequête_Journaux_Code_journal.Interaction = null;
				FooterRequête_Journaux_Code_journal.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
				FooterRequête_Journaux_Code_journal.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				FooterRequête_Journaux_Code_journal.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			GroupFooter1.Guid = null;
			GroupFooter1.Interaction = null;
			Page1.ExcelSheetValue = null;
			Page1.Interaction = null;
			// Page1 gets a margin of 1 on every side.
			Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1d, 1d, 1d, 1d);
				// The watermark is drawn at 55 degrees in 150-point Arial. Its colour is black
				// with alpha 50 out of 255, which is roughly 20 percent opacity, so it stays
				// behind the content. No image is set.
				Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
				Page1_Watermark.Angle = 55f;
				Page1_Watermark.Font = new System.Drawing.Font("Arial", 150f);
				Page1_Watermark.Image = null;
				Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));			
			// Page1_BeforePrint is subscribed last, after the page's margins and watermark are
			// configured.
			Page1.BeforePrint += new System.EventHandler(this.Page1_BeforePrint);
			// Page2 carries the per-account recap. Its size is 21 by 29.7, A4 portrait.
			// PrintOnPreviousPage lets its output continue on the last page of the preceding
			// page's output rather than always opening a fresh sheet.
			Page2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			Page2.Guid = "0192b273561c4e7487692c0e2679de6d";
			Page2.Name = "Page2";
			Page2.PageHeight = 29.7;
			Page2.PageWidth = 21d;
			Page2.PrintOnPreviousPage = true;
			// The side flag is None, so the 2-unit pen width passed here draws nothing.
			Page2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			Page2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// PageHeaderBand1 is the top strip of each recap page: company name on the left,
				// status text in the middle and the print date on the right.
				// PageHeaderBand1_Conditions can change the band before each print.
				PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
				PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.4, 19d, 0.6);
				PageHeaderBand1.BeforePrint += new System.EventHandler(this.PageHeaderBand1_Conditions);				
				PageHeaderBand1.Guid = "8c244a0bb70f47a9af39532fd8377d53";
				PageHeaderBand1.Name = "PageHeaderBand1";
				PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					// The date box spans 17 to 19, so its right alignment puts the date flush with
					// the right edge of the 19-unit band.
					Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17d, 0d, 2d, 0.4);
					Text25.Expression = "{Today}";
					Text25.Guid = "500fd8a9fbbc41b3b9a9ca22dbc3bcf4";
					Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
					Text25.Name = "Text25";
					Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
					Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text25.EBPDefaultWidth = null;
					Text25.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
					Text25.Indicator = null;
					Text25.Interaction = null;
					Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					// The date format uses the "d" short-date pattern, so {Today} follows the
					// current culture's short date layout.
					Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
					Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
					Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 10d, 0.4);
					// The company name is read from AccountingOptionsEntity and placed in a
					// 10-unit box at the left, with no growth or trimming set.
					Text26.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
					Text26.Guid = "795144f6b6714225ac96effd8343e7d3";
					Text26.Name = "Text26";
					Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
					Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text26.EBPDefaultWidth = null;
					Text26.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
					Text26.Indicator = null;
					Text26.Interaction = null;
					Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
					Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12d, 0d, 5d, 0.4);
					// The word after "Journaux" is "définitifs" when
					// JournalSettingsEntity.IsAccountingYearClosed is true and "non définitifs"
					// otherwise. PrintOn ExceptFirstPage removes this text from the first page
					// only; the rest of the strip still prints there.
					Text27.Expression = "Journaux {JournalSettingsEntity.IsAccountingYearClosed?\"définitifs\":\"non définitifs\"" + "}";
					Text27.Guid = "05f74ef9e5134c1db8e9f7d6a1c02397";
					Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
					Text27.Name = "Text27";
					Text27.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.ExceptFirstPage;
					Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
					Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text27.EBPDefaultWidth = null;
					Text27.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
					Text27.Indicator = null;
					Text27.Interaction = null;
					Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

				PageHeaderBand1.Interaction = null;
				// PageHeaderBand2 holds the recap title. CanShrink lets the band lose height when
				// its content needs less room, so the headers below move up.
				PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
				PageHeaderBand2.CanShrink = true;
				PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.8, 19d, 1d);
				PageHeaderBand2.BeforePrint += new System.EventHandler(this.PageHeaderBand2_Conditions);				
				PageHeaderBand2.Guid = "0ca6459c265d40238feb25b469273078";
				PageHeaderBand2.Name = "PageHeaderBand2";
				PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				PageHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					// The silver rounded rectangle is the title's background. The 0.2f passed to
					// StiRoundedRectangleShapeType sets how round its corners are.
					Shape2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
					Shape2.BorderColor = System.Drawing.Color.Black;
					Shape2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9, 0d, 13.2, 0.8);
					Shape2.Guid = "fd8eeb55c1d943ddb6effa4808fc308d";
					Shape2.Name = "Shape2";
					Shape2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
					Shape2.Interaction = null;
					Shape2.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2f);
					Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					// The text box spans 2.7 to 16.3 and the shape spans 2.9 to 16.1. Both are
					// centred on 9.5 (2.7 + 6.8 and 2.9 + 6.6), so the centred title lands in the
					// middle of the shape even though the text box is 0.2 wider on each side.
					Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.7, 0d, 13.6, 0.8);
					Text28.Expression = "Récapitulatif par compte";
					Text28.Guid = "04f44dfd1dca443bb4fdbe8a1dedc0aa";
					Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
					Text28.Name = "Text28";
					Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
					Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
					Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text28.EBPDefaultWidth = null;
					Text28.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
					Text28.Indicator = null;
					Text28.Interaction = null;
					Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

				PageHeaderBand2.Interaction = null;
				// PageHeaderBand3 stacks two full-width rows of 0.6 each. The journal selection
				// text (Text31) is at the top and the date range (Text30) is below it, for a total
				// band height of 1.2.
				PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
				PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.6, 19d, 1.2);
				PageHeaderBand3.BeforePrint += new System.EventHandler(this.PageHeaderBand3_Conditions);				
				PageHeaderBand3.Guid = "2697573f16e74c3e93fbc431a280fa13";
				PageHeaderBand3.Name = "PageHeaderBand3";
				PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				PageHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.6, 19d, 0.6);
					// Both dates use the custom pattern "dd/MM/yyyy". In .NET custom formats the
					// "/" is replaced by the current culture's date separator, so a culture that
					// uses dots prints dots here.
					Text30.Expression = "Du  {JournalSettingsEntity.DateRange_FirstDate.ToString(\"dd/MM/yyyy\")}  Au  {Journal" + "SettingsEntity.DateRange_LastDate.ToString(\"dd/MM/yyyy\")}";
					Text30.Guid = "b8a7c2e70d0243f09098ebb1178c7eed";
					Text30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
					Text30.Name = "Text30";
					Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
					Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text30.EBPDefaultWidth = null;
					Text30.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
					Text30.Indicator = null;
					Text30.Interaction = null;
					Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
					Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 19d, 0.6);
					// The journal line has three cases. If the multiselection string is null or
					// empty and From equals To, it prints "Journal X". If they differ, it prints
					// "Du journal X au journal Y". If the multiselection string is set, it prints
					// "Multisélection de journaux :" followed by that string, and From and To are
					// ignored.
					Text31.Expression = "{\r\nstring.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) \r\n? " + "\r\n(\r\nJournalSettingsEntity.JournalRange_From == JournalSettingsEntity.JournalRange_To" + "\r\n ?\r\n\"Journal \" + JournalSettingsEntity.JournalRange_From\r\n :\r\n\"Du journal \" + J" + "ournalSettingsEntity.JournalRange_From  +  \" au journal \" + JournalSettingsEntity.J" + "ournalRange_To\r\n)\r\n :\r\n\"Multisélection de journaux : \" + JournalSettingsEntity.Jour" + "nalRange_From_multiselection\r\n}\r\n";
					Text31.Guid = "003a60be51614242a1653d7a947cfd18";
					Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
					Text31.Name = "Text31";
					Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
					Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text31.EBPDefaultWidth = null;
					Text31.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
					Text31.Indicator = null;
					Text31.Interaction = null;
					Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					// Only this header cell trims with an ellipsis and does not wrap. A long
					// multiselection list is cut at the band width with a trailing ellipsis
					// instead of overflowing the single line.
					Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.EllipsisCharacter);

				PageHeaderBand3.Interaction = null;
				// PageHeaderBand4 describes which entry states are included, with a fixed label on
				// the left and the list of states to its right.
				PageHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
				PageHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 5.6, 19d, 0.6);
				PageHeaderBand4.BeforePrint += new System.EventHandler(this.PageHeaderBand4_Conditions);				
				PageHeaderBand4.Guid = "4fd6d85c77a84cc791aa4254ee4d63d4";
				PageHeaderBand4.Name = "PageHeaderBand4";
				PageHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				PageHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0d, 6d, 0.4);
					// Each flag appends its own fragment in a fixed order. ValidatedLines and
					// SimulatedLines true gives "Validées / Simulées". ValidatedLines alone gives
					// "Validées / " with the trailing separator. No flag set gives an empty
					// string.
					Text32.Expression = "{JournalSettingsEntity.ValidatedLines?\"Validées / \":\"\"}{JournalSettingsEntity.UnV" + "alidatedLines?\"Non validées / \":\"\"}{JournalSettingsEntity.SimulatedLines?\"Simulées\":" + "\"\"}";
					Text32.Guid = "9860e2403a3a4732b96237357ca8beee";
					Text32.Name = "Text32";
					Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
					Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text32.EBPDefaultWidth = null;
					Text32.Font = new System.Drawing.Font("Arial", 10f);
					Text32.Indicator = null;
					Text32.Interaction = null;
					Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
					Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					// The fixed label spans 0 to 3.4, exactly where Text32 starts, so the two read
					// as one line.
					Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 3.4, 0.4);
					Text33.Expression = "Filtre sur les écritures";
					Text33.Guid = "c81caea2a5e24ab99042de65224f1fac";
					Text33.Name = "Text33";
					Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
					Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text33.EBPDefaultWidth = null;
					Text33.Font = new System.Drawing.Font("Arial", 10f);
					Text33.Indicator = null;
					Text33.Interaction = null;
					Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

				PageHeaderBand4.Interaction = null;
				// PageFooterBand1 holds the page counter. PageFooterBand1_Conditions runs before
				// each print of the band.
				PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
				PageFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 38.18, 19d, 0.6);
				PageFooterBand1.BeforePrint += new System.EventHandler(this.PageFooterBand1_Conditions);				
				PageFooterBand1.Guid = "ce7130f4da3849859db465163eb57000";
				PageFooterBand1.Name = "PageFooterBand1";
				PageFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				PageFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
					Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.2, 0.1, 1.8, 0.4);
					// The text is page number, slash, total page count; for example the third of
					// twelve pages prints "3/12".
					Text24.Expression = "{PageNumber}/{TotalPageCount}";
					Text24.Guid = "cdd055d848d8490cac08dd0bfa081ee4";
					Text24.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
					Text24.Name = "Text24";
					Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
					Text24.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
					Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					Text24.EBPDefaultWidth = null;
					Text24.Font = new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold);
					Text24.Indicator = null;
					Text24.Interaction = null;
					Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
					Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
					Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

				PageFooterBand1.Interaction = null;
				// DataBand1 has no data source name and CountData is 1, so it iterates a single
				// row and prints once. It acts as the container for the grouped recap bands that
				// follow. The empty Sort array leaves that single row unsorted.
				DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
				DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 7d, 19d, 0.2);
				DataBand1.BeforePrint += new System.EventHandler(this.DataBand1_Conditions);				
				DataBand1.CountData = 1;
				DataBand1.Name = "DataBand1";
				// NewPageBefore starts a new page before this band. SkipFirst false means the
				// break is taken on the band's first print as well.
				DataBand1.NewPageBefore = true;
				DataBand1.SkipFirst = false;
				DataBand1.Sort = new string[] {
				};
				DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
				DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				DataBand1.DataRelationName = null;
				DataBand1.Guid = null;
				DataBand1.Interaction = null;
				DataBand1.MasterComponent = null;
					// GroupHeaderBand2 opens each group with the journal code and currency.
					// GroupHeaderBand2__GetValue, a StiValueEventHandler rather than the text
					// GetValue used by cells, supplies the value that decides where a new group
					// starts.
					GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 8d, 19d, 0.5);
					GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);					
					GroupHeaderBand2.BeforePrint += new System.EventHandler(this.GroupHeaderBand2_Conditions);					
					GroupHeaderBand2.Guid = "562daf148119428799bd130c87213480";
					GroupHeaderBand2.Name = "GroupHeaderBand2";
					GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0d, 2.2, 0.5);
						// The journal code is read from GroupByAccount, the recap's data source,
						// not from EntryLineData as in the entry footers.
						Text44.Expression = "{GroupByAccount.JournalCode}";
						Text44.Guid = "9bfca565235048d9ae7a9618ee154170";
						Text44.Name = "Text44";
						Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
						Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
						Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						Text44.EBPDefaultWidth = null;
						Text44.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
						Text44.Indicator = null;
						Text44.Interaction = null;
						Text44.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
						Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0d, 4d, 0.5);
						Text1.BeforePrint += new System.EventHandler(this.Text1_Conditions);						
						// A DBNull CurrencyCode prints "Devise : Euro". Any other value prints
						// that code, for example "Devise : USD". Text1_Conditions can still change
						// the cell before it prints.
						Text1.Expression = "Devise : {System.Convert.IsDBNull(GroupByAccount[\"CurrencyCode\"])\r\n\t\t?\r\n\t\t\t\"Euro" + "\"\r\n\t\t:\r\n\t\t\tGroupByAccount[\"CurrencyCode\"]}";
						Text1.Guid = "a0cde796b09a49899f66f730efc4607e";
						Text1.Name = "Text1";
						Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
						Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
						Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						Text1.EBPDefaultWidth = null;
						Text1.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Bold);
						Text1.Indicator = null;
						Text1.Interaction = null;
						Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

					GroupHeaderBand2.Interaction = null;
					// GroupHeaderBand3 has zero height and no children, so it prints nothing. It
					// only splits the data into nested groups by the value from its GetValue
					// handler, with groups ordered descending. GroupHeaderBand4 to
					// GroupHeaderBand7, GroupHeaderBandGeneralOnly and GroupHeaderBand1 below
					// follow the same pattern.
					GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 9.3, 19d, 0d);
					GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);					
					GroupHeaderBand3.BeforePrint += new System.EventHandler(this.GroupHeaderBand3_Conditions);					
					GroupHeaderBand3.Name = "GroupHeaderBand3";
					GroupHeaderBand3.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBand3.Guid = null;
					GroupHeaderBand3.Interaction = null;
					GroupHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 10.1, 19d, 0d);
					GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);					
					GroupHeaderBand4.BeforePrint += new System.EventHandler(this.GroupHeaderBand4_Conditions);					
					GroupHeaderBand4.Guid = "b273e7e7e7114d76bdf31d67c13aa902";
					GroupHeaderBand4.Name = "GroupHeaderBand4";
					GroupHeaderBand4.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBand4.Interaction = null;
					GroupHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 10.9, 19d, 0d);
					GroupHeaderBand5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand5__GetValue);					
					GroupHeaderBand5.BeforePrint += new System.EventHandler(this.GroupHeaderBand5_Conditions);					
					GroupHeaderBand5.Guid = "7496fb5cb7c84b578ab6c6262be9b233";
					GroupHeaderBand5.Name = "GroupHeaderBand5";
					GroupHeaderBand5.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBand5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBand5.Interaction = null;
					GroupHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 11.7, 19d, 0d);
					GroupHeaderBand6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand6__GetValue);					
					GroupHeaderBand6.BeforePrint += new System.EventHandler(this.GroupHeaderBand6_Conditions);					
					GroupHeaderBand6.Guid = "a16f6abd214a4c78a039e6dda676f765";
					GroupHeaderBand6.Name = "GroupHeaderBand6";
					GroupHeaderBand6.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBand6.Interaction = null;
					GroupHeaderBand7 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 12.5, 19d, 0d);
					GroupHeaderBand7.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand7__GetValue);					
					GroupHeaderBand7.BeforePrint += new System.EventHandler(this.GroupHeaderBand7_Conditions);					
					GroupHeaderBand7.Guid = "2e26df59d40c4205b2a13f52df985409";
					GroupHeaderBand7.Name = "GroupHeaderBand7";
					GroupHeaderBand7.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBand7.Interaction = null;
					// GroupHeaderBandGeneralOnly and GroupHeaderBand1 are the only group headers
					// here that set SummaryType, both to MaxTime. The other group headers keep the
					// default.
					GroupHeaderBandGeneralOnly = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBandGeneralOnly.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 13.3, 19d, 0d);
					GroupHeaderBandGeneralOnly.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBandGeneralOnly__GetValue);					
					GroupHeaderBandGeneralOnly.BeforePrint += new System.EventHandler(this.GroupHeaderBandGeneralOnly_Conditions);					
					GroupHeaderBandGeneralOnly.Guid = "57f813c8bbda471593f10956528b1bfe";
					GroupHeaderBandGeneralOnly.Name = "GroupHeaderBandGeneralOnly";
					GroupHeaderBandGeneralOnly.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBandGeneralOnly.SummaryType = Stimulsoft.Report.Components.StiGroupSummaryType.MaxTime;
					GroupHeaderBandGeneralOnly.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBandGeneralOnly.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBandGeneralOnly.Interaction = null;
					GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
					GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 14.1, 19d, 0d);
					GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);					
					GroupHeaderBand1.BeforePrint += new System.EventHandler(this.GroupHeaderBand1_Conditions);					
					GroupHeaderBand1.Guid = "9322ef7bb13e46e4a99a32b4c820c887";
					GroupHeaderBand1.Name = "GroupHeaderBand1";
					GroupHeaderBand1.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.Descending;
					GroupHeaderBand1.SummaryType = Stimulsoft.Report.Components.StiGroupSummaryType.MaxTime;
					GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					GroupHeaderBand1.Interaction = null;
					// HeaderBand1 prints the column headings on a Gainsboro fill. The columns are
					// Compte 0 to 2.8, Compte Auxiliaire 2.8 to 5.6, Libellé 5.6 to 13, Débit 13
					// to 15, Crédit 15 to 17 and Solde 17 to 19, which sum to 19.
					HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
					HeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 14.9, 19d, 0.8);
					HeaderBand1.BeforePrint += new System.EventHandler(this.HeaderBand1_Conditions);					
					HeaderBand1.Guid = "9c01a62d0cb847dea8856ff4b05d97a8";
					HeaderBand1.Name = "HeaderBand1";
					HeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					HeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
						Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 2.8, 0.8);
						Text38.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
						Text38.Expression = "Compte";
						Text38.Guid = "a4c932ac017346c6b0ba427e8dce3550";
						Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
						Text38.Name = "Text38";
						Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
						Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
						Text38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
						Text38.EBPDefaultWidth = null;
						Text38.Font = new System.Drawing.Font("Arial", 9f);
						Text38.Indicator = null;
						Text38.Interaction = null;
						Text38.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
						Text85 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0d, 2.8, 0.8);
						// Only this heading has its own BeforePrint handler. It occupies the same
						// 2.8-to-5.6 slot as Text86 in GroupFooterBand1, which has
						// Text86_Conditions, so the auxiliary heading and its data cell share one
						// column.
						Text85.BeforePrint += new System.EventHandler(this.Text85_Conditions);						
						Text85.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
						Text85.Expression = "Compte Auxiliaire";
						Text85.Guid = "c45240809e1e436b90f4f3aeca183755";
						Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
						Text85.Name = "Text85";
						Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
						Text85.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
						Text85.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
						Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
						Text85.EBPDefaultWidth = null;
						Text85.Font = new System.Drawing.Font("Arial", 9f);
						Text85.Indicator = null;
						Text85.Interaction = null;
						Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
						Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17d, 0d, 2d, 0.8);
						Text42.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
						Text42.Expression = "Solde";
						Text42.Guid = "71300770fa3d45eb82f2f46cfd4f7038";
						Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
						Text42.Name = "Text42";
						Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
						Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
						// Listing Left, Right, Top and Bottom draws the same four sides as
						// StiBorderSides.All, which the other heading cells use.
						Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
						Text42.EBPDefaultWidth = null;
						Text42.Font = new System.Drawing.Font("Arial", 9f);
						Text42.Indicator = null;
						Text42.Interaction = null;
						Text42.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
						Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15d, 0d, 2d, 0.8);
						Text40.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
						Text40.Expression = "Crédit";
						Text40.Guid = "b7a9e59e5dd349e1884bd775db608b34";
						Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
						Text40.Name = "Text40";
						Text40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
						Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
						Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
						Text40.EBPDefaultWidth = null;
						Text40.Font = new System.Drawing.Font("Arial", 9f);
						Text40.Indicator = null;
						Text40.Interaction = null;
						Text40.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
						Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13d, 0d, 2d, 0.8);
						Text41.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
						Text41.Expression = "Débit";
						Text41.Guid = "32d24fc0a5b449788457d7f84eaba59f";
						Text41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
						Text41.Name = "Text41";
						Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
						Text41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
						Text41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
						Text41.EBPDefaultWidth = null;
						Text41.Font = new System.Drawing.Font("Arial", 9f);
						Text41.Indicator = null;
						Text41.Interaction = null;
						Text41.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
						Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
						Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0d, 7.4, 0.8);
						// Libellé fills what the left-docked and right-docked headings leave: 13 −
						// 5.6 = 7.4, matching its declared width.
						Text39.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
						Text39.Expression = "Libellé";
						Text39.Guid = "8f19cffd86084788833be96c651c01b3";
						Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
						Text39.Name = "Text39";
						Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
						Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
						Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right|Stimulsoft.Base.Drawing.StiBorderSides.Top|Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
						Text39.EBPDefaultWidth = null;
						Text39.Font = new System.Drawing.Font("Arial", 9f);
						Text39.Indicator = null;
						Text39.Interaction = null;
						Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
						Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
						Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

					HeaderBand1.Interaction = null;
					// DataGroupByAccount reads GroupByAccount and has zero height, so its rows
					// print nothing themselves. Visible output per account comes from
					// GroupFooterBand1 inside it. Its BeforePrint handler
					// DataGroupByAccount_Conditions runs first.
					DataGroupByAccount = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
					DataGroupByAccount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 16.5, 19d, 0d);
					DataGroupByAccount.BeforePrint += new System.EventHandler(this.DataGroupByAccount_Conditions);					
					DataGroupByAccount.DataSourceName = "GroupByAccount";
					DataGroupByAccount.Name = "DataGroupByAccount";
					// The Sort array alternates a direction and a column name. This sorts
					// ascending by GeneralAccountNumber, then ascending by AuxiliaryAccountNumber.
					// For example, rows (411, B), (401, A), (411, A) come out as 401 A, 411 A, 411
					// B.
					DataGroupByAccount.Sort = new string[] {
							"ASC",
							"GeneralAccountNumber",
							"ASC",
							"AuxiliaryAccountNumber"};
					DataGroupByAccount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
					DataGroupByAccount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					DataGroupByAccount.BusinessObjectGuid = null;
					DataGroupByAccount.DataRelationName = null;
					DataGroupByAccount.Guid = null;
					DataGroupByAccount.Interaction = null;
					DataGroupByAccount.MasterComponent = null;
						// GroupFooterBand1 prints one 0.4-high line per group.
						// GroupFooterBand1_Conditions can alter it before each print.
						GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
						GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 17.3, 19d, 0.4);
						GroupFooterBand1.BeforePrint += new System.EventHandler(this.GroupFooterBand1_Conditions);						
						GroupFooterBand1.Guid = "bcf09f972adf4ddf80200bc7b42bf249";
						GroupFooterBand1.Name = "GroupFooterBand1";
						GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
						GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
							Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
							Text29.CanGrow = true;
							Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 2.8, 0.4);
							Text29.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
							// The general account number sits in the 0-to-2.8 slot under the
							// "Compte" heading. CanGrow, GrowToHeight and word wrap together let a
							// long value grow the row and keep the left and right rules
							// continuous.
							Text29.Expression = "{GroupByAccount.GeneralAccountNumber}";
							Text29.GrowToHeight = true;
							Text29.Guid = "b07530b003b5488ab95f498720cd7cd1";
							Text29.Name = "Text29";
							Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
							Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
							Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
							Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
							Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
							Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
							Text29.EBPDefaultWidth = null;
							Text29.Font = new System.Drawing.Font("Arial", 7f);
							Text29.Indicator = null;
							Text29.Interaction = null;
							Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
							Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
							Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
							Text86 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
							Text86.CanGrow = true;
							Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0d, 2.8, 0.4);
							Text86.BeforePrint += new System.EventHandler(this.Text86_Conditions);							
							Text86.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
							// This cell shows auxAccountTableNumber, which is a different column
							// from the AuxiliaryAccountNumber that DataGroupByAccount sorts on.
							Text86.Expression = "{GroupByAccount.auxAccountTableNumber}";
							Text86.GrowToHeight = true;
							Text86.Guid = "12713328dec540df9353580e1e350a03";
							Text86.Name = "Text86";
							Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
							Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
							Text86.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
							Text86.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
							Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left|Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
							Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
							Text86.EBPDefaultWidth = null;
							Text86.Font = new System.Drawing.Font("Arial", 7f);
							Text86.Indicator = null;
							Text86.Interaction = null;
							Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
							Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
							// Same growth, wrap and left/right rule settings as Text29. Both cells
							// in this line therefore stretch to the same height when either value
							// wraps.
							Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		}
	}
}
