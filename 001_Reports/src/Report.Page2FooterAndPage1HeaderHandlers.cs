/*
 * Supplies the event handlers a band report calls while rendering a detail page. Conditions
 * handlers hide header and footer bands, __GetValue handlers produce labels and amount text,
 * _GetValue_End handlers recompute amounts from the report's Sum totals, and _GetExcelValue
 * handlers reshape printed amounts for Excel export. Every Conditions handler reads
 * BilanSettingsEntity.ShowDetail, so that one setting switches all of these bands on or off
 * together. Amount cells share a format string built at run time from
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, and each Excel handler reads back
 * whatever text its cell finally displayed.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System;
    using System.Drawing;

    public partial class Report : BandReport
    {
/// <summary>
/// When ShowDetail converts to false, the band is made invisible in three ways: a transparent
/// brush, a border with no sides, and Enabled set to false. The border is cloned before its Side is
/// changed, so the edit lands on a copy the band now owns and not on the border object it held
/// before. When ShowDetail is true nothing is touched, and the band keeps its designed look.
/// </summary>
private void GroupFooterBand1_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

/// <summary>
/// Same hiding rule as GroupFooterBand1_Conditions, applied to the second group footer.
/// </summary>
private void GroupFooterBand2_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

/// <summary>
/// Same ShowDetail rule, applied to the third group footer.
/// </summary>
private void GroupFooterBand3_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

/// <summary>
/// Same ShowDetail rule, applied to the footer band.
/// </summary>
private void FooterBand1_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

public void Text343__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = "Total Actif";
}

public void Text344__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
e.StoreToPrinted = true;
}

public System.String Text344_GetValue_End(
    StiComponent sender)
{
// Converts the accumulated Text344_Sum to decimal and formats it with the N pattern. The result
// then passes through CheckExcelValue and finally through the component's TextFormat, in that
// order.
return Text344.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((System.Decimal)(ChangeType(Text344_Sum.GetValue(), typeof(System.Decimal), true))))));
}

public void Text344_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    // Reads back the text the cell finally displayed, so it sees the output of the _GetValue_End
    // formatting. Null, empty or whitespace-only text leaves both e.Value and the format
    // unchanged.
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        // Non-breaking spaces, which some cultures use as group separators in N formatting, are
        // stripped so the export gets an unbroken number. The comma is kept.
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        // Replaces the component's format with a number format that receives num as its
        // decimal-digit count, so the exported figure keeps the precision the page displayed.
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

public void Text345__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Same deferred pattern as Text344, but the formula negates the DepreciationAndProvisions total,
// so a total of -300 prints as 300.
e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions))}";
e.StoreToPrinted = true;
}

public System.String Text345_GetValue_End(
    StiComponent sender)
{
// The minus is applied after the decimal conversion, mirroring the sign in the stored formula.
return Text345.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), (-((System.Decimal)(ChangeType(Text345_Sum.GetValue(), typeof(System.Decimal), true)))))));
}

/// <summary>
/// Identical Excel reshaping to Text344_GetExcelValue; the comma-count example there applies here
/// too.
/// </summary>
public void Text345_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

public void Text346__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Adds the Gross and DepreciationAndProvisions totals without negation. With 1000 and -300 this
// cell shows 700, while Text345 shows 300.
e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions))}";
e.StoreToPrinted = true;
}

public System.String Text346_GetValue_End(
    StiComponent sender)
{
// Each addend comes from its own Sum object, Text346_Sum1 and Text346_Sum2. Both are converted to
// decimal and added before formatting.
return Text346.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((((System.Decimal)(ChangeType(Text346_Sum1.GetValue(), typeof(System.Decimal), true))) 
                + ((System.Decimal)(ChangeType(Text346_Sum2.GetValue(), typeof(System.Decimal), true))))))));
}

/// <summary>
/// Same Excel reshaping as the other amount cells: non-breaking spaces are removed and the decimals
/// are counted after the comma.
/// </summary>
public void Text346_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

public void Text347__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Same deferred pattern for the PreviousNet total, shown without a sign change.
e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
e.StoreToPrinted = true;
}

public System.String Text347_GetValue_End(
    StiComponent sender)
{
return Text347.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), ((System.Decimal)(ChangeType(Text347_Sum.GetValue(), typeof(System.Decimal), true))))));
}

/// <summary>
/// Excel handler for the PreviousNet cell, identical to Text344_GetExcelValue.
/// </summary>
public void Text347_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

/// <summary>
/// Same ShowDetail hiding rule as the footer bands, applied to a page header.
/// </summary>
private void PageHeaderBand3_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

public void Text354__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Today goes through CheckExcelValue and the component's TextFormat, so the date's layout is
// decided by that format and not here.
e.Value = Text354.TextFormat.Format(CheckExcelValue(sender, Today));
}

public void Text355__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
}

/// <summary>
/// Same ShowDetail hiding rule, applied to the second page header.
/// </summary>
private void PageHeaderBand4_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

public void Text356__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = "Bilan Passif Détail";
}

public void Text357__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Builds the period line with two spaces around each word. Each date is formatted with
// "dd/MM/yyyy", where .NET replaces "/" with the current culture's date separator.
e.Value = ("Du  " 
            + (ToString(sender, BilanSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) 
            + ("  au  " 
            + (ToString(sender, BilanSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true)))));
}

/// <summary>
/// Same ShowDetail hiding rule, applied to the header band.
/// </summary>
private void HeaderBand2_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
}

public void Text358__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = "Passif";
}

public void Text361__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// The period's last date is shaped by the component's TextFormat, like the date in Text354.
e.Value = Text361.TextFormat.Format(CheckExcelValue(sender, BilanSettingsEntity.PeriodRange_LastDate));
}

public void Text362__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = "N-1";
}

public void GroupHeaderBand4__GetValue(
    object sender, 
    StiValueEventArgs e)
{
// Supplies the value this group header groups by, so a new group starts each time Level1 changes
// between consecutive rows.
e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1;
}

private void GroupHeaderBand4_Conditions(object sender, System.EventArgs e)
{
    // Besides the detail switch, the heading band is also hidden when its Level1 value is
    // "0".
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
    else 
    {
        // Both sides are lower-cased before the comparison, so the match against ToString("0")
        // ignores case.
        if(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() == ToString("0").ToLower())
        {
            ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
            ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
            ((StiComponent)(sender)).Enabled = false;
        }

    }

}

public void Text363__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1, true);
}

public void Text366__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// The stored formula has two paths. When Level1 equals "Capitaux propres", the cell shows
// PrintingVariableEntity.Passif_DL_PV, or nothing if Passif_DI_PV is 0, and the group totals are
// ignored. Otherwise the cell is empty when the PreviousNet total is 0 and shows that total
// negated when it is not, so -500 prints as 500.
e.Value = "#%#{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1 == \"Capitaux propres\" ?\r\n\tPrintingVariableEntity.Passif_DI_PV == 0 ?\r\n\t\"\"\r\n\t:\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DL_PV)\r\n:\r\nSum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\t\r\n\"\"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
e.StoreToPrinted = true;
}

public System.String Text366_GetValue_End(
    StiComponent sender)
{
// The comparison with "Capitaux propres" is an exact, case-sensitive string match. Text366_Sum1
// decides the empty case and Text366_Sum2 supplies the shown amount, matching the two Sum calls in
// the stored formula.
return ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1 == "Capitaux propres" ? PrintingVariableEntity.Passif_DI_PV == 0 ? "" : Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.Passif_DL_PV) : ((decimal)(ChangeType(Text366_Sum1.GetValue(), typeof(System.Decimal), true)) == new decimal(0) ? "" : Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), (-((System.Decimal)(ChangeType(Text366_Sum2.GetValue(), typeof(System.Decimal), true))))))), true);
}

/// <summary>
/// An empty result from either branch makes IsNullOrWhiteSpace true, so the Excel value and format
/// are left as they were.
/// </summary>
public void Text366_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

public void Text367__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Same two-path formula as Text366, applied to the current figures. Passif_DI is tested for zero
// and Passif_DL is shown; on the other path the Gross total is negated.
e.Value = "#%#{PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1 == \"Capitaux propres\" ?\r\nPrintingVariableEntity.Passif_DI == 0 ?\r\n\t\"\"\r\n\t:\r\n\tFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",PrintingVariableEntity.Passif_DL)\r\n:\r\nSum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\t\r\n\"\"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
e.StoreToPrinted = true;
}

public System.String Text367_GetValue_End(
    StiComponent sender)
{
// Text367_Sum1 is tested for zero and Text367_Sum2 supplies the negated amount.
return ToString(sender, (PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1 == "Capitaux propres" ? PrintingVariableEntity.Passif_DI == 0 ? "" : Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), PrintingVariableEntity.Passif_DL) : ((decimal)(ChangeType(Text367_Sum1.GetValue(), typeof(System.Decimal), true)) == new decimal(0) ? "" : Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), (-((System.Decimal)(ChangeType(Text367_Sum2.GetValue(), typeof(System.Decimal), true))))))), true);
}

/// <summary>
/// Excel handler for the Text367 cell; a blank result skips the reshaping entirely.
/// </summary>
public void Text367_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

public void GroupHeaderBand5__GetValue(
    object sender, 
    StiValueEventArgs e)
{
// Inner grouping key: a new Level2 group opens each time Level2 changes within the current Level1
// group.
e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2;
}

private void GroupHeaderBand5_Conditions(object sender, System.EventArgs e)
{
    if(!((bool)(ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true))))
    {
        ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
        ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
        ((StiComponent)(sender)).Enabled = false;
    }
    else 
    {
        // Same case-insensitive "0" test as the Level1 band, applied to Level2.
        if(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2.ToString().ToLower() == ToString("0").ToLower())
        {
            ((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
            ((IStiBorder)(sender)).Border.Side = (Stimulsoft.Base.Drawing.StiBorderSides)(((System.Int32)(0)));
            ((StiComponent)(sender)).Enabled = false;
        }

    }

}

public void Text368__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
e.Value = (" " 
            + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2, true));
}

public void Text371__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Unlike Text366, a zero PreviousNet total yields a single space rather than an empty string.
// Because the Excel handler treats that space as whitespace, it still skips the cell.
e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
e.StoreToPrinted = true;
}

public System.String Text371_GetValue_End(
    StiComponent sender)
{
// Text371_Sum1 decides the blank case and Text371_Sum2 supplies the negated amount.
return ToString(sender, ((System.Decimal)(ChangeType(Text371_Sum1.GetValue(), typeof(System.Decimal), true)) == new decimal(0) ? " " : Format(("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}")), (-((System.Decimal)(ChangeType(Text371_Sum2.GetValue(), typeof(System.Decimal), true)))))), true);
}

public void Text371_GetExcelValue(
    object sender, 
    StiGetExcelValueEventArgs e)
{
    Text textComponent = ((Text)(sender));
    if(((textComponent.Text != null) 
                && !string.IsNullOrWhiteSpace(textComponent.Text.Value)))
    {
        // Same non-breaking-space removal and comma-based decimal count as in the other amount
        // cells.
        e.Value = textComponent.Text.Value.Replace("\u00A0", "");
        int index = textComponent.Text.Value.IndexOf(",");
        int num = 0;
        if((index != -1))
        {
            num = textComponent.Text.Value.Substring((index + 1)).Length;
        }
        textComponent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(((System.Int32)(1)), ".", num, " ", ((System.Int32)(3)), true, false, " ");
    }
}

public void Text372__GetValue(
    object sender, 
    StiGetValueEventArgs e)
{
// Same single-space rule for the Gross total: zero gives " ", and any other total is shown
// negated, so -2000 prints as 2000.
e.Value = "#%#{Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross) == 0 ?\r\n\" \" \r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
e.StoreToPrinted = true;
}
    }
}
