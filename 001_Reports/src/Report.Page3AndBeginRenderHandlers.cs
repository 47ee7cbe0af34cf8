/*
 * Supplies the event handlers behind one page of a Stimulsoft band report: text for headers,
 * account rows and totals, conditions that hide the unassigned-accounts section, Excel-export
 * rewrites of the numeric cells, and the reset and finalisation of running totals. The
 * unassigned-accounts section (PageHeaderBand6, HeaderBand3, DataBand3, FooterBand3) is switched
 * off as a whole by BilanSettingsEntity.ShowAccountsNotAffected. Totals follow a fixed cycle: a
 * BeginRender handler calls Init on each aggregate and blanks its text, rows accumulate, and then
 * GetValue_End functions or EndRender delegates turn the sums into formatted text. Each numeric
 * cell is formatted with FolderCurrencyOptions_DecimalNumber decimals, and its GetExcelValue
 * handler undoes that display formatting for export.
 */
namespace Reports
{
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public void Text377__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
		}
		private void PageHeaderBand6_Conditions(object sender, System.EventArgs e)
		{
			// The setting is converted to bool before the test, so a setting that holds a string
			// or other convertible value still drives the check. When it is false, the page header
			// is made invisible and then disabled, together with the other bands of the
			// unassigned-accounts section.
			if((bool)Stimulsoft.Report.StiReport.ChangeType(BilanSettingsEntity.ShowAccountsNotAffected, typeof(bool), true) == false)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text380__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Comptes non affectés";
		}
		public void Text381__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both period bounds are formatted as day/month/year and placed between the fixed
			// French words, with two spaces around each date.
			e.Value = @"Du  " + ToString(sender, BilanSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + @"  au  " + ToString(sender, BilanSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
		}
		private void HeaderBand3_Conditions(object sender, System.EventArgs e)
		{
			if((bool)Stimulsoft.Report.StiReport.ChangeType(BilanSettingsEntity.ShowAccountsNotAffected, typeof(bool), true) == false)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text390__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Comptes non affectés";
		}
		public void Text391__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The closing date of the period becomes the column heading, formatted by Text391's
			// own TextFormat; Text392 labels the comparison column "N-1".
			e.Value = Text391.TextFormat.Format(CheckExcelValue(sender, BilanSettingsEntity.PeriodRange_LastDate));
		}
		public void Text392__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"N-1";
		}
		private void DataBand3_Conditions(object sender, System.EventArgs e)
		{
			if((bool)Stimulsoft.Report.StiReport.ChangeType(BilanSettingsEntity.ShowAccountsNotAffected, typeof(bool), true) == false)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
				// Once the whole section is hidden there is nothing left to decide per row, so the
				// account test below is skipped.
				return;
			}
			// Even when the section is shown, a row whose Account converts to the decimal 0 is
			// hidden in the same way, so rows without an account number are not printed.
			if((decimal)Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, typeof(decimal), true) == 0)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void DataBand3__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
		{
			// Keeps only rows whose Level1 text equals "non affecté" without regard to case; both
			// sides are lower-cased before the comparison.
			e.Value = PrintingVariableEntity_ReportPrintingStateSettingsEntity.Level1.ToString().ToLower() == ToString(@"non affecté").ToLower();
		}
		public void Text385__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The " - " between account and auxiliary account appears only when AuxAccount is
			// non-empty, and the label follows the same choice. For example, Account "401" with an
			// empty AuxAccount gives "401 - " plus AccountLabel, while AuxAccount "F01" gives "401
			// - F01 - " plus AuxAccountLabel.
			e.Value = ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.Account, true) + ToString(sender, ((PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == @"") ? @"" : @" - "), true) + ToString(sender, PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount, true) + @" - " + ToString(sender, ((PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccount == @"") ? PrintingVariableEntity_ReportPrintingStateSettingsEntity.AccountLabel : PrintingVariableEntity_ReportPrintingStateSettingsEntity.AuxAccountLabel), true);
		}
		public void Text386__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The format string is built at run time, so a DecimalNumber of 2 gives "{0:N2}" and
			// the gross amount is shown with two decimals and group separators. The result then
			// passes through CheckExcelValue and the component's TextFormat.
			e.Value = Text386.TextFormat.Format(CheckExcelValue(sender, Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross)));
		}
		public void Text386_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// Blank or missing text is left unchanged, so empty cells export as they are.
			if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				// Non-breaking spaces (character 160) inserted as group separators by the display
				// format are removed, so the exported value can read as a number.
				e.Value = text.Text.Value.Replace(System.Convert.ToChar(160).ToString(), @"");
				// The number of decimals is taken from the displayed text itself: "1 234,56" has
				// its comma at index 5, so the two characters after it give nbDec = 2. Without a
				// comma, nbDec stays 0.
				int pos = text.Text.Value.IndexOf(@",");
				int nbDec =0;
				if(pos != -1)
						nbDec = text.Text.Value.Substring(pos + 1).Length;
				// The component's format is replaced with a number format that uses "." as the
				// decimal separator and nbDec decimals, matching the digits actually shown.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", nbDec, @" ", 3, true, false, @" ");
			}
		}
		public void Text389__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same construction as Text386, applied to the previous period's net amount.
			e.Value = Text389.TextFormat.Format(CheckExcelValue(sender, Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet)));
		}
		public void Text389_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// Same export conversion as Text386_GetExcelValue, applied to the previous-period net
			// cell.
			if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace(System.Convert.ToChar(160).ToString(), @"");
				int pos = text.Text.Value.IndexOf(@",");
				int nbDec =0;
				if(pos != -1)
						nbDec = text.Text.Value.Substring(pos + 1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", nbDec, @" ", 3, true, false, @" ");
			}
		}
		private void FooterBand3_Conditions(object sender, System.EventArgs e)
		{
			if((bool)Stimulsoft.Report.StiReport.ChangeType(BilanSettingsEntity.ShowAccountsNotAffected, typeof(bool), true) == false)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		public void Text393__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Total";
		}
		public void Text394__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The value is a placeholder expression over Sum of Gross. StoreToPrinted keeps it
			// with the printed component, so the final text can be set once every row of the band
			// has been added to Text394_Sum.
			e.Value =
				@"#%#{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.Gross))}";
			e.StoreToPrinted = true;
		}
		public string Text394_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// The final text is derived from the accumulated Text394_Sum value: it is converted to
			// decimal, formatted with the folder's decimal count, and then passed through
			// CheckExcelValue and Text394's TextFormat.
			return Text394.TextFormat.Format(CheckExcelValue(sender,Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text394_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text394_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// Same export conversion as the other numeric cells, applied to the gross total.
			if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace(System.Convert.ToChar(160).ToString(), @"");
				int pos = text.Text.Value.IndexOf(@",");
				int nbDec =0;
				if(pos != -1)
						nbDec = text.Text.Value.Substring(pos + 1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", nbDec, @" ", 3, true, false, @" ");
			}
		}
		public void Text395__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same deferred-total pattern as Text394, summing PreviousNet into Text395_Sum.
			e.Value =
				@"#%#{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(PrintingVariableEntity_ReportPrintingStateSettingsEntity.PreviousNet))}";
			e.StoreToPrinted = true;
		}
		public string Text395_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Mirrors Text394_GetValue_End for the previous-period net total.
			return Text395.TextFormat.Format(CheckExcelValue(sender,Format(@"{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + @"}", (decimal)Stimulsoft.Report.StiReport.ChangeType(Text395_Sum.GetValue(), typeof(decimal), true))));
		}
		public void Text395_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// Same export conversion, applied to the previous-period net total.
			if(text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace(System.Convert.ToChar(160).ToString(), @"");
				int pos = text.Text.Value.IndexOf(@",");
				int nbDec =0;
				if(pos != -1)
						nbDec = text.Text.Value.Substring(pos + 1).Length;
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @".", nbDec, @" ", 3, true, false, @" ");
			}
		}
		public void GroupHeaderBand1__BeginRender(object sender, System.EventArgs e)
		{
			// Every aggregate for the footer texts of this group is reset and its text is blanked
			// before the group starts, so totals from the previous group do not carry into the
			// next one. Text405 has five aggregates where the others have four.
			Text403_Sum1.Init();
			Text403.TextValue = @"";
			Text403_Sum2.Init();
			Text403.TextValue = @"";
			Text403_Sum3.Init();
			Text403.TextValue = @"";
			Text403_Sum4.Init();
			Text403.TextValue = @"";
			Text404_Sum1.Init();
			Text404.TextValue = @"";
			Text404_Sum2.Init();
			Text404.TextValue = @"";
			Text404_Sum3.Init();
			Text404.TextValue = @"";
			Text404_Sum4.Init();
			Text404.TextValue = @"";
			Text405_Sum1.Init();
			Text405.TextValue = @"";
			Text405_Sum2.Init();
			Text405.TextValue = @"";
			Text405_Sum3.Init();
			Text405.TextValue = @"";
			Text405_Sum4.Init();
			Text405.TextValue = @"";
			Text405_Sum5.Init();
			Text405.TextValue = @"";
			Text406_Sum1.Init();
			Text406.TextValue = @"";
			Text406_Sum2.Init();
			Text406.TextValue = @"";
			Text406_Sum3.Init();
			Text406.TextValue = @"";
			Text406_Sum4.Init();
			Text406.TextValue = @"";
		}
		public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
		{
			// Same reset for the totals of the second group, done before any of its rows are
			// added.
			Text336_Sum1.Init();
			Text336.TextValue = @"";
			Text336_Sum2.Init();
			Text336.TextValue = @"";
			Text336_Sum3.Init();
			Text336.TextValue = @"";
			Text336_Sum4.Init();
			Text336.TextValue = @"";
			Text337_Sum1.Init();
			Text337.TextValue = @"";
			Text337_Sum2.Init();
			Text337.TextValue = @"";
			Text337_Sum3.Init();
			Text337.TextValue = @"";
			Text337_Sum4.Init();
			Text337.TextValue = @"";
			Text338_Sum1.Init();
			Text338.TextValue = @"";
			Text338_Sum2.Init();
			Text338.TextValue = @"";
			Text338_Sum3.Init();
			Text338.TextValue = @"";
			Text338_Sum4.Init();
			Text338.TextValue = @"";
			Text338_Sum5.Init();
			Text338.TextValue = @"";
			Text397_Sum1.Init();
			Text397.TextValue = @"";
			Text397_Sum2.Init();
			Text397.TextValue = @"";
			Text397_Sum3.Init();
			Text397.TextValue = @"";
			Text397_Sum4.Init();
			Text397.TextValue = @"";
		}
		public void GroupHeaderBand3__BeginRender(object sender, System.EventArgs e)
		{
			// Same reset for the totals of the third group, again with five aggregates on one text
			// (Text312).
			Text364_Sum1.Init();
			Text364.TextValue = @"";
			Text364_Sum2.Init();
			Text364.TextValue = @"";
			Text364_Sum3.Init();
			Text364.TextValue = @"";
			Text364_Sum4.Init();
			Text364.TextValue = @"";
			Text369_Sum1.Init();
			Text369.TextValue = @"";
			Text369_Sum2.Init();
			Text369.TextValue = @"";
			Text369_Sum3.Init();
			Text369.TextValue = @"";
			Text369_Sum4.Init();
			Text369.TextValue = @"";
			Text312_Sum1.Init();
			Text312.TextValue = @"";
			Text312_Sum2.Init();
			Text312.TextValue = @"";
			Text312_Sum3.Init();
			Text312.TextValue = @"";
			Text312_Sum4.Init();
			Text312.TextValue = @"";
			Text312_Sum5.Init();
			Text312.TextValue = @"";
			Text365_Sum1.Init();
			Text365.TextValue = @"";
			Text365_Sum2.Init();
			Text365.TextValue = @"";
			Text365_Sum3.Init();
			Text365.TextValue = @"";
			Text365_Sum4.Init();
			Text365.TextValue = @"";
		}
		public void DataBand1__BeginRender(object sender, System.EventArgs e)
		{
			// Resets the single-band totals at the start of DataBand1, so each rendering of the
			// band starts its sums at the initial value.
			Text344_Sum.Init();
			Text344.TextValue = @"";
			Text345_Sum.Init();
			Text345.TextValue = @"";
			Text346_Sum1.Init();
			Text346.TextValue = @"";
			Text346_Sum2.Init();
			Text346.TextValue = @"";
			Text347_Sum.Init();
			Text347.TextValue = @"";
		}
		public void GroupHeaderBand4__BeginRender(object sender, System.EventArgs e)
		{
			// Resets the two pairs of aggregates that belong to the fourth group.
			Text366_Sum1.Init();
			Text366.TextValue = @"";
			Text366_Sum2.Init();
			Text366.TextValue = @"";
			Text367_Sum1.Init();
			Text367.TextValue = @"";
			Text367_Sum2.Init();
			Text367.TextValue = @"";
		}
		public void GroupHeaderBand5__BeginRender(object sender, System.EventArgs e)
		{
			// Resets the two pairs of aggregates that belong to the fifth group.
			Text371_Sum1.Init();
			Text371.TextValue = @"";
			Text371_Sum2.Init();
			Text371.TextValue = @"";
			Text372_Sum1.Init();
			Text372.TextValue = @"";
			Text372_Sum2.Init();
			Text372.TextValue = @"";
		}
		public void GroupHeaderBand6__BeginRender(object sender, System.EventArgs e)
		{
			// Resets the two totals of the sixth group.
			Text359_Sum.Init();
			Text359.TextValue = @"";
			Text378_Sum.Init();
			Text378.TextValue = @"";
		}
		public void DataBand3__BeginRender(object sender, System.EventArgs e)
		{
			// Resets the gross and previous-net totals of the unassigned-accounts band before its
			// rows are summed, feeding Text394_GetValue_End and Text395_GetValue_End.
			Text394_Sum.Init();
			Text394.TextValue = @"";
			Text395_Sum.Init();
			Text395.TextValue = @"";
		}
		public void GroupHeaderBand1__EndRender(object sender, System.EventArgs e)
		{
			// At the end of the group, each total text is given its GetValue_End delegate, so its
			// text is produced from the completed sums and not from a partial value.
			Text403.SetText(new Stimulsoft.Report.Components.StiGetValue(Text403_GetValue_End));
			Text406.SetText(new Stimulsoft.Report.Components.StiGetValue(Text406_GetValue_End));
			Text405.SetText(new Stimulsoft.Report.Components.StiGetValue(Text405_GetValue_End));
			Text404.SetText(new Stimulsoft.Report.Components.StiGetValue(Text404_GetValue_End));
		}
		public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
		{
			// Same end-of-group attachment for the second group's totals.
			Text336.SetText(new Stimulsoft.Report.Components.StiGetValue(Text336_GetValue_End));
			Text397.SetText(new Stimulsoft.Report.Components.StiGetValue(Text397_GetValue_End));
			Text338.SetText(new Stimulsoft.Report.Components.StiGetValue(Text338_GetValue_End));
			Text337.SetText(new Stimulsoft.Report.Components.StiGetValue(Text337_GetValue_End));
		}
		public void GroupHeaderBand3__EndRender(object sender, System.EventArgs e)
		{
			// Same end-of-group attachment for the third group's totals.
			Text364.SetText(new Stimulsoft.Report.Components.StiGetValue(Text364_GetValue_End));
			Text365.SetText(new Stimulsoft.Report.Components.StiGetValue(Text365_GetValue_End));
			Text312.SetText(new Stimulsoft.Report.Components.StiGetValue(Text312_GetValue_End));
			Text369.SetText(new Stimulsoft.Report.Components.StiGetValue(Text369_GetValue_End));
		}
	}
}
