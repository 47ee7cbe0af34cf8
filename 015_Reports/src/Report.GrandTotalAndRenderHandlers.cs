/*
 * Computes and exports group totals and the grand total for a Stimulsoft band report. When a group
 * band begins rendering, its total accumulators are reset and their texts are cleared. Row and
 * header Rendering events then add debit, credit and currency amounts to those accumulators with
 * CalcItem. When the band ends rendering, each total text is bound to a _GetValue_End delegate
 * that formats the accumulated value. The Excel export handlers strip non-breaking spaces from the
 * displayed amount and give the cell a number format whose decimal count follows that text, and
 * Journaux_BeginRender zeroes the shared Solde, TotalCredit and TotalDebit fields.
 */
namespace Reports
{
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

public partial class Report : EBP.Framework.Windows.Report.BandReport
{
	/// <summary>
	/// Runs when Text37 is exported to Excel. It sends the displayed text, not the raw total, as
	/// the cell value, so the cell matches what the printed page shows.
	/// </summary>
	public void Text37_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
		var thisText = (Text)sender;
		// A null or blank text leaves e.Value and the component's TextFormat unchanged.
		if (thisText.Text != null && !string.IsNullOrWhiteSpace(thisText.Text.Value))
		{
			e.Value = thisText.Text.Value.Replace("\u00A0", "");
			// The decimal count is read from the original text, not from e.Value, but both hold
			// the same characters after the comma.
			var indexOfFirstComma = thisText.Text.Value.IndexOf(",");
			var numberOfDecimalDigits = 0;
			if (indexOfFirstComma != -1)
			{
				// Everything after the first comma counts as decimals: in "1 234,50" the rest is
				// "50", so two digits. With no comma the count stays 0.
				numberOfDecimalDigits = thisText.Text.Value.Substring(indexOfFirstComma + 1).Length;
			}
			// This replaces the component's TextFormat itself, not a copy, so the new decimal
			// count stays on Text37 after this export.
			thisText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",numberOfDecimalDigits," ",3,true,false," ");
		}
	}

