/*
 * Supplies the report's value and condition handlers for a commitment line section and the totals
 * accumulated over it. Per-line handlers format each amount with a "{0:N" + count + "}" pattern.
 * Columns fed from ReminderCommitment.ReminderCommitment's Currency* fields take their decimal
 * count from ReminderCommitment.DecimalCount, and the other amount columns take it from
 * SettingsOptions_AmountDecimalNumber. The currency columns also have condition handlers that
 * disable them when the line has no currency id or multi-currency is off. Six totals follow one
 * sequence on the group band: BeginRender resets each sum, every Rendering call adds the current
 * values, and EndRender binds each text to a method that reads its finished sum.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
	/// <summary>
	/// Rapport.
	/// </summary>
	public partial class Rapport : EBP.Framework.Windows.Report.BandReport
	{
/// <summary>
/// Condition handler for the currency balance column: it disables the component in two cases and
/// leaves it unchanged otherwise. Texte24, Texte19, Texte25, Texte29 and Texte28 repeat exactly
/// this logic for their own components.
/// </summary>
private void Texte23_Conditions(object sender, System.EventArgs e)
{
// First case: a line whose CurrencyId is the empty string has no currency amount to show. The
// early return skips the second check, which would only reapply the same style and disable again.
if (this.ReminderCommitment.CurrencyId == "")
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
// The font call uses a permission mask that covers font, size, every style flag and both colours,
// so Arial 8 with red text on a transparent back replaces the whole appearance. The next line then
// turns the component off anyway.
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
return;
}
// Second case: with multi-currency unavailable in the invoicing options, the column is disabled
// even when the line does carry a currency id.
if (!this.InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
}
}
/// <summary>
/// Currency balance due for the current line. With DecimalCount = 2 the built pattern is "{0:N2}",
/// and the result then passes through CheckExcelValue and the component's own TextFormat.
/// </summary>
public void Texte23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.Texte23.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.ReminderCommitment.DecimalCount + "}", this.ReminderCommitment.ReminderCommitment.CurrencyBalanceDue)));
    }
private void Texte24_Conditions(object sender, System.EventArgs e)
{
if (this.ReminderCommitment.CurrencyId == "")
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
return;
}
if (!this.InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
}
}
/// <summary>
/// Currency amount already settled, shown as CurrencyAmount minus CurrencyBalanceDue. For example,
/// 500 minus 120 gives 380. This goes through ToString with true instead of the TextFormat path
/// that Texte23 and Texte19 use.
/// </summary>
public void Texte24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.ToString(sender, this.Format("{0:N" + this.ReminderCommitment.DecimalCount + "}", this.ReminderCommitment.ReminderCommitment.CurrencyAmount-this.ReminderCommitment.ReminderCommitment.CurrencyBalanceDue), true);
    }
private void Texte19_Conditions(object sender, System.EventArgs e)
{
if (this.ReminderCommitment.CurrencyId == "")
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
return;
}
if (!this.InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
}
}
/// <summary>
/// Full currency amount of the line, formatted with the same decimal count as the other currency
/// columns.
/// </summary>
public void Texte19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.Texte19.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.ReminderCommitment.DecimalCount + "}", this.ReminderCommitment.ReminderCommitment.CurrencyAmount)));
    }
/// <summary>
/// Due amount in the base amount columns: the decimal count comes from
/// SettingsOptions_AmountDecimalNumber, not from the line's DecimalCount. These base columns have
/// no condition handler here, so they are not hidden by the currency checks.
/// </summary>
public void Texte6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.Texte6.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.ReminderCommitment.CommitmentDueAmount)));
    }
/// <summary>
/// Settled part of the base amount: Amount minus CommitmentDueAmount. For example, Amount 1000 and
/// due 250 give 750.
/// </summary>
public void Texte8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.Texte8.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.ReminderCommitment.ReminderCommitment.Amount-this.ReminderCommitment.CommitmentDueAmount)));
    }
/// <summary>
/// Full base amount of the line, using the same formatting chain as Texte6.
/// </summary>
public void Texte5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.Texte5.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.ReminderCommitment.ReminderCommitment.Amount)));
    }
/// <summary>
/// Shows Caption1 of the line through ToString with no number formatting.
/// </summary>
public void Texte9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = this.ToString(sender, this.ReminderCommitment.ReminderCommitment.Caption1, true);
    }
/// <summary>
/// Condition for the currency balance total; it uses the same two disable cases as the line columns
/// above.
/// </summary>
private void Texte25_Conditions(object sender, System.EventArgs e)
{
if (this.ReminderCommitment.CurrencyId == "")
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
return;
}
if (!this.InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
}
}
/// <summary>
/// The value set here is only the expression text kept with the printed component, because
/// StoreToPrinted is true. The displayed text is later replaced by Texte25_GetValue_End, which
/// EndRender binds through SetText.
/// </summary>
public void Texte25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "#%#{Format(\"{0:N\"+ReminderCommitment.DecimalCount+\"}\",Sum(ReminderCommitment.ReminderCommitment.CurrencyBalanceDue))}";
	e.StoreToPrinted = true;
    }
/// <summary>
/// Reads the accumulated Texte25_Sum and converts it to decimal through StiReport.ChangeType. It
/// then formats the value with the line's DecimalCount, so the total uses the decimal count of
/// whatever line is current when this runs.
/// </summary>
public string Texte25_GetValue_End(StiComponent sender)
{
	return this.Texte25.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + this.ReminderCommitment.DecimalCount + "}", (decimal)StiReport.ChangeType(this.Texte25_Sum.GetValue(), typeof(decimal), true))));
}
/// <summary>
/// Condition for the settled currency total, identical in behaviour to the other currency
/// conditions.
/// </summary>
private void Texte29_Conditions(object sender, System.EventArgs e)
{
if (this.ReminderCommitment.CurrencyId == "")
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
return;
}
if (!this.InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
}
}
/// <summary>
/// Expression placeholder for the settled currency total, stored with the printed component until
/// EndRender swaps in Texte29_GetValue_End.
/// </summary>
public void Texte29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "#%#{Format(\"{0:N\"+ReminderCommitment.DecimalCount+\"}\", Sum(ReminderCommitment.ReminderCommitment.CurrencyAmount-ReminderCommitment.ReminderCommitment.CurrencyBalanceDue))}";
	e.StoreToPrinted = true;
    }
/// <summary>
/// Converts Texte29_Sum to decimal and formats it with DecimalCount. The sum it reads was fed with
/// CurrencyAmount minus CurrencyBalanceDue on each Rendering call.
/// </summary>
public string Texte29_GetValue_End(StiComponent sender)
{
	return this.ToString(sender, this.Format("{0:N" + this.ReminderCommitment.DecimalCount + "}", (decimal)StiReport.ChangeType(this.Texte29_Sum.GetValue(), typeof(decimal), true)), true);
}
/// <summary>
/// Condition for the currency amount total, disabling it under the same two cases.
/// </summary>
private void Texte28_Conditions(object sender, System.EventArgs e)
{
if (this.ReminderCommitment.CurrencyId == "")
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
return;
}
if (!this.InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled)
{
((IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
((IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
((StiComponent)sender).Enabled = false;
}
}
/// <summary>
/// Expression placeholder for the currency amount total, later replaced by Texte28_GetValue_End.
/// </summary>
public void Texte28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "#%#{Format(\"{0:N\"+ReminderCommitment.DecimalCount+\"}\",Sum(ReminderCommitment.ReminderCommitment.CurrencyAmount))}";
	e.StoreToPrinted = true;
    }
/// <summary>
/// Final text of the currency amount total: Texte28_Sum as decimal, formatted with DecimalCount and
/// passed through ToString.
/// </summary>
public string Texte28_GetValue_End(StiComponent sender)
{
	return this.ToString(sender, this.Format("{0:N" + this.ReminderCommitment.DecimalCount + "}", (decimal)StiReport.ChangeType(this.Texte28_Sum.GetValue(), typeof(decimal), true)), true);
}
/// <summary>
/// Expression placeholder for the base due total, later replaced by Texte13_GetValue_End.
/// </summary>
public void Texte13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "#%#{Sum(Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",ReminderCommitment.CommitmentDueAmount))}";
	e.StoreToPrinted = true;
    }
/// <summary>
/// Unlike the currency totals, this end method applies no "{0:N…}" pattern of its own. The sum,
/// converted to decimal, goes straight to CheckExcelValue and TextFormat, because the formatting
/// was applied to each item when it was added to Texte13_Sum.
/// </summary>
public string Texte13_GetValue_End(StiComponent sender)
{
	return this.Texte13.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Texte13_Sum.GetValue(), typeof(decimal), true)));
}
/// <summary>
/// Expression placeholder for the settled base total, later replaced by Texte26_GetValue_End.
/// </summary>
public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "#%#{Sum(Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",ReminderCommitment.ReminderCommitment.Amount-ReminderCommitment.CommitmentDueAmount))}";
	e.StoreToPrinted = true;
    }
/// <summary>
/// Converts Texte26_Sum to decimal and passes it to ToString unformatted; each item was already
/// formatted with SettingsOptions_AmountDecimalNumber before CalcItem.
/// </summary>
public string Texte26_GetValue_End(StiComponent sender)
{
	return this.ToString(sender, (decimal)StiReport.ChangeType(this.Texte26_Sum.GetValue(), typeof(decimal), true), true);
}
/// <summary>
/// Expression placeholder for the base amount total, later replaced by Texte27_GetValue_End.
/// </summary>
public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "#%#{Sum(Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",ReminderCommitment.ReminderCommitment.Amount))}";
	e.StoreToPrinted = true;
    }
/// <summary>
/// Final text of the base amount total, built like Texte26's from the decimal value of Texte27_Sum.
/// </summary>
public string Texte27_GetValue_End(StiComponent sender)
{
	return this.ToString(sender, (decimal)StiReport.ChangeType(this.Texte27_Sum.GetValue(), typeof(decimal), true), true);
}
/// <summary>
/// Fixed label shown beside the totals.
/// </summary>
public void Texte14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "Total :";
    }
/// <summary>
/// Returns a fixed French closing sentence.
/// </summary>
public void Texte12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
    {
	e.Value = "Nous vous prions de croire, Madame, Monsieur, en l'assurance de notre considération distinguée.";
    }
/// <summary>
/// Starts a new accumulation for the group band. Each of the six sums is reset with Init, and its
/// text is cleared so that no earlier result is shown before EndRender binds the final text.
/// </summary>
public void En_têteDeGroupe4__BeginRender(object sender, System.EventArgs e)
{
	this.Texte25_Sum.Init();
	Texte25.TextValue = "";
	this.Texte29_Sum.Init();
	Texte29.TextValue = "";
	this.Texte28_Sum.Init();
	Texte28.TextValue = "";
	this.Texte13_Sum.Init();
	Texte13.TextValue = "";
	this.Texte26_Sum.Init();
	Texte26.TextValue = "";
	this.Texte27_Sum.Init();
	Texte27.TextValue = "";
}

/// <summary>
/// Binds each total to its _GetValue_End method through SetText, so its text is computed from the
/// sum rather than from the placeholder expression. This relies on BeginRender having run Init and
/// on the Rendering calls having filled the sums.
/// </summary>
public void En_têteDeGroupe4__EndRender(object sender, System.EventArgs e)
{
	Texte25.SetText(new StiGetValue(this.Texte25_GetValue_End));
	Texte27.SetText(new StiGetValue(this.Texte27_GetValue_End));
	Texte26.SetText(new StiGetValue(this.Texte26_GetValue_End));
	Texte13.SetText(new StiGetValue(this.Texte13_GetValue_End));
	Texte28.SetText(new StiGetValue(this.Texte28_GetValue_End));
	Texte29.SetText(new StiGetValue(this.Texte29_GetValue_End));
}

/// <summary>
/// Adds the current values to the six sums on each Rendering call. Each CalcItem sits in its own
/// try block, so a failure is logged, written to the rendering messages with the sum's name, and
/// the remaining sums are still updated.
/// </summary>
public void En_têteDeGroupe4__Rendering(object sender, System.EventArgs e)
{
	try
	{
		// Raw CurrencyBalanceDue is added here; the currency sums receive unformatted numbers, and
		// the end methods format them afterwards.
		this.Texte25_Sum.CalcItem(this.ReminderCommitment.ReminderCommitment.CurrencyBalanceDue);
	}
	catch (Exception exception)
	{
		StiLogService.Write(this.GetType(), "En_têteDeGroupe4 RenderingEvent Texte25_Sum ...ERROR");
		StiLogService.Write(this.GetType(), exception);
    this.WriteToReportRenderingMessages("Texte25_Sum " + exception.Message);
	}
	try
	{
		// The settled amount is computed per item before adding. For example, items of 500 − 120
		// and 300 − 300 add 380 and 0.
		this.Texte29_Sum.CalcItem(this.ReminderCommitment.ReminderCommitment.CurrencyAmount-this.ReminderCommitment.ReminderCommitment.CurrencyBalanceDue);
	}
	catch (Exception exception)
	{
		StiLogService.Write(this.GetType(), "En_têteDeGroupe4 RenderingEvent Texte29_Sum ...ERROR");
		StiLogService.Write(this.GetType(), exception);
    this.WriteToReportRenderingMessages("Texte29_Sum " + exception.Message);
	}
	try
	{
		this.Texte28_Sum.CalcItem(this.ReminderCommitment.ReminderCommitment.CurrencyAmount);
	}
	catch (Exception exception)
	{
		StiLogService.Write(this.GetType(), "En_têteDeGroupe4 RenderingEvent Texte28_Sum ...ERROR");
		StiLogService.Write(this.GetType(), exception);
    this.WriteToReportRenderingMessages("Texte28_Sum " + exception.Message);
	}
	// The three base sums receive the output of this.Format rather than the raw decimal. Their end
	// methods convert the total back to decimal with ChangeType and do not format it again.
	try
	{
		this.Texte13_Sum.CalcItem(this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.ReminderCommitment.CommitmentDueAmount));
	}
	catch (Exception exception)
	{
		StiLogService.Write(this.GetType(), "En_têteDeGroupe4 RenderingEvent Texte13_Sum ...ERROR");
		StiLogService.Write(this.GetType(), exception);
    this.WriteToReportRenderingMessages("Texte13_Sum " + exception.Message);
	}
	try
	{
		this.Texte26_Sum.CalcItem(this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.ReminderCommitment.ReminderCommitment.Amount-this.ReminderCommitment.CommitmentDueAmount));
	}
	catch (Exception exception)
	{
		StiLogService.Write(this.GetType(), "En_têteDeGroupe4 RenderingEvent Texte26_Sum ...ERROR");
		StiLogService.Write(this.GetType(), exception);
    this.WriteToReportRenderingMessages("Texte26_Sum " + exception.Message);
	}
	try
	{
		this.Texte27_Sum.CalcItem(this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.ReminderCommitment.ReminderCommitment.Amount));
	}
	catch (Exception exception)
	{
		StiLogService.Write(this.GetType(), "En_têteDeGroupe4 RenderingEvent Texte27_Sum ...ERROR");
		StiLogService.Write(this.GetType(), exception);
    this.WriteToReportRenderingMessages("Texte27_Sum " + exception.Message);
	}
}
 }
}
