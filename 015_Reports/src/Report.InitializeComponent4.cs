/*
 * Completes the setup of a two-page journal report built on the BandReport base. It finishes the
 * per-journal and grand-total footer bands of the account summary page, then links every component
 * on both pages to its page and parent, attaches band and report events, registers the aggregate
 * objects, and fills each container's child list in render order. Last, it declares the columns of
 * each data source. The total expressions read GroupByAccount and AccountingOptionsEntity columns
 * by the names declared at the end, so the column lists and the expressions must change together.
 */
namespace Reports
{
	using Stimulsoft.Base;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Components;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Resources;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		
		#region StiReport Designer generated code - do not modify
		#region Component Designer generated code - do not modify
		/// <summary>
		/// Runs as one linear sequence with no branches or loops, so each step can rely on every
		/// step before it. Text46, Text47, Text48, HorizontalLinePrimitive1, FooterBand1, Text37,
		/// Text43, Text45, Page2_Watermark, the printer settings and StyleStyle1 are created here.
		/// GroupFooterBand2, both pages, every other band and cell, and the data sources are only
		/// configured. Those members must therefore be non-null on entry, or the first property
		/// access on one of them throws NullReferenceException.
		/// </summary>
		public void InitializeComponent4()
		{
			// 
			// GroupFooterBand2
			// 
			this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 25.7, 19, 0.6);
			// The handler attached to BeforePrint runs for every per-journal total row, so it can
			// change or suppress this band before it is laid out.
			this.GroupFooterBand2.BeforePrint += new System.EventHandler(this.GroupFooterBand2_Conditions);
			// The Guid is a fixed identifier for this band and is not computed from any other
			// value. Each component configured below carries its own distinct Guid string, so two
			// components never share one.
			this.GroupFooterBand2.Guid = "ebd0dc29342f40a5a9ec01f9a9d0ad51";
			// With Interaction left null, no viewer interaction such as drill-down or sorting is
			// attached to the per-journal total band. Its cells below also leave Interaction null.
			this.GroupFooterBand2.Interaction = null;
			// Name is the identifier the report uses for the band at run time, and it matches the
			// field name used throughout this method. Renaming one without the other leaves the
			// two out of step.
			this.GroupFooterBand2.Name = "GroupFooterBand2";
			// StiBorderSides.None means no side is drawn, so the black, 1-wide, solid pen
			// described by the other arguments never shows. The fifth argument, false, turns the
			// shadow off, so the shadow size 4 and its black brush are unused as well.
			this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush gives the band no fill of its own. On the row only the boxed
			// amount cells, the caption and the separator line are visible.
			this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text46
			// 
			this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow lets the cell grow taller when the formatted total does not fit on one
			// 0.4-high line, so large amounts are not cut off.
			this.Text46.CanGrow = true;
			// X = 13 and width 2 put this debit total in the same column as the grand-total debit
			// in FooterBand1, so the two rows line up vertically.
			this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2, 0.4);
			// A null CurrencyCode on the account row picks the folder-currency branch, which sums
			// Debit with the folder's decimal count. Otherwise the branch sums the currency debit
			// with the row's own DecimalCount. For example, with 2 decimals the format string is
			// "{0:N2}", and a sum of 1234.5 prints as 1,234.50 under an English culture.
			// Sum(DataGroupByAccount, ...) only covers rows of the current group, so this is a
			// per-journal figure and not a running total.
			this.Text46.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";
			// Bold 7-point Arial is shared with Text47. The grand-total amounts use 8 points and
			// the two captions use 10 and 12, so the per-journal amounts are the smallest text in
			// these two footers.
			this.Text46.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
			// The cell's own fixed Guid, distinct from the band's and from its neighbours'.
			this.Text46.Guid = "0bf699dffe3347ec8a3a9607a52ac29a";
			// HideZeros leaves the cell blank when a journal has no debit at all, rather than
			// printing a zero amount.
			this.Text46.HideZeros = true;
			// Right alignment, together with the zero margins set below, places the last character
			// against the cell's right edge at X = 15. Two amounts with the same number of
			// decimals therefore line up digit for digit, for example 1,234.50 printed above
			// 98.00.
			this.Text46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text46.Indicator = null;
			// No interaction settings are attached to the debit cell, so it behaves like the band,
			// which has none either.
			this.Text46.Interaction = null;
			// Zero inner margins let the text run right up to the all-sides border set below. In a
			// cell only 2 wide, this leaves the full width for long amounts before word wrap and
			// CanGrow have to add a line.
			this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text46.Name = "Text46";
			// Black text on a transparent cell fill. The same pair of brushes repeats on every
			// text cell in these footers, so a colour change has to be made on each cell.
			this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The expression already returns a string built by Format, so this number format is
			// only used by consumers that read the raw value.
			this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// The third StiTextOptions argument enables word wrap, which is what lets CanGrow
			// break a long value onto a second line. The angle is 0, so the text is not rotated.
			// Trimming is None, so nothing is shortened with an ellipsis.
			this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Vertical centring keeps a one-line amount in the middle of the cell when the row has
			// been made taller by a neighbour that grew.
			this.Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are drawn, unlike on the band and the caption, so the debit and
			// credit amounts appear as boxed cells. Text46 ends at X = 15, exactly where Text47
			// starts, so the two boxes share one vertical edge.
			this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text46.EBPDefaultWidth = null;
			// The Expression type makes the braced part of Expression run when the cell renders,
			// rather than being printed as written.
			this.Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The Excel hook supplies the value used on spreadsheet export. Without it, the export
			// would receive the already formatted text rather than the number.
			this.Text46.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text46_GetExcelValue);
			// GetValue evaluates the expression above at render time. If the handler is removed,
			// the cell stays empty.
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			// 
			// Text47
			// 
			this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// As for the debit cell, the credit cell may grow taller when its formatted amount
			// needs more than one 0.4-high line in its 2-wide box.
			this.Text47.CanGrow = true;
			// X = 15 lines this credit total up under the grand-total credit column in
			// FooterBand1.
			this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 2, 0.4);
			// This expression mirrors the debit expression: folder currency with the folder
			// decimal count when CurrencyCode is null, otherwise the currency credit with the
			// row's DecimalCount. The debit and credit cells must keep the same test, or one
			// column would switch currency without the other.
			this.Text47.Expression = @"{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
			// The same 7-point bold font as Text46, so debit and credit totals on the per-journal
			// row look alike.
			this.Text47.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
			// The credit cell's own fixed Guid.
			this.Text47.Guid = "8368e4f35b3b4ecaa77b279e923adaa7";
			// A journal with no credit prints an empty cell rather than zero.
			this.Text47.HideZeros = true;
			// Right-aligned against X = 17, the right edge of this 2-wide cell and the last amount
			// column of the row. The band is 19 wide, so 17 to 19 stays empty.
			this.Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text47.Indicator = null;
			this.Text47.Interaction = null;
			// Zero margins, as on Text46, so both amount columns give their text the full width of
			// 2.
			this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text47.Name = "Text47";
			this.Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same number-format arguments are repeated on all six text cells built in this
			// method, captions included. Changing the format therefore means changing all six
			// lines.
			this.Text47.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			// The same text options as Text46: word wrap on, no rotation and no trimming.
			this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are drawn. The left side at X = 15 coincides with the right side of
			// Text46, giving one shared rule between debit and credit.
			this.Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text47.EBPDefaultWidth = null;
			// Evaluated as an expression, like Text46, so the conditional in braces runs again for
			// each journal total row.
			this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The Excel export value is supplied separately from the displayed text, just as for
			// the debit cell.
			this.Text47.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text47_GetExcelValue);
			// The GetValue hook evaluates the credit expression at render time, in the same way as
			// the debit cell's handler does for the debit expression.
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			// 
			// Text48
			// 
			this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The caption may grow too, since "Total journal" followed by a long journal code has
			// to fit into a width of 5.1.
			this.Text48.CanGrow = true;
			// This caption ends at X = 12.9, just left of the debit column at 13, so a long
			// journal code grows the height of the cell rather than overlapping the amounts.
			this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.8, 0, 5.1, 0.4);
			// The journal code comes from the account-total row, so the caption follows whichever
			// journal group is being closed.
			this.Text48.Expression = "Total journal {GroupByAccount.JournalCode}";
			// The 10-point bold caption is larger than the 7-point amounts next to it, so it is
			// the most prominent text on the per-journal row.
			this.Text48.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			// GrowToHeight stretches the caption to the band height when a neighbouring amount
			// cell grows, which keeps the row borders even.
			this.Text48.GrowToHeight = true;
			// The caption's own fixed Guid.
			this.Text48.Guid = "3d1d4d0eec9a4f11a3d1584cfef471eb";
			this.Text48.HideZeros = true;
			// Right alignment pushes the caption against X = 12.9, leaving a gap of only 0.1
			// between the end of the caption text and the debit box at 13.
			this.Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text48.Indicator = null;
			this.Text48.Interaction = null;
			// Zero margins here too, so the right-aligned caption sits flush with its cell edge at
			// 12.9.
			this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text48.Name = "Text48";
			this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The caption carries the same number-format arguments as the amount cells, even
			// though its value is the "Total journal" string.
			this.Text48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border around the caption, so on this row only the two amount cells are boxed.
			this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text48.EBPDefaultWidth = null;
			// Expression type makes the braced GroupByAccount.JournalCode reference resolve when
			// the band renders.
			this.Text48.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Only GetValue is hooked here. Unlike the amount cells, the caption has no
			// GetExcelValue handler, so no separate export value is supplied for it.
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			// 
			// HorizontalLinePrimitive1
			// 
			this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			// A width of 19 spans the whole printable width: a 21 page minus the 1 left and 1
			// right margins set on Page2. The height of 0.0254 is one hundredth of the unit, a
			// hairline.
			this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.0254);
			// A black hairline, the same colour as the cell borders in the row.
			this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
			// StiCapStyle.None gives the line a plain end, so the 10 by 10 cap size set with it
			// draws nothing.
			this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// The separator's own fixed Guid.
			this.HorizontalLinePrimitive1.Guid = "8bddc55d850d4545a70870b6185a4d69";
			this.HorizontalLinePrimitive1.Interaction = null;
			this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
			// The start cap repeats the end cap, so both ends of the separator are plain and
			// identical.
			this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// FooterBand1
			// 
			this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			// FooterBand1 sits below every group footer, so it is emitted once, after all journals
			// have been printed.
			this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.1, 19, 1);
			// The BeforePrint handler can hide or adjust the grand total before it is drawn.
			this.FooterBand1.BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
			// FooterBand1 has its own fixed Guid, separate from the per-journal band's.
			this.FooterBand1.Guid = "53267cd4684140098f933527e0f74f5e";
			this.FooterBand1.Interaction = null;
			this.FooterBand1.Name = "FooterBand1";
			// PrintIfEmpty keeps the grand-total row even when DataGroupByAccount has no rows, so
			// an empty selection still ends with a total line whose cells are blank because of
			// HideZeros.
			this.FooterBand1.PrintIfEmpty = true;
			// FooterBand1 draws no border of its own. The boxes around Text37 and Text43 come from
			// those cells' all-sides borders.
			this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill, as on the per-journal band, so the watermark stays visible
			// behind the grand total.
			this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text37
			// 
			this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The grand-total debit may grow beyond 0.7 high when a very large sum no longer fits
			// on one line of the 2-wide cell.
			this.Text37.CanGrow = true;
			// Y = 0.2 leaves a gap under the last journal total. Height 0.7 matches the larger
			// font used in this row.
			this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0.2, 2, 0.7);
			// The grand total always uses the folder currency and sums Debit over every row of
			// DataGroupByAccount. Unlike the per-journal cells, it never switches to currency
			// amounts, so mixed-currency journals still add up in one currency here.
			this.Text37.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))}";
			// 8-point bold, one point larger than the per-journal amounts, in a cell 0.7 high
			// instead of 0.4.
			this.Text37.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text37.Guid = "21fbc892db9f419a8a4df94f1e64f318";
			// A report with no debit at all prints a blank cell rather than zero.
			this.Text37.HideZeros = true;
			// Right-aligned against X = 15, the same edge as Text46, so the grand-total and
			// per-journal debits end at the same position on the page.
			this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text37.Indicator = null;
			this.Text37.Interaction = null;
			// Zero margins, as on the per-journal cells, so the text edge sits at the same place
			// in both rows.
			this.Text37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text37.Name = "Text37";
			this.Text37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same repeated number-format arguments as the other cells. The printed string is
			// still the one built by Format in the expression.
			this.Text37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are drawn, so the grand-total debit is a box whose right edge at 15
			// is the left edge of Text43.
			this.Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text37.EBPDefaultWidth = null;
			// The Expression type makes the Format call in braces run when the grand-total band
			// renders.
			this.Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The spreadsheet export takes its value from this handler rather than the formatted
			// string.
			this.Text37.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text37_GetExcelValue);
			// GetValue evaluates the grand-total debit when FooterBand1 renders, after the last
			// journal's footer.
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			// 
			// Text43
			// 
			this.Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The grand-total credit may grow taller in the same way as Text37.
			this.Text43.CanGrow = true;
			// X = 15 keeps the grand-total credit under the per-journal credit column.
			this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.2, 2, 0.7);
			// This is the credit counterpart of the grand-total debit: folder currency and folder
			// decimal count, summed over all account rows.
			this.Text43.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))}";
			// 8-point bold, matching Text37 so both grand totals look alike.
			this.Text43.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text43.Guid = "783324adc97e4bd2b6dea4f1110118d5";
			// As on Text37, a report with no credit at all shows a blank cell here rather than
			// zero.
			this.Text43.HideZeros = true;
			// Right-aligned against X = 17, the same edge as Text47 in the per-journal row.
			this.Text43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text43.Indicator = null;
			this.Text43.Interaction = null;
			this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text43.Name = "Text43";
			this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are drawn, boxing the grand-total credit right next to the debit box.
			this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text43.EBPDefaultWidth = null;
			// Evaluated as an expression, so the credit Sum is computed at render time and not
			// fixed at design time.
			this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Credit totals are exported to spreadsheets through their own handler, just like the
			// debit.
			this.Text43.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text43_GetExcelValue);
			// GetValue evaluates the grand-total credit, alongside the GetExcelValue hook attached
			// just above.
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			// 
			// Text45
			// 
			this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The label may grow when its 12-point text does not fit in a width of 5.
			this.Text45.CanGrow = true;
			// The label ends at X = 12.6, before the debit column at 13.
			this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0.2, 5, 0.7);
			// The caption is a fixed string with no braces, so nothing in it is evaluated.
			this.Text45.Expression = "Total général";
			// 12-point bold, the largest font in these footers, sets the grand-total label apart
			// from the 10-point per-journal caption.
			this.Text45.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			// The label follows the band height, as Text48 does on the per-journal row, so the
			// grand-total row keeps one height.
			this.Text45.GrowToHeight = true;
			this.Text45.Guid = "e206b112c4304baab34b64e989e7d503";
			this.Text45.HideZeros = true;
			// Right alignment puts "Total général" against X = 12.6, which leaves 0.4 between the
			// label and the debit column at 13.
			this.Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text45.Indicator = null;
			this.Text45.Interaction = null;
			this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text45.Name = "Text45";
			this.Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border on the label, so only the two amount cells in this band are boxed.
			this.Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text45.EBPDefaultWidth = null;
			this.Text45.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The constant label still gets a GetValue hook, which supplies its text at render
			// time like the other cells.
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			// 
			// Page2
			// 
			this.Page2.ExcelSheetValue = null;
			// No interaction settings are attached to Page2 itself.
			this.Page2.Interaction = null;
			// A 1 margin on each side leaves 19 of printable width, which is the width every band
			// on this page uses.
			this.Page2.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
			
			// Page2_Watermark
			
			this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark uses 100-point Arial. Only the font, the image and the text brush are
			// set on it here.
			this.Page2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// No image is set, so the watermark carries no picture.
			this.Page2_Watermark.Image = null;
			// An alpha of 50 out of 255 makes the watermark text mostly transparent black, so it
			// does not hide the figures printed over it.
			this.Page2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			
			// Journaux_PrinterSettings
			
			Journaux_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			
			// Journaux
			
			this.ReportDesignerId = null;
			this.ReportKindId = null;
			
			// Style Style1
			
			this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
			// Style1 draws only the left and right borders. Components that use it therefore show
			// vertical rules, with no horizontal line between rows.
			this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A WhiteSmoke background, a very light grey, for components that use Style1.
			this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
			this.StyleStyle1.Description = "";
			// Style1's font is 8-point regular Arial, lighter than the bold fonts set directly on
			// the footer cells.
			this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
			this.StyleStyle1.Image = null;
			// Components refer to a style by this name, so renaming it means updating every
			// component that uses Style1.
			this.StyleStyle1.Name = "Style1";
			this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Tags = null;
			// The report-level BeginRender handler runs once before any page is rendered, so it is
			// where state shared by both pages has to be prepared.
			this.BeginRender += new System.EventHandler(this.Journaux_BeginRender);
			// The settings created above are attached here. Replacing this object drops any
			// printer choices stored in it.
			this.PrinterSettings = Journaux_PrinterSettings;
			// 
			// Page1
			// 
			this.Page1.Report = this;
			// Page1 gets its own watermark object, distinct from Page2_Watermark, so each page's
			// watermark can be set independently.
			this.Page1.Watermark = this.Page1_Watermark;
			// 
			// PageHeader1
			// 
			this.PageHeader1.Page = this.Page1;
			// From here on, each component gets both Page and Parent. Page is the page it renders
			// on. Parent is its immediate container, which must be the same band or panel whose
			// Components list receives it in the Components Adding region, or the parent links and
			// the tree disagree.
			this.PageHeader1.Parent = this.Page1;
			// 
			// Text21
			// 
			this.Text21.Page = this.Page1;
			// Text21, Text22 and Text17 sit in PageHeader1 and appear in the same order in its
			// Components list further down.
			this.Text21.Parent = this.PageHeader1;
			// 
			// Text22
			// 
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.PageHeader1;
			// 
			// Text17
			// 
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.PageHeader1;
			// 
			// En_têteDePage1
			// 
			this.En_têteDePage1.Page = this.Page1;
			// En_têteDePage1 is a band placed directly on Page1. Shape1, Text9 and Text13 are its
			// children.
			this.En_têteDePage1.Parent = this.Page1;
			// 
			// Shape1
			// 
			this.Shape1.Page = this.Page1;
			// Shape1 shares its parent band with Text9 and Text13.
			this.Shape1.Parent = this.En_têteDePage1;
			// 
			// Text9
			// 
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.En_têteDePage1;
			// 
			// Text13
			// 
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.En_têteDePage1;
			// 
			// En_têteDePage2
			// 
			this.En_têteDePage2.Page = this.Page1;
			// A second header band on Page1, holding Text8 and Text16.
			this.En_têteDePage2.Parent = this.Page1;
			// 
			// Text8
			// 
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.En_têteDePage2;
			// 
			// Text16
			// 
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.En_têteDePage2;
			// 
			// En_têteDePage3
			// 
			this.En_têteDePage3.Page = this.Page1;
			// The third header band has a single child, Text14.
			this.En_têteDePage3.Parent = this.Page1;
			// 
			// Text14
			// 
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.En_têteDePage3;
			// 
			// PageFooter1
			// 
			this.PageFooter1.Page = this.Page1;
			// PageFooter1 holds only Text20.
			this.PageFooter1.Parent = this.Page1;
			// 
			// Text20
			// 
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.PageFooter1;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Page = this.Page1;
			// GroupHeader1 is the outermost group header on Page1. Its only child is
			// DataRequête_Journaux_Code_journal.
			this.GroupHeader1.Parent = this.Page1;
			// 
			// DataRequête_Journaux_Code_journal
			// 
			this.DataRequête_Journaux_Code_journal.Page = this.Page1;
			this.DataRequête_Journaux_Code_journal.Parent = this.GroupHeader1;
			// 
			// GroupHeader2
			// 
			this.GroupHeader2.Page = this.Page1;
			// GroupHeader2 is the next group level inward. It holds Text6 and the line
			// HorizontalLinePrimitive2.
			this.GroupHeader2.Parent = this.Page1;
			// 
			// Text6
			// 
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.GroupHeader2;
			// 
			// HorizontalLinePrimitive2
			// 
			this.HorizontalLinePrimitive2.Page = this.Page1;
			// This line primitive belongs to GroupHeader2 on Page1. It is a different object from
			// HorizontalLinePrimitive1 in Page2's per-journal footer.
			this.HorizontalLinePrimitive2.Parent = this.GroupHeader2;
			// 
			// GroupHeader4
			// 
			this.GroupHeader4.Page = this.Page1;
			// GroupHeader4 is placed on Page1 but gets no children and no event handlers in this
			// method.
			this.GroupHeader4.Parent = this.Page1;
			// 
			// HeaderEntryLine
			// 
			this.HeaderEntryLine.Page = this.Page1;
			// HeaderEntryLine holds ten components, and one of them, Panel2, has two children of
			// its own.
			this.HeaderEntryLine.Parent = this.Page1;
			// 
			// Text49
			// 
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.HeaderEntryLine;
			// 
			// HeaderRequête_EntryLineData_Date
			// 
			this.HeaderRequête_EntryLineData_Date.Page = this.Page1;
			// HeaderRequête_EntryLineData_Date sits directly in HeaderEntryLine, not inside
			// Panel2.
			this.HeaderRequête_EntryLineData_Date.Parent = this.HeaderEntryLine;
			// 
			// Panel2
			// 
			this.Panel2.Page = this.Page1;
			// Panel2 is itself a child of HeaderEntryLine. Text51 and Text87 are parented to the
			// panel, so they move with it.
			this.Panel2.Parent = this.HeaderEntryLine;
			// 
			// Text51
			// 
			this.Text51.Page = this.Page1;
			// Text51 keeps Page1 as its page even though its parent is Panel2. Page always names
			// the page, while Parent names the immediate container.
			this.Text51.Parent = this.Panel2;
			// 
			// Text87
			// 
			this.Text87.Page = this.Page1;
			// Text87 is the second and last child of Panel2.
			this.Text87.Parent = this.Panel2;
			// 
			// Text52
			// 
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.HeaderEntryLine;
			// 
			// Text50
			// 
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.HeaderEntryLine;
			// 
			// Text10
			// 
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.HeaderEntryLine;
			// 
			// Text57
			// 
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.HeaderEntryLine;
			// 
			// Text54
			// 
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.HeaderEntryLine;
			// 
			// Text56
			// 
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.HeaderEntryLine;
			// 
			// Text53
			// 
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.HeaderEntryLine;
			// 
			// DataEntryLine
			// 
			this.DataEntryLine.Page = this.Page1;
			// DataEntryLine is the band whose Rendering hook is attached below. It holds ten
			// components, Panel1 among them.
			this.DataEntryLine.Parent = this.Page1;
			// 
			// Texte1
			// 
			this.Texte1.Page = this.Page1;
			// Texte1 is the first of DataEntryLine's children.
			this.Texte1.Parent = this.DataEntryLine;
			// 
			// DataRequête_EntryLineData_Date
			// 
			this.DataRequête_EntryLineData_Date.Page = this.Page1;
			this.DataRequête_EntryLineData_Date.Parent = this.DataEntryLine;
			// 
			// Panel1
			// 
			this.Panel1.Page = this.Page1;
			// Panel1 groups the voucher-number field and Text23 inside the entry line, so the two
			// are positioned together.
			this.Panel1.Parent = this.DataEntryLine;
			// 
			// DataRequête_EntryLineData_Numéro_de_pièce
			// 
			this.DataRequête_EntryLineData_Numéro_de_pièce.Page = this.Page1;
			// The voucher-number field has Page1 as its page and Panel1 as its parent, two
			// container levels below the page.
			this.DataRequête_EntryLineData_Numéro_de_pièce.Parent = this.Panel1;
			// 
			// Text23
			// 
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.Panel1;
			// 
			// DataRequête_EntryLineData_N__du_compte_général
			// 
			this.DataRequête_EntryLineData_N__du_compte_général.Page = this.Page1;
			// The general account number field sits directly in DataEntryLine, beside Panel1
			// rather than inside it.
			this.DataRequête_EntryLineData_N__du_compte_général.Parent = this.DataEntryLine;
			// 
			// Text58
			// 
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.DataEntryLine;
			// 
			// Text11
			// 
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.DataEntryLine;
			// 
			// Text2
			// 
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.DataEntryLine;
			// 
			// DataRequête_EntryLineData_Crédit
			// 
			this.DataRequête_EntryLineData_Crédit.Page = this.Page1;
			// The Crédit field is parented before Débit. Each field's horizontal position comes
			// from its ClientRectangle, not from this order.
			this.DataRequête_EntryLineData_Crédit.Parent = this.DataEntryLine;
			// 
			// DataRequête_EntryLineData_Débit
			// 
			this.DataRequête_EntryLineData_Débit.Page = this.Page1;
			this.DataRequête_EntryLineData_Débit.Parent = this.DataEntryLine;
			// 
			// DataRequête_EntryLineData_Libellé
			// 
			this.DataRequête_EntryLineData_Libellé.Page = this.Page1;
			// Libellé is the last of the ten DataEntryLine children.
			this.DataRequête_EntryLineData_Libellé.Parent = this.DataEntryLine;
			// 
			// GroupFooter4
			// 
			this.GroupFooter4.Page = this.Page1;
			// GroupFooter4 closes the group opened by GroupHeader4 and holds only HorizontalLine3.
			this.GroupFooter4.Parent = this.Page1;
			// 
			// HorizontalLine3
			// 
			this.HorizontalLine3.Page = this.Page1;
			this.HorizontalLine3.Parent = this.GroupFooter4;
			// 
			// FooterEntryLine
			// 
			this.FooterEntryLine.Page = this.Page1;
			// FooterEntryLine holds only HorizontalLine1.
			this.FooterEntryLine.Parent = this.Page1;
			// 
			// HorizontalLine1
			// 
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.FooterEntryLine;
			// 
			// GroupFooter2
			// 
			this.GroupFooter2.Page = this.Page1;
			// GroupFooter2 holds five cells. Text5, Text7 and Text4 own aggregates that are
			// registered below, while Text18 and Text12 have none.
			this.GroupFooter2.Parent = this.Page1;
			// 
			// Text18
			// 
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.GroupFooter2;
			// 
			// Text5
			// 
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.GroupFooter2;
			// 
			// Text7
			// 
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.GroupFooter2;
			// 
			// Text4
			// 
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.GroupFooter2;
			// 
			// Text12
			// 
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.GroupFooter2;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Page = this.Page1;
			// GroupFooter1 closes the outermost group on Page1. Text3 and Text15 own aggregates,
			// while Text19, Text59 and FooterRequête_Journaux_Code_journal do not.
			this.GroupFooter1.Parent = this.Page1;
			// 
			// Text19
			// 
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.GroupFooter1;
			// 
			// Text59
			// 
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.GroupFooter1;
			// 
			// Text3
			// 
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.GroupFooter1;
			// 
			// Text15
			// 
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.GroupFooter1;
			// 
			// FooterRequête_Journaux_Code_journal
			// 
			this.FooterRequête_Journaux_Code_journal.Page = this.Page1;
			// The journal code footer field sits in GroupFooter1, paired with
			// DataRequête_Journaux_Code_journal in GroupHeader1.
			this.FooterRequête_Journaux_Code_journal.Parent = this.GroupFooter1;
			// 
			// Page2
			// 
			this.Page2.Report = this;
			// Page2 uses the Page2_Watermark created above, with its 50-alpha black brush.
			this.Page2.Watermark = this.Page2_Watermark;
			// 
			// PageHeaderBand1
			// 
			this.PageHeaderBand1.Page = this.Page2;
			// Page2 has four page header bands, PageHeaderBand1 to PageHeaderBand4, in place of
			// Page1's PageHeader1 and three En_têteDePage bands.
			this.PageHeaderBand1.Parent = this.Page2;
			// 
			// Text25
			// 
			this.Text25.Page = this.Page2;
			// Text25, Text26 and Text27 are the children of PageHeaderBand1.
			this.Text25.Parent = this.PageHeaderBand1;
			// 
			// Text26
			// 
			this.Text26.Page = this.Page2;
			this.Text26.Parent = this.PageHeaderBand1;
			// 
			// Text27
			// 
			this.Text27.Page = this.Page2;
			this.Text27.Parent = this.PageHeaderBand1;
			// 
			// PageHeaderBand2
			// 
			this.PageHeaderBand2.Page = this.Page2;
			// PageHeaderBand2 holds Shape2 and Text28.
			this.PageHeaderBand2.Parent = this.Page2;
			// 
			// Shape2
			// 
			this.Shape2.Page = this.Page2;
			this.Shape2.Parent = this.PageHeaderBand2;
			// 
			// Text28
			// 
			this.Text28.Page = this.Page2;
			this.Text28.Parent = this.PageHeaderBand2;
			// 
			// PageHeaderBand3
			// 
			this.PageHeaderBand3.Page = this.Page2;
			// PageHeaderBand3 holds Text30 and Text31.
			this.PageHeaderBand3.Parent = this.Page2;
			// 
			// Text30
			// 
			this.Text30.Page = this.Page2;
			this.Text30.Parent = this.PageHeaderBand3;
			// 
			// Text31
			// 
			this.Text31.Page = this.Page2;
			this.Text31.Parent = this.PageHeaderBand3;
			// 
			// PageHeaderBand4
			// 
			this.PageHeaderBand4.Page = this.Page2;
			// PageHeaderBand4 holds Text32 and Text33.
			this.PageHeaderBand4.Parent = this.Page2;
			// 
			// Text32
			// 
			this.Text32.Page = this.Page2;
			this.Text32.Parent = this.PageHeaderBand4;
			// 
			// Text33
			// 
			this.Text33.Page = this.Page2;
			this.Text33.Parent = this.PageHeaderBand4;
			// 
			// PageFooterBand1
			// 
			this.PageFooterBand1.Page = this.Page2;
			// PageFooterBand1 holds only Text24.
			this.PageFooterBand1.Parent = this.Page2;
			// 
			// Text24
			// 
			this.Text24.Page = this.Page2;
			this.Text24.Parent = this.PageFooterBand1;
			// 
			// DataBand1
			// 
			this.DataBand1.Page = this.Page2;
			// DataBand1 is placed directly on Page2 and gets no children or event handlers in this
			// method.
			this.DataBand1.Parent = this.Page2;
			// 
			// GroupHeaderBand2
			// 
			this.GroupHeaderBand2.Page = this.Page2;
			this.GroupHeaderBand2.Parent = this.Page2;
			// 
			// Text44
			// 
			this.Text44.Page = this.Page2;
			// GroupHeaderBand2 is the only group header on Page2 with children, Text44 and Text1.
			this.Text44.Parent = this.GroupHeaderBand2;
			// 
			// Text1
			// 
			this.Text1.Page = this.Page2;
			this.Text1.Parent = this.GroupHeaderBand2;
			// 
			// GroupHeaderBand3
			// 
			this.GroupHeaderBand3.Page = this.Page2;
			// GroupHeaderBand3 to GroupHeaderBand7, GroupHeaderBandGeneralOnly and
			// GroupHeaderBand1 get a page and a parent but no children here. Their BeginRender and
			// EndRender handlers are attached further down.
			this.GroupHeaderBand3.Parent = this.Page2;
			// 
			// GroupHeaderBand4
			// 
			this.GroupHeaderBand4.Page = this.Page2;
			this.GroupHeaderBand4.Parent = this.Page2;
			// 
			// GroupHeaderBand5
			// 
			this.GroupHeaderBand5.Page = this.Page2;
			this.GroupHeaderBand5.Parent = this.Page2;
			// 
			// GroupHeaderBand6
			// 
			this.GroupHeaderBand6.Page = this.Page2;
			this.GroupHeaderBand6.Parent = this.Page2;
			// 
			// GroupHeaderBand7
			// 
			this.GroupHeaderBand7.Page = this.Page2;
			this.GroupHeaderBand7.Parent = this.Page2;
			// 
			// GroupHeaderBandGeneralOnly
			// 
			this.GroupHeaderBandGeneralOnly.Page = this.Page2;
			// GroupHeaderBandGeneralOnly is paired with GroupFooterBandGeneralOnly, which holds
			// Text88 and Text90 to Text93.
			this.GroupHeaderBandGeneralOnly.Parent = this.Page2;
			// 
			// GroupHeaderBand1
			// 
			this.GroupHeaderBand1.Page = this.Page2;
			this.GroupHeaderBand1.Parent = this.Page2;
			// 
			// HeaderBand1
			// 
			this.HeaderBand1.Page = this.Page2;
			// HeaderBand1 holds six cells and is listed directly before DataGroupByAccount in
			// Page2's band list.
			this.HeaderBand1.Parent = this.Page2;
			// 
			// Text38
			// 
			this.Text38.Page = this.Page2;
			this.Text38.Parent = this.HeaderBand1;
			// 
			// Text85
			// 
			this.Text85.Page = this.Page2;
			this.Text85.Parent = this.HeaderBand1;
			// 
			// Text42
			// 
			this.Text42.Page = this.Page2;
			this.Text42.Parent = this.HeaderBand1;
			// 
			// Text40
			// 
			this.Text40.Page = this.Page2;
			this.Text40.Parent = this.HeaderBand1;
			// 
			// Text41
			// 
			this.Text41.Page = this.Page2;
			this.Text41.Parent = this.HeaderBand1;
			// 
			// Text39
			// 
			this.Text39.Page = this.Page2;
			this.Text39.Parent = this.HeaderBand1;
			// 
			// DataGroupByAccount
			// 
			this.DataGroupByAccount.Page = this.Page2;
			// DataGroupByAccount is the band named in the Sum(DataGroupByAccount, ...) calls of
			// Text46, Text47, Text37 and Text43. It has no children in this method.
			this.DataGroupByAccount.Parent = this.Page2;
			// 
			// GroupFooterBand1
			// 
			this.GroupFooterBand1.Page = this.Page2;
			// GroupFooterBand1 holds six cells. Text36, Text55 and Text34 own aggregates, while
			// Text29, Text86 and Text35 do not.
			this.GroupFooterBand1.Parent = this.Page2;
			// 
			// Text29
			// 
			this.Text29.Page = this.Page2;
			this.Text29.Parent = this.GroupFooterBand1;
			// 
			// Text86
			// 
			this.Text86.Page = this.Page2;
			this.Text86.Parent = this.GroupFooterBand1;
			// 
			// Text36
			// 
			this.Text36.Page = this.Page2;
			this.Text36.Parent = this.GroupFooterBand1;
			// 
			// Text55
			// 
			this.Text55.Page = this.Page2;
			this.Text55.Parent = this.GroupFooterBand1;
			// 
			// Text34
			// 
			this.Text34.Page = this.Page2;
			this.Text34.Parent = this.GroupFooterBand1;
			// 
			// Text35
			// 
			this.Text35.Page = this.Page2;
			this.Text35.Parent = this.GroupFooterBand1;
			// 
			// GroupFooterBandGeneralOnly
			// 
			this.GroupFooterBandGeneralOnly.Page = this.Page2;
			// GroupFooterBandGeneralOnly holds five cells. Text90, Text91 and Text92 own
			// aggregates.
			this.GroupFooterBandGeneralOnly.Parent = this.Page2;
			// 
			// Text88
			// 
			this.Text88.Page = this.Page2;
			this.Text88.Parent = this.GroupFooterBandGeneralOnly;
			// 
			// Text90
			// 
			this.Text90.Page = this.Page2;
			this.Text90.Parent = this.GroupFooterBandGeneralOnly;
			// 
			// Text91
			// 
			this.Text91.Page = this.Page2;
			this.Text91.Parent = this.GroupFooterBandGeneralOnly;
			// 
			// Text92
			// 
			this.Text92.Page = this.Page2;
			this.Text92.Parent = this.GroupFooterBandGeneralOnly;
			// 
			// Text93
			// 
			this.Text93.Page = this.Page2;
			this.Text93.Parent = this.GroupFooterBandGeneralOnly;
			// 
			// GroupFooterBand7
			// 
			this.GroupFooterBand7.Page = this.Page2;
			// GroupFooterBand7 to GroupFooterBand3 each hold five cells in the same pattern: two
			// cells without aggregates, two with two sums each, and one with four sums.
			this.GroupFooterBand7.Parent = this.Page2;
			// 
			// Text80
			// 
			this.Text80.Page = this.Page2;
			this.Text80.Parent = this.GroupFooterBand7;
			// 
			// Text81
			// 
			this.Text81.Page = this.Page2;
			this.Text81.Parent = this.GroupFooterBand7;
			// 
			// Text82
			// 
			this.Text82.Page = this.Page2;
			this.Text82.Parent = this.GroupFooterBand7;
			// 
			// Text83
			// 
			this.Text83.Page = this.Page2;
			this.Text83.Parent = this.GroupFooterBand7;
			// 
			// Text84
			// 
			this.Text84.Page = this.Page2;
			this.Text84.Parent = this.GroupFooterBand7;
			// 
			// GroupFooterBand6
			// 
			this.GroupFooterBand6.Page = this.Page2;
			// GroupFooterBand6 follows that pattern with Text75 to Text79.
			this.GroupFooterBand6.Parent = this.Page2;
			// 
			// Text75
			// 
			this.Text75.Page = this.Page2;
			this.Text75.Parent = this.GroupFooterBand6;
			// 
			// Text76
			// 
			this.Text76.Page = this.Page2;
			this.Text76.Parent = this.GroupFooterBand6;
			// 
			// Text77
			// 
			this.Text77.Page = this.Page2;
			this.Text77.Parent = this.GroupFooterBand6;
			// 
			// Text78
			// 
			this.Text78.Page = this.Page2;
			this.Text78.Parent = this.GroupFooterBand6;
			// 
			// Text79
			// 
			this.Text79.Page = this.Page2;
			this.Text79.Parent = this.GroupFooterBand6;
			// 
			// GroupFooterBand5
			// 
			this.GroupFooterBand5.Page = this.Page2;
			// GroupFooterBand5 uses Text70 to Text74.
			this.GroupFooterBand5.Parent = this.Page2;
			// 
			// Text70
			// 
			this.Text70.Page = this.Page2;
			this.Text70.Parent = this.GroupFooterBand5;
			// 
			// Text71
			// 
			this.Text71.Page = this.Page2;
			this.Text71.Parent = this.GroupFooterBand5;
			// 
			// Text72
			// 
			this.Text72.Page = this.Page2;
			this.Text72.Parent = this.GroupFooterBand5;
			// 
			// Text73
			// 
			this.Text73.Page = this.Page2;
			this.Text73.Parent = this.GroupFooterBand5;
			// 
			// Text74
			// 
			this.Text74.Page = this.Page2;
			this.Text74.Parent = this.GroupFooterBand5;
			// 
			// GroupFooterBand4
			// 
			this.GroupFooterBand4.Page = this.Page2;
			// GroupFooterBand4 uses Text65 to Text69.
			this.GroupFooterBand4.Parent = this.Page2;
			// 
			// Text65
			// 
			this.Text65.Page = this.Page2;
			this.Text65.Parent = this.GroupFooterBand4;
			// 
			// Text66
			// 
			this.Text66.Page = this.Page2;
			this.Text66.Parent = this.GroupFooterBand4;
			// 
			// Text67
			// 
			this.Text67.Page = this.Page2;
			this.Text67.Parent = this.GroupFooterBand4;
			// 
			// Text68
			// 
			this.Text68.Page = this.Page2;
			this.Text68.Parent = this.GroupFooterBand4;
			// 
			// Text69
			// 
			this.Text69.Page = this.Page2;
			this.Text69.Parent = this.GroupFooterBand4;
			// 
			// GroupFooterBand3
			// 
			this.GroupFooterBand3.Page = this.Page2;
			// GroupFooterBand3 uses Text60 to Text64.
			this.GroupFooterBand3.Parent = this.Page2;
			// 
			// Text60
			// 
			this.Text60.Page = this.Page2;
			this.Text60.Parent = this.GroupFooterBand3;
			// 
			// Text61
			// 
			this.Text61.Page = this.Page2;
			this.Text61.Parent = this.GroupFooterBand3;
			// 
			// Text62
			// 
			this.Text62.Page = this.Page2;
			this.Text62.Parent = this.GroupFooterBand3;
			// 
			// Text63
			// 
			this.Text63.Page = this.Page2;
			this.Text63.Parent = this.GroupFooterBand3;
			// 
			// Text64
			// 
			this.Text64.Page = this.Page2;
			this.Text64.Parent = this.GroupFooterBand3;
			// 
			// GroupFooterBand2
			// 
			this.GroupFooterBand2.Page = this.Page2;
			// GroupFooterBand2, configured at the top of this method, is placed on Page2 here.
			this.GroupFooterBand2.Parent = this.Page2;
			// 
			// Text46
			// 
			this.Text46.Page = this.Page2;
			// Text46, Text47, Text48 and the separator line all take GroupFooterBand2 as their
			// parent, matching its Components list below.
			this.Text46.Parent = this.GroupFooterBand2;
			// 
			// Text47
			// 
			this.Text47.Page = this.Page2;
			this.Text47.Parent = this.GroupFooterBand2;
			// 
			// Text48
			// 
			this.Text48.Page = this.Page2;
			this.Text48.Parent = this.GroupFooterBand2;
			// 
			// HorizontalLinePrimitive1
			// 
			this.HorizontalLinePrimitive1.Page = this.Page2;
			// The separator line is a child of the per-journal band, so it prints once per journal
			// along with the totals.
			this.HorizontalLinePrimitive1.Parent = this.GroupFooterBand2;
			// 
			// FooterBand1
			// 
			this.FooterBand1.Page = this.Page2;
			// FooterBand1 is placed directly on Page2 and comes after all the group footers in the
			// page's band list.
			this.FooterBand1.Parent = this.Page2;
			// 
			// Text37
			// 
			this.Text37.Page = this.Page2;
			// Text37, Text43 and Text45 are the three children of FooterBand1.
			this.Text37.Parent = this.FooterBand1;
			// 
			// Text43
			// 
			this.Text43.Page = this.Page2;
			this.Text43.Parent = this.FooterBand1;
			// 
			// Text45
			// 
			this.Text45.Page = this.Page2;
			this.Text45.Parent = this.FooterBand1;
			// The handlers are attached only after every component has a parent, so each handler
			// finds a fully built tree when it runs.
			this.GroupHeader2.BeginRender += new System.EventHandler(this.GroupHeader2__BeginRender);
			// Handlers are attached grouped by event kind: all BeginRender hooks first, then all
			// EndRender hooks, then the Rendering hooks. Each event gets exactly one handler in
			// this method, so the order of these lines does not change which handler runs first on
			// any one event.
			this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
			// GroupHeaderBand1 is the innermost group header on Page2.
			this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
			// The general-account-only header gets its own BeginRender hook, separate from the
			// numbered group headers.
			this.GroupHeaderBandGeneralOnly.BeginRender += new System.EventHandler(this.GroupHeaderBandGeneralOnly__BeginRender);
			this.GroupHeaderBand7.BeginRender += new System.EventHandler(this.GroupHeaderBand7__BeginRender);
			this.GroupHeaderBand6.BeginRender += new System.EventHandler(this.GroupHeaderBand6__BeginRender);
			this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
			this.GroupHeaderBand4.BeginRender += new System.EventHandler(this.GroupHeaderBand4__BeginRender);
			this.GroupHeaderBand3.BeginRender += new System.EventHandler(this.GroupHeaderBand3__BeginRender);
			// GroupHeaderBand2, the outermost Page2 group header, is the last to get a BeginRender
			// hook. Every Page2 group header has one.
			this.GroupHeaderBand2.BeginRender += new System.EventHandler(this.GroupHeaderBand2__BeginRender);
			// DataGroupByAccount gets BeginRender, EndRender and Rendering hooks. Rendering fires
			// once for each account row, while the begin and end hooks fire around the whole band.
			this.DataGroupByAccount.BeginRender += new System.EventHandler(this.DataGroupByAccount__BeginRender);
			// Every band that got a BeginRender hook above gets a matching EndRender hook here,
			// one per band.
			this.GroupHeader2.EndRender += new System.EventHandler(this.GroupHeader2__EndRender);
			this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
			// GroupHeaderBand1's EndRender pairs with the BeginRender attached above.
			this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
			this.GroupHeaderBandGeneralOnly.EndRender += new System.EventHandler(this.GroupHeaderBandGeneralOnly__EndRender);
			this.GroupHeaderBand7.EndRender += new System.EventHandler(this.GroupHeaderBand7__EndRender);
			this.GroupHeaderBand6.EndRender += new System.EventHandler(this.GroupHeaderBand6__EndRender);
			this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
			this.GroupHeaderBand4.EndRender += new System.EventHandler(this.GroupHeaderBand4__EndRender);
			this.GroupHeaderBand3.EndRender += new System.EventHandler(this.GroupHeaderBand3__EndRender);
			// GroupHeaderBand2's EndRender completes the set for the Page2 group headers.
			this.GroupHeaderBand2.EndRender += new System.EventHandler(this.GroupHeaderBand2__EndRender);
			// DataGroupByAccount's EndRender completes the pair opened by its BeginRender hook.
			this.DataGroupByAccount.EndRender += new System.EventHandler(this.DataGroupByAccount__EndRender);
			// Only four bands get Rendering hooks: GroupHeader2, DataEntryLine, GroupHeader1 and
			// DataGroupByAccount.
			this.GroupHeader2.Rendering += new System.EventHandler(this.GroupHeader2__Rendering);
			// Rendering on DataEntryLine fires for every entry line printed on Page1.
			this.DataEntryLine.Rendering += new System.EventHandler(this.DataEntryLine__Rendering);
			// GroupHeader1 gets begin, end and rendering hooks, the same three as GroupHeader2.
			this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
			// DataGroupByAccount is the one Page2 band with all three hooks.
			this.DataGroupByAccount.Rendering += new System.EventHandler(this.DataGroupByAccount__Rendering);
			// This report-level EndRender runs after both pages are complete, so it can use totals
			// accumulated during the whole run.
			this.EndRender += new System.EventHandler(this.JournauxWordsToEnd__EndRender);
			
			#region Aggregate
			// Every Sum object used by a total cell must be listed here. A total whose aggregate
			// is missing from AggregateFunctions is never accumulated and prints empty or zero.
			System.Collections.ArrayList entityCollectionAggregate = new System.Collections.ArrayList();
			
			// Cells with four sums (Text5, Text36, Text90, Text84 and the like) keep one pair per
			// branch of a currency test. Cells with two sums keep one pair per branch or per side.
			entityCollectionAggregate.Add(this.Text5_Sum1);
			entityCollectionAggregate.Add(this.Text5_Sum2);
			entityCollectionAggregate.Add(this.Text5_Sum3);
			entityCollectionAggregate.Add(this.Text5_Sum4);
			// Text7 and Text4, the other two total cells of GroupFooter2, own two sums each.
			entityCollectionAggregate.Add(this.Text7_Sum1);
			entityCollectionAggregate.Add(this.Text7_Sum2);
			entityCollectionAggregate.Add(this.Text4_Sum1);
			entityCollectionAggregate.Add(this.Text4_Sum2);
			// Text3 and Text15 are the two total cells of GroupFooter1 on Page1, and each owns two
			// sums.
			entityCollectionAggregate.Add(this.Text3_Sum1);
			entityCollectionAggregate.Add(this.Text3_Sum2);
			entityCollectionAggregate.Add(this.Text15_Sum1);
			entityCollectionAggregate.Add(this.Text15_Sum2);
			// The next three cells belong to GroupFooterBand1 on Page2: Text36 with four sums,
			// then Text55 and Text34 with two each.
			entityCollectionAggregate.Add(this.Text36_Sum1);
			entityCollectionAggregate.Add(this.Text36_Sum2);
			entityCollectionAggregate.Add(this.Text36_Sum3);
			entityCollectionAggregate.Add(this.Text36_Sum4);
			entityCollectionAggregate.Add(this.Text55_Sum1);
			entityCollectionAggregate.Add(this.Text55_Sum2);
			entityCollectionAggregate.Add(this.Text34_Sum1);
			entityCollectionAggregate.Add(this.Text34_Sum2);
			// These belong to GroupFooterBandGeneralOnly: Text90 with four sums, then Text91 and
			// Text92 with two each.
			entityCollectionAggregate.Add(this.Text90_Sum1);
			entityCollectionAggregate.Add(this.Text90_Sum2);
			entityCollectionAggregate.Add(this.Text90_Sum3);
			entityCollectionAggregate.Add(this.Text90_Sum4);
			entityCollectionAggregate.Add(this.Text91_Sum1);
			entityCollectionAggregate.Add(this.Text91_Sum2);
			entityCollectionAggregate.Add(this.Text92_Sum1);
			entityCollectionAggregate.Add(this.Text92_Sum2);
			// These belong to GroupFooterBand7: Text82 and Text83 with two sums each, then Text84
			// with four.
			entityCollectionAggregate.Add(this.Text82_Sum1);
			entityCollectionAggregate.Add(this.Text82_Sum2);
			entityCollectionAggregate.Add(this.Text83_Sum1);
			entityCollectionAggregate.Add(this.Text83_Sum2);
			entityCollectionAggregate.Add(this.Text84_Sum1);
			entityCollectionAggregate.Add(this.Text84_Sum2);
			entityCollectionAggregate.Add(this.Text84_Sum3);
			entityCollectionAggregate.Add(this.Text84_Sum4);
			// GroupFooterBand6 follows the same pattern with Text77, Text78 and Text79.
			entityCollectionAggregate.Add(this.Text77_Sum1);
			entityCollectionAggregate.Add(this.Text77_Sum2);
			entityCollectionAggregate.Add(this.Text78_Sum1);
			entityCollectionAggregate.Add(this.Text78_Sum2);
			entityCollectionAggregate.Add(this.Text79_Sum1);
			entityCollectionAggregate.Add(this.Text79_Sum2);
			entityCollectionAggregate.Add(this.Text79_Sum3);
			entityCollectionAggregate.Add(this.Text79_Sum4);
			// GroupFooterBand5 contributes Text72, Text73 and Text74.
			entityCollectionAggregate.Add(this.Text72_Sum1);
			entityCollectionAggregate.Add(this.Text72_Sum2);
			entityCollectionAggregate.Add(this.Text73_Sum1);
			entityCollectionAggregate.Add(this.Text73_Sum2);
			entityCollectionAggregate.Add(this.Text74_Sum1);
			entityCollectionAggregate.Add(this.Text74_Sum2);
			entityCollectionAggregate.Add(this.Text74_Sum3);
			entityCollectionAggregate.Add(this.Text74_Sum4);
			// GroupFooterBand4 contributes Text67, Text68 and Text69.
			entityCollectionAggregate.Add(this.Text67_Sum1);
			entityCollectionAggregate.Add(this.Text67_Sum2);
			entityCollectionAggregate.Add(this.Text68_Sum1);
			entityCollectionAggregate.Add(this.Text68_Sum2);
			entityCollectionAggregate.Add(this.Text69_Sum1);
			entityCollectionAggregate.Add(this.Text69_Sum2);
			entityCollectionAggregate.Add(this.Text69_Sum3);
			entityCollectionAggregate.Add(this.Text69_Sum4);
			// GroupFooterBand3 contributes Text62, Text63 and Text64. The Page2 entries run in the
			// same band order as the footers in Page2's list, from GroupFooterBand1 to
			// GroupFooterBand3.
			entityCollectionAggregate.Add(this.Text62_Sum1);
			entityCollectionAggregate.Add(this.Text62_Sum2);
			entityCollectionAggregate.Add(this.Text63_Sum1);
			entityCollectionAggregate.Add(this.Text63_Sum2);
			entityCollectionAggregate.Add(this.Text64_Sum1);
			entityCollectionAggregate.Add(this.Text64_Sum2);
			entityCollectionAggregate.Add(this.Text64_Sum3);
			entityCollectionAggregate.Add(this.Text64_Sum4);
			// These four entries feed the per-journal debit and credit cells. There are two each
			// because both branches of the currency test own their own sum.
			entityCollectionAggregate.Add(this.Text46_Sum1);
			entityCollectionAggregate.Add(this.Text46_Sum2);
			// Text47's two sums follow Text46's, keeping the debit-then-credit order of the
			// per-journal row.
			entityCollectionAggregate.Add(this.Text47_Sum1);
			entityCollectionAggregate.Add(this.Text47_Sum2);
			// The grand-total cells have no currency branch, so each needs only a single
			// aggregate.
			entityCollectionAggregate.Add(this.Text37_Sum);
			// Text43_Sum follows Text37_Sum, again debit before credit.
			entityCollectionAggregate.Add(this.Text43_Sum);
			
			// The array is sized from the list just built, so adding an aggregate above needs no
			// other change here.
			this.AggregateFunctions = new object[entityCollectionAggregate.Count];
			// CopyTo fills AggregateFunctions in Add order. With the 74 entries above, index 0
			// holds Text5_Sum1 and index 73 holds Text43_Sum.
			entityCollectionAggregate.CopyTo(this.AggregateFunctions);
			#endregion
			
			#region Components Adding
			// Each container is cleared before its children are added, so running this setup twice
			// does not duplicate components.
			this.PageHeader1.Components.Clear();
			// The array order becomes the order of PageHeader1's children: Text21, Text22, Text17,
			// the same sequence as their Parent assignments above.
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text21,
				this.Text22,
				this.Text17});
			// Each header band on Page1 is cleared and refilled in turn. The children listed must
			// be the ones whose Parent was set to that band.
			this.En_têteDePage1.Components.Clear();
			this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Shape1,
				this.Text9,
				this.Text13});
			// En_têteDePage2 gets Text8 and Text16.
			this.En_têteDePage2.Components.Clear();
			this.En_têteDePage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text8,
				this.Text16});
			// En_têteDePage3 gets its single child, Text14.
			this.En_têteDePage3.Components.Clear();
			this.En_têteDePage3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text14});
			// PageFooter1 gets its single child, Text20.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text20});
			// GroupHeader1 gets only the journal code field.
			this.GroupHeader1.Components.Clear();
			this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRequête_Journaux_Code_journal});
			// GroupHeader2 gets Text6 and its line.
			this.GroupHeader2.Components.Clear();
			this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text6,
				this.HorizontalLinePrimitive2});
			// Panel2's list is filled before HeaderEntryLine's. Panel2 then appears as one entry
			// of HeaderEntryLine, giving four levels: page, band, panel, cell.
			this.Panel2.Components.Clear();
			this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text51,
				this.Text87});
			// HeaderEntryLine lists ten components, with Panel2 in third place. Text51 and Text87
			// are not repeated here because they belong to the panel's own list.
			this.HeaderEntryLine.Components.Clear();
			this.HeaderEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text49,
				this.HeaderRequête_EntryLineData_Date,
				this.Panel2,
				this.Text52,
				this.Text50,
				this.Text10,
				this.Text57,
				this.Text54,
				this.Text56,
				this.Text53});
			// Panel1 gets the voucher number and Text23 before it is listed inside DataEntryLine.
			this.Panel1.Components.Clear();
			this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.DataRequête_EntryLineData_Numéro_de_pièce,
				this.Text23});
			// DataEntryLine lists ten components with Panel1 in third place, the same shape as
			// HeaderEntryLine with Panel2.
			this.DataEntryLine.Components.Clear();
			this.DataEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Texte1,
				this.DataRequête_EntryLineData_Date,
				this.Panel1,
				this.DataRequête_EntryLineData_N__du_compte_général,
				this.Text58,
				this.Text11,
				this.Text2,
				this.DataRequête_EntryLineData_Crédit,
				this.DataRequête_EntryLineData_Débit,
				this.DataRequête_EntryLineData_Libellé});
			// GroupFooter4 gets only HorizontalLine3.
			this.GroupFooter4.Components.Clear();
			this.GroupFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine3});
			// FooterEntryLine gets only HorizontalLine1.
			this.FooterEntryLine.Components.Clear();
			this.FooterEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.HorizontalLine1});
			// GroupFooter2 lists Text18 first, then the three cells that own aggregates, then
			// Text12.
			this.GroupFooter2.Components.Clear();
			this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text18,
				this.Text5,
				this.Text7,
				this.Text4,
				this.Text12});
			// GroupFooter1 lists its five cells, ending with the journal code footer field.
			this.GroupFooter1.Components.Clear();
			this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text19,
				this.Text59,
				this.Text3,
				this.Text15,
				this.FooterRequête_Journaux_Code_journal});
			// Page1's band list is cleared just before it is rebuilt, so it ends up with exactly
			// the fourteen bands listed next.
			this.Page1.Components.Clear();
			// The order of the bands decides the order in which they are rendered. The headers run
			// from the outermost to the innermost, then come the data band, then the footers from
			// the innermost to the outermost, so each footer closes the group opened by its
			// matching header.
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeader1,
				this.En_têteDePage1,
				this.En_têteDePage2,
				this.En_têteDePage3,
				this.PageFooter1,
				this.GroupHeader1,
				this.GroupHeader2,
				this.GroupHeader4,
				this.HeaderEntryLine,
				this.DataEntryLine,
				this.GroupFooter4,
				this.FooterEntryLine,
				this.GroupFooter2,
				this.GroupFooter1});
			// Page2's four page header bands and its page footer band are filled first. Their
			// children match the Parent assignments made above.
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text25,
				this.Text26,
				this.Text27});
			this.PageHeaderBand2.Components.Clear();
			this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Shape2,
				this.Text28});
			this.PageHeaderBand3.Components.Clear();
			this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text30,
				this.Text31});
			this.PageHeaderBand4.Components.Clear();
			this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text32,
				this.Text33});
			this.PageFooterBand1.Components.Clear();
			this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text24});
			// GroupHeaderBand2 is the only Page2 group header given children.
			this.GroupHeaderBand2.Components.Clear();
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text44,
				this.Text1});
			// HeaderBand1 gets its six cells.
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text38,
				this.Text85,
				this.Text42,
				this.Text40,
				this.Text41,
				this.Text39});
			// GroupFooterBand1 gets its six cells, three of which own aggregates.
			this.GroupFooterBand1.Components.Clear();
			this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text29,
				this.Text86,
				this.Text36,
				this.Text55,
				this.Text34,
				this.Text35});
			// GroupFooterBandGeneralOnly gets its five cells.
			this.GroupFooterBandGeneralOnly.Components.Clear();
			this.GroupFooterBandGeneralOnly.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text88,
				this.Text90,
				this.Text91,
				this.Text92,
				this.Text93});
			// GroupFooterBand7 to GroupFooterBand3 each get five cells in the same pattern.
			this.GroupFooterBand7.Components.Clear();
			this.GroupFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text80,
				this.Text81,
				this.Text82,
				this.Text83,
				this.Text84});
			this.GroupFooterBand6.Components.Clear();
			this.GroupFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text75,
				this.Text76,
				this.Text77,
				this.Text78,
				this.Text79});
			this.GroupFooterBand5.Components.Clear();
			this.GroupFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text70,
				this.Text71,
				this.Text72,
				this.Text73,
				this.Text74});
			this.GroupFooterBand4.Components.Clear();
			this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text65,
				this.Text66,
				this.Text67,
				this.Text68,
				this.Text69});
			this.GroupFooterBand3.Components.Clear();
			this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text60,
				this.Text61,
				this.Text62,
				this.Text63,
				this.Text64});
			// GroupFooterBand2's list puts the line primitive last, after the three text cells
			// configured at the top of this method.
			this.GroupFooterBand2.Components.Clear();
			this.GroupFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text46,
				this.Text47,
				this.Text48,
				this.HorizontalLinePrimitive1});
			// FooterBand1 lists the two amounts before the label, even though the label sits to
			// their left on the page.
			this.FooterBand1.Components.Clear();
			this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text37,
				this.Text43,
				this.Text45});
			// Page2's band list is cleared and then rebuilt with the twenty-five bands listed
			// next.
			this.Page2.Components.Clear();
			// The group headers are listed from GroupHeaderBand2 down to GroupHeaderBand1, and the
			// footers in the mirror order from GroupFooterBand1 up to GroupFooterBand2, with
			// FooterBand1 last. Swapping entries here changes which group each total closes and
			// where the grand total appears.
			this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeaderBand1,
				this.PageHeaderBand2,
				this.PageHeaderBand3,
				this.PageHeaderBand4,
				this.PageFooterBand1,
				this.DataBand1,
				this.GroupHeaderBand2,
				this.GroupHeaderBand3,
				this.GroupHeaderBand4,
				this.GroupHeaderBand5,
				this.GroupHeaderBand6,
				this.GroupHeaderBand7,
				this.GroupHeaderBandGeneralOnly,
				this.GroupHeaderBand1,
				this.HeaderBand1,
				this.DataGroupByAccount,
				this.GroupFooterBand1,
				this.GroupFooterBandGeneralOnly,
				this.GroupFooterBand7,
				this.GroupFooterBand6,
				this.GroupFooterBand5,
				this.GroupFooterBand4,
				this.GroupFooterBand3,
				this.GroupFooterBand2,
				this.FooterBand1});
			// Pages is cleared first, so the report ends up with exactly Page1 and Page2.
			this.Pages.Clear();
			// Page1, with the entry lines, prints before Page2, which holds the summary by
			// account.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
				this.Page1,
				this.Page2});
			// Styles is reset so that Style1 is the only style in the report.
			this.Styles.Clear();
			// StyleStyle1, built above, is registered here under the name Style1.
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
				this.StyleStyle1});
			#endregion
			
			#region StiRelation
			// The relation is registered in the dictionary so that expressions can reach
			// AccountingOptionsEntity fields through it.
			this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
			#endregion
			
			#region EntryLineData
			// The column names must match the properties of the data supplied at run time.
			// Expressions such as GroupByAccount.Debit bind to these names.
			this.EntryLineData.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalTotalsNumber", "JournalTotalsNumber", "JournalTotalsNumber", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EntryNumber", "EntryNumber", "EntryNumber", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IndexInEntry", "IndexInEntry", "IndexInEntry", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IndexInJournal", "IndexInJournal", "IndexInJournal", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Simulated", "Simulated", "Simulated", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ValidationDate", "ValidationDate", "ValidationDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EntryLineDate", "EntryLineDate", "EntryLineDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("VoucherNumber", "VoucherNumber", "VoucherNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentNumber", "DocumentNumber", "DocumentNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralAccountNumber", "GeneralAccountNumber", "GeneralAccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccountNumber", "AuxiliaryAccountNumber", "AuxiliaryAccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Label", "Label", "Label", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PartialApplyingCode", "PartialApplyingCode", "PartialApplyingCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ApplyingCode", "ApplyingCode", "ApplyingCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ApplyingDate", "ApplyingDate", "ApplyingDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialId", "DocumentSerialId", "DocumentSerialId", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCode", "JournalCode", "JournalCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearID", "AccountingYearID", "AccountingYearID", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumberDisplay", "AccountNumberDisplay", "AccountNumberDisplay", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("auxAccountNumberDisplay", "auxAccountNumberDisplay", "auxAccountNumberDisplay", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountFullNameDisplay", "AccountFullNameDisplay", "AccountFullNameDisplay", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("auxAccountFullNameDisplay", "auxAccountFullNameDisplay", "auxAccountFullNameDisplay", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FullName", "FullName", "FullName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuxFullName", "AuxFullName", "AuxFullName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OriginDocumentType", "OriginDocumentType", "OriginDocumentType", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Status", "Status", "Status", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ApplyingType", "ApplyingType", "ApplyingType", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AppliedInOtherAccountingYear", "AppliedInOtherAccountingYear", "AppliedInOtherAccountingYear", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ValidationNumber", "ValidationNumber", "ValidationNumber", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CommitmentDate", "CommitmentDate", "CommitmentDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentTypeId", "PaymentTypeId", "PaymentTypeId", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CheckId", "CheckId", "CheckId", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("HasAssociatedFiles", "HasAssociatedFiles", "HasAssociatedFiles", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyCode", "CurrencyInformations_CurrencyCode", "CurrencyInformations_CurrencyCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DecimalCount", "DecimalCount", "DecimalCount", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyDebit", "CurrencyInformations_CurrencyDebit", "CurrencyInformations_CurrencyDebit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyCredit", "CurrencyInformations_CurrencyCredit", "CurrencyInformations_CurrencyCredit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCurrencyCode", "JournalCurrencyCode", "JournalCurrencyCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCurrencyCaption", "JournalCurrencyCaption", "JournalCurrencyCaption", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCurrencyDecimalCount", "JournalCurrencyDecimalCount", "JournalCurrencyDecimalCount", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("isClosed", "isClosed", "isClosed", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("closingDate", "closingDate", "closingDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsOpening", "IsOpening", "IsOpening", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsClosing", "IsClosing", "IsClosing", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EntryDate", "EntryDate", "EntryDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EntryVoucherNumber", "EntryVoucherNumber", "EntryVoucherNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SortOrder", "SortOrder", "SortOrder", typeof(int))});
			// A data source is only visible to expressions once it has been added to the
			// dictionary.
			this.Dictionary.DataSources.Add(this.EntryLineData);
			#endregion
			
			#region GroupByAccount
			// CurrencyCode may be null on these rows. The per-journal total expressions test it
			// with IsDBNull to choose between folder and currency amounts.
			this.GroupByAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralAccountNumber", "GeneralAccountNumber", "GeneralAccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FullName", "FullName", "FullName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccountNumber", "AuxiliaryAccountNumber", "AuxiliaryAccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("auxAccountTableNumber", "auxAccountTableNumber", "auxAccountTableNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("auxAccountFullName", "auxAccountFullName", "auxAccountFullName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCode", "JournalCode", "JournalCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyCode", "CurrencyCode", "CurrencyCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DecimalCount", "DecimalCount", "DecimalCount", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyDebit", "CurrencyInformations_CurrencyDebit", "CurrencyInformations_CurrencyDebit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyCredit", "CurrencyInformations_CurrencyCredit", "CurrencyInformations_CurrencyCredit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("isClosed", "isClosed", "isClosed", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("closingDate", "closingDate", "closingDate", typeof(System.DateTime))});
			// GroupByAccount is registered after its eighteen columns have been added, which makes
			// it available to the Sum and GroupByAccount[...] references in the per-journal total
			// expressions.
			this.Dictionary.DataSources.Add(this.GroupByAccount);
			#endregion
			
			#region AccountingOptionsEntity
			// The third argument of each StiDataColumn is its alias, here a French caption. The
			// first two are the name in the source and the name used in expressions. Types range
			// from bool and byte to Guid, DateTime and, in a later block, Image.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "Société Cloud", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "Société Cloud (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "Lien dossier cloud", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "Civilité (adresse)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "Activités principales", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "Forme juridique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "Raison sociale", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "Civilité du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "Nom du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "Adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "Adresse (fin)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "Code postal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "Ville", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "Pays", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "Numéro", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "Nom complémentaire", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "Rue", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "Complément d\'adresse du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "Qualité de la personne", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "Téléphone fixe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "Téléphone portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "Télécopie/Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "Site web", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "SIRET", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "SIRET", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Code NAF/APE", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "MSA", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "N° Identification RCS", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "N° Identification RM", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Fonds associatif", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Numéro RNA", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", "Code activité médecin", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", "Code activité médecin (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", "Date de début d\'activité", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", "Code NAFU", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Type du dossier", typeof(short))});
			// The columns are split across several AddRange calls, and each call appends to those
			// already registered, so the final set is the union of all the blocks.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Type du dossier (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "N° de TVA intracommunautaire", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Territorialité par défaut", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Territorialité par défaut (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "TVA à décaisser", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Intitulé du compte de la TVA à décaisser", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Crédit de TVA", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Intitulé du compte du crédit de TVA", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Charges diverses", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Intitulé du compte des charges diverses", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Produits divers", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Intitulé du compte des produits divers", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Journal d\'OD", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Description du journal d\'OD", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Logo", "Logo", "Logo de la société", typeof(System.Drawing.Image)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "Pourcentage d\'assujettissement", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "Redevabilité TVA", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "Type du PCG", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "Type du PCG (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.FolderType", "GeneralOptions.FolderType", "Type du PCG", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "Importer de tous les codes postaux", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "Importer de tous les codes postaux (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "Identifiant unique du dossier Siren", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "Mode comptable", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "Assujetti à la TVA", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "Dossier de génération des fichiers de virements/prélèvements", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "Forme juridique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "Nom/Raison sociale", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "Civilité du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "Nom du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "Adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "Adresse (fin)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "Code postal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "Ville", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "Pays", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "Civilité (contact)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "SIRET", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "Site Web", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "Civilité (contact)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "Nom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "Prénom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "Téléphone fixe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "Téléphone portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "Civilité (contact)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "Nom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "Prénom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "Téléphone fixe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "Téléphone portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "Télétransmettre au cabinet d\'expertise comptable", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "Référence agrément", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "Forme juridique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "Nom/Raison sociale", typeof(string))});
			// This block covers the consulting address, the consulting contact and the deposit
			// responsible fields.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "Civilité du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "Nom du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "Adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "Adresse (fin)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "Code postal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "Ville", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "Pays", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "Civilité (contact)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "SIRET", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "Site Web", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "Fonction", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "Civilité", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "Prénom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "Nom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "Téléphone", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "Portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "Fonction", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "Civilité", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "Prénom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "Nom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "Téléphone", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "Portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "Service des Impôts des Entreprises", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "Numéro du dossier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "Clé du dossier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "Centre Des Impôts", typeof(string))});
			// This block holds the treasury office fields, followed by the first format options
			// such as account lengths and the voucher number prefix and suffix sizes.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "ROF TVA", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "Département (TVA)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "Interlocuteur du CDI", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "Jours travaillés", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "Forme juridique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "Nom/Raison sociale", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "Civilité du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "Nom du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "Adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "Adresse (fin)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "Code postal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "Ville", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "Pays", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "Numéro", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "Rue", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "Complément d\'adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "Complément de rue", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "Nom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "Qualité de la personne", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "Téléphone fixe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "Téléphone portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "Télécopie/Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "Site web", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "SIRET", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "Complément d\'adresse du CDI", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "Complément d\'adresse du CDI (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "Interlocuteur du SIE", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "Forme juridique", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "Nom/Raison sociale", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "Civilité du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "Nom du contact", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "Adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "Adresse (suite)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "Adresse (fin)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "Code postal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "Ville", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "Pays", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "Département", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "Numéro", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "Rue", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "Complément d\'adresse", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "Complément de rue", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "Nom", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "Qualité de la personne", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "Téléphone fixe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "Téléphone portable", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "Télécopie/Fax", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "E-mail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "Site web", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "SIRET", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "Complément d\'adresse du SIE", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "Complément d\'adresse du SIE (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "Cod. Admin.", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "N° Insp / N° IFU", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "Numéro FRP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "ROF TDFC", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "ROF TDFC", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "ROF IS", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "Longueur des comptes généraux", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "Longueur des comptes clients et fournisseurs", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "Longueur des comptes autres tiers", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", "Longueur des comptes auxiliaires", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "Compléter à droite par des zéros", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "Compléter à droite par des zéros", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "Compléter à droite par des zéros", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", "Compléter à droite par des zéros", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "Taille minimale du préfixe pour les numéros de pièce", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "Taille maximale du préfixe pour les numéros de pièce", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "Taille minimale du suffixe pour les numéros de pièce", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "Taille maximale du suffixe pour les numéros de pièce", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "Taille par défaut du suffixe pour les numéros de pièce", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "Code", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool))});
			// Transfer folders and import options follow, mostly Boolean switches with a few
			// folder paths and counters.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "Dossier de transfert", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "Répertoire pour les transferts manuels", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "Code", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "BIC facultatif pour les virements et prélèvements SEPA", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "Format du fichier SEPA généré par échéance (et non par règlement)", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "Afficher un message de confirmation avant d’importer les écritures", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "Dossier d\'import par défaut", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "Dossier d\'import manuel par défaut", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "Importer les écritures comptables en mode simulation", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", "Trier chronologiquement les lignes importées", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", "Type d\'export des comptes", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", "Type d\'export des comptes (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "Verrouiller les écritures exportées et importées", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "Nombre maximum de transferts comptables enregistrés", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "Créer le compte comptable lors de la synchronisation d\'un tiers", typeof(bool))});
			// This block contains FolderCurrencyOptions.DecimalNumber, a byte, which the
			// folder-currency branches reach as FolderCurrencyOptions_DecimalNumber to build the N
			// format. A value of 3 gives {0:N3}, so a sum of 1234.5 prints as 1,234.500.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateThirdIfNecessary", "FormatOptions.CreateThirdIfNecessary", "Créer le tiers lors de la création du compte comptable uniquement lorsque c\'est nécessaire", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "Autoriser la déliaison d\'écritures issues de transfert comptable", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "Autoriser l\'import des ventilations sur les comptes ne gérant pas l\'analytique", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "Appliquer la grille définie sur le compte si aucune ventilation n\'est reçue", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "Appliquer les ventilations qui sont à 100% sur un plan même si d\'autres plans ne sont pas ventilés à 100%", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "Création automatique des comptes", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "Création automatique des journaux", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "Création automatique des comptes", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "Création automatique des journaux", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "Changer le type des comptes et débloquer les comptes si nécessaire", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "Type d\'import", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "Type d\'import (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "Compte IRPF d\'achat", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "Compte IRPF de vente", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "Taux IRPF par défaut", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "Compte IRPF de vente", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "Comptabiliser la TVA et le RE dans les achats", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "N° du compte", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "Respecter les règles de création de comptes de type Racine / Détail", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "Statut des écritures transférées", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "Statut des écritures transférées (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "Transférer la valeur des champs personnalisés, sans appliquer de recalcul en comptabilité.", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "Nombre de décimales du dossier", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "Nombre de décimales du dossier (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "Code ISO", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "Libellé de la devise du dossier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "Symbole de la devise du dossier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "Code régime", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "Périodicité", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "Périodicité (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "Option de calcul", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "Option de calcul (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "Gestion des échéances", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "Lettrages", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "Saisies pratiques : achats / ventes / trésorerie", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "Saisies pratiques : recettes / dépenses / virements", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "Saisies pratiques : ventes comptoir", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "Groupes d\'écritures", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "Analytique", typeof(bool))});
			// Feature switches such as IsMultiCurrencyEnabled open this block. They are followed
			// by consultation, bank statement, fiscal receipt, annual closing export and messaging
			// options.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "Chéquiers", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "Multi-devises", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "Afficher la zone de filtre avancé", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "Afficher le solde progressif dans le Grand livre interactif", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "Journal de réimputation par OD", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "Libellé du journal de réimputation par OD", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodFilter", "ConsultationOptions.PeriodFilter", "Période", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.PeriodFilter_displayValue", "ConsultationOptions.PeriodFilter_displayValue", "Période (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "Utiliser le compte d’attente lors d\'un déséquilibre en comptabilisation des lignes de relevé", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "Renommer le fichier après import (.bak)", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", "Compte d\'attente", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", "Intitulé du compte d\'attente", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", "Utiliser le compte d\'attente pour les lignes de relevé qui ne sont pas reconnues par les critères de comptabilisation", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportAutomaticActivatedDate", "BankReportOptions.BankReportAutomaticActivatedDate", "ActivatedDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportOperationStartingDate", "BankReportOptions.BankReportOperationStartingDate", "BankReportOperationStartingDate", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportAutomaticImporteActivated", "BankReportOptions.BankReportAutomaticImporteActivated", "Récupérer automatiquement les relevés de JDC à l’ouverture du dossier", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportAutomaticFilesFolder", "BankReportOptions.BankReportAutomaticFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticImportActivated", "BankReportOptions.BudgetInsightAutomaticImportActivated", "Récupérer automatiquement les lignes de relevés bancaires", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticRunMode", "BankReportOptions.BudgetInsightAutomaticRunMode", "Périodicité de récupération", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticRunMode_displayValue", "BankReportOptions.BudgetInsightAutomaticRunMode_displayValue", "Périodicité de récupération (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAutomaticLastRunDate", "BankReportOptions.BudgetInsightAutomaticLastRunDate", "Date de la dernière récupération automatique de relevés bancaires", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightAccessToken", "BankReportOptions.BudgetInsightAccessToken", "Token de connexion PRIVIVAN Synchro Banque", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BudgetInsightTokenType", "BankReportOptions.BudgetInsightTokenType", "Type de token de connexion PRIVIVAN Synchro Banque", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "Nature ou qualité", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "Régime", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "Régime (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "Codage du fichier", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "Codage du fichier (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "Dossier d’export des écritures comptables au format Comptabilité informatisée FEC", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "Dossier d’export des impressions au format PDF", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "Générer les impressions annuelles", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "Générer le fichier d\'export au format FEC", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "Gérer les comptes de tiers en auxiliaires", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "Mot de passe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "Mot de passe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "Qualité des messages", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "Qualité des messages (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "Utilisateur", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "Clef API KEY", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "Clef API KEY", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "Mode test", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "Utilisateur", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "Mot de passe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "Mot de passe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "Service SMS par défaut", typeof(System.Guid))});
			// The last block holds the OLAP connection settings, the current accounting year, and
			// record metadata such as RecordVersion, CreatedDate and EditCounter. It ends with the
			// two bandReportEntityCollection identifiers that also close the other entity sources.
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "Service SMS par défaut (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "Journal des OD générées par les feuilles de travail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "Nom du journal des OD générées par les feuilles de travail", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "Plan de révision par défaut", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
			// Registered only after all eight column blocks have been added, so the data source is
			// complete when it enters the dictionary.
			this.Dictionary.DataSources.Add(this.AccountingOptionsEntity);
			#endregion
			
			#region JournalSettingsEntity
			// The Boolean options GroupByAccount and GroupByGeneralAccountOnly sit beside the data
			// sources of the same names, but they are separate columns of the settings source.
			this.JournalSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("UseAccountCentralisation", "UseAccountCentralisation", "Centralisation des comptes autorisés", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralisation", "UseCentralisation", "Centralisation des Fournisseurs/Clients (dans le récapitulatif)", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("UseCentralisation_displayValue", "UseCentralisation_displayValue", "Centralisation des Fournisseurs/Clients (dans le récapitulatif) (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GroupByAccount", "GroupByAccount", "Récapitulatif par compte", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GroupByGeneralAccountOnly", "GroupByGeneralAccountOnly", "Récapitulatif par compte général uniquement", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From", "DocumentSerialRange.From", "De", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", "De (Sélection multiple)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.To", "DocumentSerialRange.To", "A", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", "Uniquement les données sans groupe d\'écritures", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", "Ajouter les données sans groupe d\'écritures", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.From", "JournalRange.From", "Code du premier journal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.From_multiselection", "JournalRange.From_multiselection", "Code du premier journal (Sélection multiple)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.To", "JournalRange.To", "Code du dernier journal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.LabelFrom", "JournalRange.LabelFrom", "Description du premier journal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalRange.LabelTo", "JournalRange.LabelTo", "Description du dernier journal", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DateRange.FirstDate", "DateRange.FirstDate", "Date de début", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DateRange.LastDate", "DateRange.LastDate", "Date de fin", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DateRange.Range", "DateRange.Range", "DateRange.Range", typeof(int)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DateRange.Range_displayValue", "DateRange.Range_displayValue", "DateRange.Range (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IsAccountingYearClosed", "IsAccountingYearClosed", "Exercice clôturé ?", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ValidatedLines", "ValidatedLines", "Validées", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("UnValidatedLines", "UnValidatedLines", "Non validées", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SimulatedLines", "SimulatedLines", "Simulées", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EntryLinesOrder", "EntryLinesOrder", "Ordre de tri des lignes", typeof(short)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("EntryLinesOrder_displayValue", "EntryLinesOrder_displayValue", "Ordre de tri des lignes (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountResume", "AccountResume", "Récapitulatif des comptes", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel1", "Ruptures.RuptureLevel1", "Niveau 1 - Classe", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel2", "Ruptures.RuptureLevel2", "Niveau 2 - Sous-classe", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel3", "Ruptures.RuptureLevel3", "Niveau 3", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel4", "Ruptures.RuptureLevel4", "Niveau 4", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel5", "Ruptures.RuptureLevel5", "Niveau 5", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel6", "Ruptures.RuptureLevel6", "Niveau 6", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel7", "Ruptures.RuptureLevel7", "Niveau 7", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel8", "Ruptures.RuptureLevel8", "Niveau 8", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Ruptures.RuptureLevel9", "Ruptures.RuptureLevel9", "Niveau 9", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SortByDateAndVoucher", "SortByDateAndVoucher", "Trier par date et numéro de pièce", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
			// JournalSettingsEntity holds settings columns: journal and date ranges, the
			// line-state flags, the sort order and the nine Ruptures.RuptureLevel flags.
			this.Dictionary.DataSources.Add(this.JournalSettingsEntity);
			#endregion
			
			#region AccountingOptionsEntity_QueryFilterPeriods
			// A small source of period definitions: a type, a caption, two byte Value columns and
			// creation and modification fields.
			this.AccountingOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "Type de période", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "Type de période (Libellé)", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Libellé", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Nombre de jours", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Nombre de jours", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
			// The period source is registered once its eleven columns are in place.
			this.Dictionary.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
			#endregion
			
			#region GroupByGeneralAccountOnly
			// These are the same columns as GroupByAccount minus AuxiliaryAccountNumber,
			// auxAccountTableNumber and auxAccountFullName, which leaves fifteen.
			this.GroupByGeneralAccountOnly.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralAccountNumber", "GeneralAccountNumber", "GeneralAccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FullName", "FullName", "FullName", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCode", "JournalCode", "JournalCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyCode", "CurrencyCode", "CurrencyCode", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DecimalCount", "DecimalCount", "DecimalCount", typeof(byte)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyDebit", "CurrencyInformations_CurrencyDebit", "CurrencyInformations_CurrencyDebit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyInformations_CurrencyCredit", "CurrencyInformations_CurrencyCredit", "CurrencyInformations_CurrencyCredit", typeof(decimal)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(System.DateTime)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("isClosed", "isClosed", "isClosed", typeof(bool)),
				new Stimulsoft.Report.Dictionary.StiDataColumn("closingDate", "closingDate", "closingDate", typeof(System.DateTime))});
			// Registered last among the data sources. The database entry is added right after it.
			this.Dictionary.DataSources.Add(this.GroupByGeneralAccountOnly);
			#endregion
			// The query set is stored as XML with an empty Queries element, so this database
			// defines no queries of its own, and the data has to be supplied to the registered
			// sources from elsewhere.
			this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("9c9c51d5-d6fd-44fc-9724-a63a935a6fc7", @"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries />
</SelectQuerySetBase>"));
		}

		#endregion
		#endregion
	}
}