	/// <summary>
	/// Puts a placeholder expression in the text instead of a computed number. The real total is
	/// filled in later by Text43_GetValue_End, which DataGroupByAccount__EndRender binds to Text43.
	/// </summary>
	public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		// The N pattern's precision is built at run time from FolderCurrencyOptions_DecimalNumber.
		// With 2 it becomes {0:N2}.
		e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Credit))}";
		// Keeps this placeholder on the printed page so it can be replaced once the group's sum is
		// complete.
		e.StoreToPrinted = true;
	}

	/// <summary>
	/// Reads the credit total gathered in Text43_Sum since DataGroupByAccount__BeginRender last
	/// reset it. The result passes through CheckExcelValue and then through Text43's own
	/// TextFormat.
	/// </summary>
	public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
	{
		// ChangeType turns the sum's object value into a decimal before the N pattern is applied.
		// With DecimalNumber 2, a sum of 1234.5 is formatted with {0:N2}, so it shows two decimal
		// places.
		return Text43.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)Stimulsoft.Report.StiReport.ChangeType(Text43_Sum.GetValue(), typeof(decimal), true))));
	}

	/// <summary>
	/// Same steps as Text37_GetExcelValue, applied to Text43. Changes to one handler are not
	/// carried over to the other.
	/// </summary>
	public void Text43_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
	{
		var thisText = (Text)sender;
		if (thisText.Text != null && !string.IsNullOrWhiteSpace(thisText.Text.Value))
		{
			e.Value = thisText.Text.Value.Replace("\u00A0", "");
			var indexOfFirstComma = thisText.Text.Value.IndexOf(",");
			var numberOfDecimalDigits = 0;
			if (indexOfFirstComma != -1)
			{
				numberOfDecimalDigits = thisText.Text.Value.Substring(indexOfFirstComma + 1).Length;
			}
			thisText.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",numberOfDecimalDigits," ",3,true,false," ");
		}
	}

	/// <summary>
	/// Shows a fixed label in the grand-total row. It goes through the same CheckExcelValue and
	/// TextFormat path as the amount cells.
	/// </summary>
	public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
	{
		e.Value = Text45.TextFormat.Format(CheckExcelValue(sender,"Total général"));
	}

	public void Journaux_BeginRender(object sender, System.EventArgs e)
	{
		// Balance and running totals start from zero each time the Journaux report begins to
		// render. This stops a second rendering from adding to the first one's figures.
		Solde = 0;
		TotalCredit = 0;
		TotalDebit = 0;
	}

	/// <summary>
	/// Resets the Text5, Text7 and Text4 accumulators each time GroupHeader2 starts, so one group's
	/// amounts never carry into the next. Clearing the text drops the value left from the previous
	/// group until EndRender binds a new one.
	/// </summary>
	public void GroupHeader2__BeginRender(object sender, System.EventArgs e)
	{
		// Init must run before the Rendering events call CalcItem on these sums, or the previous
		// group's totals would be added to this one.
		Text5_Sum1.Init();
		Text5.TextValue = "";
		Text5_Sum2.Init();
		Text5.TextValue = "";
		Text5_Sum3.Init();
		Text5.TextValue = "";
		Text5_Sum4.Init();
		Text5.TextValue = "";
		
		Text7_Sum1.Init();
		Text7.TextValue = "";
		Text7_Sum2.Init();
		Text7.TextValue = "";
		
		Text4_Sum1.Init();
		Text4.TextValue = "";
		Text4_Sum2.Init();
		Text4.TextValue = "";
		
	}

	/// <summary>
	/// Same reset pattern for the Text3 and Text15 totals of GroupHeader1.
	/// </summary>
	public void GroupHeader1__BeginRender(object sender, System.EventArgs e)
	{
		Text3_Sum1.Init();
		Text3.TextValue = "";
		Text3_Sum2.Init();
		Text3.TextValue = "";
		
		Text15_Sum1.Init();
		Text15.TextValue = "";
		Text15_Sum2.Init();
		Text15.TextValue = "";
		
	}

	/// <summary>
	/// Resets the four Text36 sums and the two Text55 and Text34 sums at the start of each
	/// GroupHeaderBand1 group.
	/// </summary>
	public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
	{
		Text36_Sum1.Init();
		Text36.TextValue = "";
		Text36_Sum2.Init();
		Text36.TextValue = "";
		Text36_Sum3.Init();
		Text36.TextValue = "";
		Text36_Sum4.Init();
		Text36.TextValue = "";
		
		Text55_Sum1.Init();
		Text55.TextValue = "";
		Text55_Sum2.Init();
		Text55.TextValue = "";
		
		Text34_Sum1.Init();
		Text34.TextValue = "";
		Text34_Sum2.Init();
		Text34.TextValue = "";
		
	}

	/// <summary>
	/// Resets the Text90, Text91 and Text92 totals of GroupHeaderBandGeneralOnly.
	/// </summary>
	public void GroupHeaderBandGeneralOnly__BeginRender(object sender, System.EventArgs e)
	{
		Text90_Sum1.Init();
		Text90.TextValue = "";
		Text90_Sum2.Init();
		Text90.TextValue = "";
		Text90_Sum3.Init();
		Text90.TextValue = "";
		Text90_Sum4.Init();
		Text90.TextValue = "";
		
		Text91_Sum1.Init();
		Text91.TextValue = "";
		Text91_Sum2.Init();
		Text91.TextValue = "";
		
		Text92_Sum1.Init();
		Text92.TextValue = "";
		Text92_Sum2.Init();
		Text92.TextValue = "";
		
	}

	/// <summary>
	/// Each header from GroupHeaderBand7 down to GroupHeaderBand2 follows the same pattern: Init
	/// every sum, then clear its text component.
	/// </summary>
	public void GroupHeaderBand7__BeginRender(object sender, System.EventArgs e)
	{
		Text82_Sum1.Init();
		Text82.TextValue = "";
		Text82_Sum2.Init();
		Text82.TextValue = "";
		
		Text83_Sum1.Init();
		Text83.TextValue = "";
		Text83_Sum2.Init();
		Text83.TextValue = "";
		
		Text84_Sum1.Init();
		Text84.TextValue = "";
		Text84_Sum2.Init();
		Text84.TextValue = "";
		Text84_Sum3.Init();
		Text84.TextValue = "";
		Text84_Sum4.Init();
		Text84.TextValue = "";
		
	}

	public void GroupHeaderBand6__BeginRender(object sender, System.EventArgs e)
	{
		Text77_Sum1.Init();
		Text77.TextValue = "";
		Text77_Sum2.Init();
		Text77.TextValue = "";
		
		Text78_Sum1.Init();
		Text78.TextValue = "";
		Text78_Sum2.Init();
		Text78.TextValue = "";
		
		Text79_Sum1.Init();
		Text79.TextValue = "";
		Text79_Sum2.Init();
		Text79.TextValue = "";
		Text79_Sum3.Init();
		Text79.TextValue = "";
		Text79_Sum4.Init();
		Text79.TextValue = "";
		
	}

	public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
	{
		Text72_Sum1.Init();
		Text72.TextValue = "";
		Text72_Sum2.Init();
		Text72.TextValue = "";
		
		Text73_Sum1.Init();
		Text73.TextValue = "";
		Text73_Sum2.Init();
		Text73.TextValue = "";
		
		Text74_Sum1.Init();
		Text74.TextValue = "";
		Text74_Sum2.Init();
		Text74.TextValue = "";
		Text74_Sum3.Init();
		Text74.TextValue = "";
		Text74_Sum4.Init();
		Text74.TextValue = "";
		
	}

	public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
	{
		Text67_Sum1.Init();
		Text67.TextValue = "";
		Text67_Sum2.Init();
		Text67.TextValue = "";
		
		Text68_Sum1.Init();
		Text68.TextValue = "";
		Text68_Sum2.Init();
		Text68.TextValue = "";
		
		Text69_Sum1.Init();
		Text69.TextValue = "";
		Text69_Sum2.Init();
		Text69.TextValue = "";
		Text69_Sum3.Init();
		Text69.TextValue = "";
		Text69_Sum4.Init();
		Text69.TextValue = "";
		
	}

	public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
	{
		Text62_Sum1.Init();
		Text62.TextValue = "";
		Text62_Sum2.Init();
		Text62.TextValue = "";
		
		Text63_Sum1.Init();
		Text63.TextValue = "";
		Text63_Sum2.Init();
		Text63.TextValue = "";
		
		Text64_Sum1.Init();
		Text64.TextValue = "";
		Text64_Sum2.Init();
		Text64.TextValue = "";
		Text64_Sum3.Init();
		Text64.TextValue = "";
		Text64_Sum4.Init();
		Text64.TextValue = "";
		
	}

	public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
	{
		Text46_Sum1.Init();
		Text46.TextValue = "";
		Text46_Sum2.Init();
		Text46.TextValue = "";
		
		Text47_Sum1.Init();
		Text47.TextValue = "";
		Text47_Sum2.Init();
		Text47.TextValue = "";
		
	}

	/// <summary>
	/// Resets the per-account sums that Text37_GetValue_End and Text43_GetValue_End read when
	/// DataGroupByAccount ends.
	/// </summary>
	public void DataGroupByAccount__BeginRender(object sender, System.EventArgs e)
	{
		Text37_Sum.Init();
		Text37.TextValue = "";
		Text43_Sum.Init();
		Text43.TextValue = "";
		
	}

	/// <summary>
	/// Binds each total text to a delegate instead of a fixed string, so the value is computed from
	/// the accumulated sums when the engine asks for it. The delegates read sums that the matching
	/// BeginRender reset.
	/// </summary>
	public void GroupHeader2__EndRender(object sender, System.EventArgs e)
	{
		Text5.SetText(new Stimulsoft.Report.Components.StiGetValue(Text5_GetValue_End));
		Text4.SetText(new Stimulsoft.Report.Components.StiGetValue(Text4_GetValue_End));
		Text7.SetText(new Stimulsoft.Report.Components.StiGetValue(Text7_GetValue_End));
	}

	public void GroupHeader1__EndRender(object sender, System.EventArgs e)
	{
		Text3.SetText(new Stimulsoft.Report.Components.StiGetValue(Text3_GetValue_End));
		Text15.SetText(new Stimulsoft.Report.Components.StiGetValue(Text15_GetValue_End));
	}

	public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
	{
		Text36.SetText(new Stimulsoft.Report.Components.StiGetValue(Text36_GetValue_End));
		Text34.SetText(new Stimulsoft.Report.Components.StiGetValue(Text34_GetValue_End));
		Text55.SetText(new Stimulsoft.Report.Components.StiGetValue(Text55_GetValue_End));
	}

	public void GroupHeaderBandGeneralOnly__EndRender(object sender, System.EventArgs e)
	{
		Text90.SetText(new Stimulsoft.Report.Components.StiGetValue(Text90_GetValue_End));
		Text92.SetText(new Stimulsoft.Report.Components.StiGetValue(Text92_GetValue_End));
		Text91.SetText(new Stimulsoft.Report.Components.StiGetValue(Text91_GetValue_End));
	}

	public void GroupHeaderBand7__EndRender(object sender, System.EventArgs e)
	{
		Text82.SetText(new Stimulsoft.Report.Components.StiGetValue(Text82_GetValue_End));
		Text84.SetText(new Stimulsoft.Report.Components.StiGetValue(Text84_GetValue_End));
		Text83.SetText(new Stimulsoft.Report.Components.StiGetValue(Text83_GetValue_End));
	}

	public void GroupHeaderBand6__EndRender(object sender, System.EventArgs e)
	{
		Text77.SetText(new Stimulsoft.Report.Components.StiGetValue(Text77_GetValue_End));
		Text79.SetText(new Stimulsoft.Report.Components.StiGetValue(Text79_GetValue_End));
		Text78.SetText(new Stimulsoft.Report.Components.StiGetValue(Text78_GetValue_End));
	}

	public void GroupHeaderBand5__EndRender(object sender, System.EventArgs e)
	{
		Text72.SetText(new Stimulsoft.Report.Components.StiGetValue(Text72_GetValue_End));
		Text74.SetText(new Stimulsoft.Report.Components.StiGetValue(Text74_GetValue_End));
		Text73.SetText(new Stimulsoft.Report.Components.StiGetValue(Text73_GetValue_End));
	}

	public void GroupHeaderBand4__EndRender(object sender, System.EventArgs e)
	{
		Text67.SetText(new Stimulsoft.Report.Components.StiGetValue(Text67_GetValue_End));
		Text69.SetText(new Stimulsoft.Report.Components.StiGetValue(Text69_GetValue_End));
		Text68.SetText(new Stimulsoft.Report.Components.StiGetValue(Text68_GetValue_End));
	}

	public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
	{
		Text62.SetText(new Stimulsoft.Report.Components.StiGetValue(Text62_GetValue_End));
		Text64.SetText(new Stimulsoft.Report.Components.StiGetValue(Text64_GetValue_End));
		Text63.SetText(new Stimulsoft.Report.Components.StiGetValue(Text63_GetValue_End));
	}

	public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
	{
		Text46.SetText(new Stimulsoft.Report.Components.StiGetValue(Text46_GetValue_End));
		Text47.SetText(new Stimulsoft.Report.Components.StiGetValue(Text47_GetValue_End));
	}

	/// <summary>
	/// Text43 gets Text43_GetValue_End here, which resolves the placeholder set in
	/// Text43__GetValue.
	/// </summary>
	public void DataGroupByAccount__EndRender(object sender, System.EventArgs e)
	{
		Text37.SetText(new Stimulsoft.Report.Components.StiGetValue(Text37_GetValue_End));
		Text43.SetText(new Stimulsoft.Report.Components.StiGetValue(Text43_GetValue_End));
	}

	/// <summary>
	/// Adds the current EntryLineData amounts to the four Text5 sums. Each call is in its own try,
	/// so a bad value in one column is logged and skipped while the other three sums still receive
	/// theirs.
	/// </summary>
	public void GroupHeader2__Rendering(object sender, System.EventArgs e)
	{
		try
		{
			// Debit feeds Sum1 and Credit feeds Sum2. The currency columns are read by name into
			// Sum3 and Sum4.
			Text5_Sum1.CalcItem(EntryLineData.Debit);
		}
		catch (System.Exception ex)
		{
			// A failure is written twice to the Stimulsoft log, once as a tagged line and once
			// with the exception. The message, prefixed with the sum's name, is also added to the
			// rendering messages.
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum1 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text5_Sum1 " + ex.Message);
		}
		try
		{
			Text5_Sum2.CalcItem(EntryLineData.Credit);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum2 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text5_Sum2 " + ex.Message);
		}
		try
		{
			Text5_Sum3.CalcItem(EntryLineData["CurrencyInformations_CurrencyDebit"]);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum3 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text5_Sum3 " + ex.Message);
		}
		try
		{
			Text5_Sum4.CalcItem(EntryLineData["CurrencyInformations_CurrencyCredit"]);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "GroupHeader2 RenderingEvent Text5_Sum4 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text5_Sum4 " + ex.Message);
		}
		
	}

	/// <summary>
	/// Adds each entry line's amounts to the Text7 sums (credit and currency credit) and the Text4
	/// sums (debit and currency debit). Each is guarded on its own, as in GroupHeader2__Rendering.
	/// </summary>
	public void DataEntryLine__Rendering(object sender, System.EventArgs e)
	{
		try
		{
			// Text7 and Text4 take credit and debit from the same row. If one CalcItem throws,
			// that row is missing only from that sum.
			Text7_Sum1.CalcItem(EntryLineData.Credit);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataEntryLine RenderingEvent Text7_Sum1 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text7_Sum1 " + ex.Message);
		}
		try
		{
			Text7_Sum2.CalcItem(EntryLineData["CurrencyInformations_CurrencyCredit"]);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataEntryLine RenderingEvent Text7_Sum2 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text7_Sum2 " + ex.Message);
		}
		try
		{
			Text4_Sum1.CalcItem(EntryLineData.Debit);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataEntryLine RenderingEvent Text4_Sum1 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text4_Sum1 " + ex.Message);
		}
		try
		{
			Text4_Sum2.CalcItem(EntryLineData["CurrencyInformations_CurrencyDebit"]);
		}
		catch (System.Exception ex)
		{
			Stimulsoft.Report.StiLogService.Write(this.GetType(), "DataEntryLine RenderingEvent Text4_Sum2 ...ERROR");
			Stimulsoft.Report.StiLogService.Write(this.GetType(), ex);
			WriteToReportRenderingMessages(@"Text4_Sum2 " + ex.Message);
		}
		
	}
}
}
