/*
 * Event handlers for the asset-detail balance-sheet report built on Stimulsoft: they fill the page
 * headers, the column headers and two levels of group headers. Each _Conditions handler converts
 * BilanSettingsEntity.ShowDetail to bool and, when it is false, hides its band. The group-header
 * handlers also hide a group whose level value reads "0". Each total cell works in two steps: its
 * _GetValue handler sets an expression string and StoreToPrinted, and the matching _GetValue_End
 * method builds the final text from that cell's Sum components. The _GetExcelValue handlers run on
 * Excel export and set a number format from the digits after the comma in the cell's text.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System;
    
    using System.Data;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using System.ComponentModel;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.TextFormats;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Events;

    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// TypeName : Text
        /// Component name : Text461
		/// State : 
        /// </summary>
        public void Text461_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Hard cast: the sender must be the framework's Text component, or this throws
            // InvalidCastException.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            // A null Text or a value that is empty or only whitespace leaves both e.Value and
            // TextFormat untouched, so blank cells export as the engine would export them anyway.
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                // The comma position is taken from the original text. Removing the non-breaking
                // spaces never changes what follows the comma, so the count below is the same
                // either way.
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    // Every character after the first comma counts as a decimal. "1 234,56" gives
                    // 2, and "12,5" gives 1. Text with no comma keeps DecimalCount at 0.
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                // The format is replaced on the component itself, so it stays in place after
                // export, with DecimalCount decimal places and a space as the group separator.
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// TypeName : PageHeaderBand
        /// Component name : PageHeaderBand1
		/// State : 
        /// </summary>
        private void PageHeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            // ShowDetail goes through ChangeType to bool. Only a false result hides the band: the
            // background becomes transparent, the border is cloned so that setting Side to None
            // changes only this component's copy, and Enabled is set to false.
            if((bool)ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)==false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text318_
		/// State : 
        /// </summary>
        public void Text318__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Today goes through CheckExcelValue and is then formatted with Text318's own
            // TextFormat, so the date's look is set on that component.
            e.Value = Text318.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text319_
		/// State : 
        /// </summary>
        public void Text319__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The address name from the accounting options, passed through the report's ToString
            // with the sender.
            e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        
        /// <summary>
        /// TypeName : PageHeaderBand
        /// Component name : PageHeaderBand2
		/// State : 
        /// </summary>
        private void PageHeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            // Same hiding rule as PageHeaderBand1_Conditions, applied to the second page header.
            if((bool)ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)==false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text321_
		/// State : 
        /// </summary>
        public void Text321__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed page title for the asset-detail page.
            e.Value = @"Bilan Actif Détail";
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text322_
		/// State : 
        /// </summary>
        public void Text322__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both period bounds are formatted as day/month/four-digit year and then passed
            // through ToString with the sender. Two spaces sit on each side of "Du" and "au"
            // inside the literals.
            e.Value = @"Du  "+ToString(sender, BilanSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true)+@"  au  "+ToString(sender, BilanSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
        }
        
        /// <summary>
        /// TypeName : HeaderBand
        /// Component name : HeaderBand1
		/// State : 
        /// </summary>
        private void HeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            // Same ShowDetail test as the page headers, applied to the column header band.
            if((bool)ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)==false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text323_
		/// State : 
        /// </summary>
        public void Text323__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption of the first column header.
            e.Value = @"Actif";
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text324_
		/// State : 
        /// </summary>
        public void Text324__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header for the gross-amount column.
            e.Value = @"Brut";
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text325_
		/// State : 
        /// </summary>
        public void Text325__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The header uses CR+LF to split the two words onto two lines inside one cell.
            e.Value = "Amortissement\r\nProvision";
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text326_
		/// State : 
        /// </summary>
        public void Text326__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Header for the current-period net column.
            e.Value = @"Net";
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text327_
		/// State : 
        /// </summary>
        public void Text327__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Second "Net" caption, placed above the period-end date from Text370 and the "N-1"
            // label from Text360.
            e.Value = @"Net";
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text370_
		/// State : 
        /// </summary>
        public void Text370__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The period's last date goes through CheckExcelValue and is then formatted with
            // Text370's TextFormat, the same way as Text318 formats Today.
            e.Value = Text370.TextFormat.Format(CheckExcelValue(sender, BilanSettingsEntity.PeriodRange_LastDate));
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text360_
		/// State : 
        /// </summary>
        public void Text360__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label for the prior-period column.
            e.Value = @"N-1";
        }

        /// <summary>
        /// TypeName : GroupHeaderBand
        /// Component name : GroupHeaderBand1
		/// State : 
        /// </summary>
        public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The group value is Level1, so a new level-1 group header starts whenever Level1
            // changes between rows.
            e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1;
        }
        
        /// <summary>
        /// TypeName : GroupHeaderBand
        /// Component name : GroupHeaderBand1
		/// State : 
        /// </summary>
        private void GroupHeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            // ShowDetail is tested first. When detail is on, a group whose Level1 is "0" is
            // still hidden, so rows without a level-1 value get no header.
            if((bool)ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)==false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else if(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() == ToString("0").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text328_
		/// State : 
        /// </summary>
        public void Text328__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Level-1 label shown in the group header, formatted through ToString with the sender.
            e.Value = ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1, true);
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text403_
		/// State : 
        /// </summary>
        public void Text403__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression text tests Sum(Gross) - Sum(DepreciationAndProvisions) +
            // Sum(PreviousNet). It gives a single space when that is zero; otherwise it gives the
            // negated depreciation total with FolderCurrencyOptions_DecimalNumber decimals.
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",(-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions))) as string}";
            // StoreToPrinted marks this value to be finished after the group's rows have been
            // added up, when Text403_GetValue_End produces the final text from the Sum components.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text403_
		/// State : 
        /// </summary>
        public string Text403_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum1 - Sum2 + Sum3 repeats the zero test of the expression text, and Sum4 is the
            // figure shown, negated. With Sum1 = 1000, Sum2 = 200, Sum3 = 0 the test is 800, so
            // the cell shows -200 through "{0:N2}" when the decimal setting is 2. With Sum1 = 500,
            // Sum2 = 500, Sum3 = 0 it shows " ".
            return  Text403.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text403_Sum1.GetValue(), typeof(decimal), true)-(decimal)ChangeType(Text403_Sum2.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text403_Sum3.GetValue(), typeof(decimal), true) == 0 ?
" "
:
Format(@"{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+@"}",(-(decimal)ChangeType(Text403_Sum4.GetValue(), typeof(decimal), true)))));

        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text403_
		/// State : 
        /// </summary>
        public void Text403_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same Excel conversion as Text461_GetExcelValue, applied to the level-1 depreciation
            // total.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text404_
		/// State : 
        /// </summary>
        public void Text404__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same zero test as Text403, but the figure shown is Sum(PreviousNet), not negated.
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) as string}";
            // The value is finished later by Text404_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text404_
		/// State : 
        /// </summary>
        public string Text404_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Blank when Sum1 - Sum2 + Sum3 is zero; otherwise Sum4 is shown as it is with the
            // configured decimals. For example, Sum4 = 350 with 2 decimals formats through
            // "{0:N2}".
            return  Text404.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text404_Sum1.GetValue(), typeof(decimal), true)-(decimal)ChangeType(Text404_Sum2.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text404_Sum3.GetValue(), typeof(decimal), true) == 0 ?
" "
:
Format(@"{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+@"}",(decimal)ChangeType(Text404_Sum4.GetValue(), typeof(decimal), true))));

        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text404_
		/// State : 
        /// </summary>
        public void Text404_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same Excel conversion as Text461_GetExcelValue, for the prior-period figure.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text405_
		/// State : 
        /// </summary>
        public void Text405__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same zero test; the figure shown is Sum(Gross) + Sum(DepreciationAndProvisions).
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)) as string}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text405_
		/// State : 
        /// </summary>
        public string Text405_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // This one passes the result through ToString with the sender instead of Text405's
            // TextFormat and CheckExcelValue. The shown figure is Sum4 + Sum5: Sum4 = 1000 and
            // Sum5 = 200 give 1200 when the zero test is non-zero.
            return  ToString(sender, (decimal)ChangeType(Text405_Sum1.GetValue(), typeof(decimal), true)-(decimal)ChangeType(Text405_Sum2.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text405_Sum3.GetValue(), typeof(decimal), true) == 0 ?
" "
:
Format(@"{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+@"}",(decimal)ChangeType(Text405_Sum4.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text405_Sum5.GetValue(), typeof(decimal), true)),true);

        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text405_
		/// State : 
        /// </summary>
        public void Text405_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same Excel conversion as Text461_GetExcelValue, for the Text405 total.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text406_
		/// State : 
        /// </summary>
        public void Text406__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same zero test; the figure shown is Sum(Gross) alone.
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)) as string}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text406_
		/// State : 
        /// </summary>
        public string Text406_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Blank when Sum1 - Sum2 + Sum3 is zero; otherwise Sum4 (the gross total) with
            // FolderCurrencyOptions_DecimalNumber decimals, then CheckExcelValue and Text406's
            // TextFormat.
            return  Text406.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text406_Sum1.GetValue(), typeof(decimal), true)-(decimal)ChangeType(Text406_Sum2.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text406_Sum3.GetValue(), typeof(decimal), true) == 0 ?
" "
:
Format(@"{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+@"}",(decimal)ChangeType(Text406_Sum4.GetValue(), typeof(decimal), true))));

        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text406_
		/// State : 
        /// </summary>
        public void Text406_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same Excel conversion as Text461_GetExcelValue, for the gross total.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }
        
        /// <summary>
        /// TypeName : GroupHeaderBand
        /// Component name : GroupHeaderBand2
		/// State : 
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // The second group level breaks on Level2 and sits inside the Level1 grouping.
            e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2;
        }
        
        /// <summary>
        /// TypeName : GroupHeaderBand
        /// Component name : GroupHeaderBand2
		/// State : 
        /// </summary>
        private void GroupHeaderBand2_Conditions(object sender, System.EventArgs e)
        {
            // ShowDetail is tested first, as in GroupHeaderBand1_Conditions. With detail on, a
            // Level2 that reads "0" after ToLower still hides this band.
            if((bool)ChangeType(BilanSettingsEntity.ShowDetail, typeof(bool), true)==false)
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
            else if(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2.ToString().ToLower() == ToString("0").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text329_
		/// State : 
        /// </summary>
        public void Text329__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The single space before the level-2 text sets it one character in from the level-1
            // label in Text328.
            e.Value = @" "+ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level2, true);
        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text336_
		/// State : 
        /// </summary>
        public void Text336__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Level-2 copy of the Text403 expression: blank on a zero net, otherwise the negated
            // depreciation total.
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",(-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions))) as string}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text336_
		/// State : 
        /// </summary>
        public string Text336_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same calculation as Text403_GetValue_End, using this cell's own Sum components, so
            // it totals only the rows of the current level-2 group.
            return  Text336.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text336_Sum1.GetValue(), typeof(decimal), true)-(decimal)ChangeType(Text336_Sum2.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text336_Sum3.GetValue(), typeof(decimal), true) == 0 ?
" "
:
Format(@"{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+@"}",(-(decimal)ChangeType(Text336_Sum4.GetValue(), typeof(decimal), true)))));

        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text336_
		/// State : 
        /// </summary>
        public void Text336_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same Excel conversion as Text461_GetExcelValue, for the level-2 depreciation total.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text337_
		/// State : 
        /// </summary>
        public void Text337__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Level-2 copy of the Text404 expression, showing the prior-period total.
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) as string}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text337_
		/// State : 
        /// </summary>
        public string Text337_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Same as Text404_GetValue_End: blank on a zero test, otherwise Sum4 as it is with the
            // configured decimals.
            return  Text337.TextFormat.Format(CheckExcelValue(sender, (decimal)ChangeType(Text337_Sum1.GetValue(), typeof(decimal), true)-(decimal)ChangeType(Text337_Sum2.GetValue(), typeof(decimal), true)+(decimal)ChangeType(Text337_Sum3.GetValue(), typeof(decimal), true) == 0 ?
" "
:
Format(@"{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+@"}",(decimal)ChangeType(Text337_Sum4.GetValue(), typeof(decimal), true))));

        }
        
        /// <summary>
        /// TypeName : Text
        /// Component name : Text337_
		/// State : 
        /// </summary>
        public void Text337_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
            // Same Excel conversion as Text461_GetExcelValue, for the level-2 prior-period figure.
            EBP.Framework.Windows.Report.BandReportServices.Components.Text instance = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
            if ((instance.Text != null) && (!string.IsNullOrWhiteSpace(instance.Text.Value)))
            {
                e.Value = instance.Text.Value.Replace("\u00A0", @"");
                int NumbersCount = instance.Text.Value.IndexOf(@",");
                int DecimalCount = 0;
                if (NumbersCount != (-1))
                {
                    DecimalCount = instance.Text.Value.Substring(NumbersCount+1).Length;
                }
                instance.TextFormat = new StiNumberFormatService(1, @".", DecimalCount, @" ", 3, true, false, @" ");
            }
        }

        /// <summary>
        /// TypeName : Text
        /// Component name : Text338_
		/// State : 
        /// </summary>
        public void Text338__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Level-2 copy of the Text405 expression: blank on a zero test, otherwise Sum(Gross) +
            // Sum(DepreciationAndProvisions). StoreToPrinted is set so the value is filled in
            // after the group's rows are added up.
            e.Value = "#%#{(Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)-Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)) == 0 ?\r\n\" \"\r\n:\r\nFormat(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)+Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.DepreciationAndProvisions)) as string}";
            e.StoreToPrinted = true;
        }
    }
}
