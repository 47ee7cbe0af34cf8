/*
 * Event handlers for a banded report. Page1 prints journal totals, and Page2 prints a summary
 * grouped by journal, by account-number prefixes and by account. Each total is formatted either in
 * the folder currency or in the journal currency. The choice depends on whether the current entry
 * line has a journal currency code and whether multi-currency is enabled. Text15 sets a deferred
 * expression marked StoreToPrinted, and Text15_GetValue_End builds the printed text from
 * Text15_Sum1 or Text15_Sum2. All Page2 page bands share one condition, and each group header
 * calls its footer's condition so the pair shows or hides together.
 */
namespace Reports
{
	using System;
	using System.Drawing;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Events;

	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region Page1
		/// <summary>
		/// For Excel export, a non-blank displayed total replaces e.Value, and the component gets a
		/// number format with as many decimals as follow the comma. Blank or null text leaves both
		/// untouched.
		/// </summary>
		public void Text3_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				var indexPoint = text.Text.Value.IndexOf(",");
				var countDecimal = 0;
				if (indexPoint != -1)
				{
					countDecimal = text.Text.Value.Substring(indexPoint + 1).Length;
				}
				// This replaces the sender's TextFormat, so the counted decimals stay on the
				// component after export.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", countDecimal, " ", 3, true, false, " ");
			}
		}

		public void Text15__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The expression picks the summed folder-currency Debit with the folder's decimal
			// count, or the summed CurrencyInformations_CurrencyDebit with the journal's
			// JournalCurrencyDecimalCount. The branch depends on whether JournalCurrencyCode is
			// DBNull or multi-currency is off.
			e.Value = @"#%#{
System.Convert.IsDBNull(EntryLineData[""JournalCurrencyCode""]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(EntryLineData.Debit))
:
	Format(""{0:N""+EntryLineData[""JournalCurrencyDecimalCount""]+""}"",Sum(EntryLineData[""CurrencyInformations_CurrencyDebit""]))
}";
			// StoreToPrinted keeps the expression for later evaluation, when the sums are
			// complete.
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Debit total of the journal: Sum1 holds folder-currency debits and Sum2 journal-currency debits, as Text3 does for
		/// the credits.
		/// </summary>
		public string Text15_GetValue_End(StiComponent sender)
		{
			// The condition is read from the current EntryLineData row. ChangeType turns the sum
			// into a decimal, and a FolderCurrencyOptions_DecimalNumber of 2 builds the pattern
			// "{0:N2}". The result then passes through CheckExcelValue and Text15's TextFormat.
			return Text15.TextFormat.Format(CheckExcelValue(sender,(System.Convert.IsDBNull(this.EntryLineData["JournalCurrencyCode"]) || AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)? Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text15_Sum1.GetValue(), typeof(decimal), true)))  : Format("{0:N"+ this.EntryLineData["JournalCurrencyDecimalCount"]+"}",((decimal)Stimulsoft.Report.StiReport.ChangeType( this.Text15_Sum2.GetValue(), typeof(decimal), true))) ));
		}

		public void Text15_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			// The debit total is exported by the same rules as the credit total.
			Text3_GetExcelValue(sender, e);
		}

		public void FooterRequête_Journaux_Code_journal__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The footer label puts "Total Journal " before the current journal code.
			e.Value = "Total Journal " + ToString(sender, EntryLineData.JournalCode, true);
		}

		/// <summary>
		/// Page1's BeforePrint: no expression or property beside its wiring says what it sets, so it changes nothing.
		/// </summary>
		public void Page1_BeforePrint(object sender, EventArgs e)
		{
		}
		#endregion

		#region Page2 headers and footer
		/// <summary>
		/// The bands of the summary page print only when the summary by account is asked for
		/// (JournalSettingsEntity.GroupByAccount, "Récapitulatif par compte"), the rule of DataGroupByAccount_Conditions.
		/// </summary>
		private void PageHeaderBand1_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		/// <summary>
		/// This uses the same rule as the other Page2 bands, so the whole summary page appears or
		/// disappears as one.
		/// </summary>
		private void PageHeaderBand2_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		private void PageHeaderBand3_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		private void PageHeaderBand4_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		private void PageFooterBand1_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		private void DataBand1_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		private void HeaderBand1_Conditions(object sender, EventArgs e)
		{
			DataGroupByAccount_Conditions(sender, e);
		}

		public void Text25__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Today's date is printed through CheckExcelValue and then Text25's own format.
			e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, Today));
		}

		public void Text26__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
		}

		public void Text27__GetValue(object sender, StiGetValueEventArgs e)
		{
			// A closed accounting year prints "Journaux définitifs"; otherwise it prints "Journaux
			// non définitifs".
			e.Value = "Journaux " + ToString(sender, JournalSettingsEntity.IsAccountingYearClosed ? "définitifs" : "non définitifs", true);
		}

		public void Text28__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Récapitulatif par compte";
		}

		public void Text30__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Both dates are written as dd/MM/yyyy, with two spaces around "Du" and "Au".
			e.Value = "Du  " + ToString(sender, JournalSettingsEntity.DateRange_FirstDate.ToString("dd/MM/yyyy")) + "  Au  " + ToString(sender, JournalSettingsEntity.DateRange_LastDate.ToString("dd/MM/yyyy"));
		}

		public void Text31__GetValue(object sender, StiGetValueEventArgs e)
		{
			// A non-empty multiselection wins. Otherwise, equal bounds print "Journal AC", and
			// different bounds print "Du journal AC au journal VT".
			e.Value = ToString(sender, String.IsNullOrEmpty(JournalSettingsEntity.JournalRange_From_multiselection) ? (JournalSettingsEntity.JournalRange_From == JournalSettingsEntity.JournalRange_To ? "Journal " + JournalSettingsEntity.JournalRange_From : "Du journal " + JournalSettingsEntity.JournalRange_From + " au journal " + JournalSettingsEntity.JournalRange_To) : "Multisélection de journaux : " + JournalSettingsEntity.JournalRange_From_multiselection);
		}

		public void Text32__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The three flags are concatenated in a fixed order. All three give "Validées / Non
			// validées / Simulées", and none gives an empty string.
			e.Value = ToString(sender, JournalSettingsEntity.ValidatedLines ? "Validées / " : "") + ToString(sender, JournalSettingsEntity.UnValidatedLines ? "Non validées / " : "") + ToString(sender, JournalSettingsEntity.SimulatedLines ? "Simulées" : "");
		}

		public void Text33__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Filtre sur les écritures";
		}

		public void Text24__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The page counter is deferred like Text15, because TotalPageCount is only known once
			// every page exists.
			e.Value = "#%#{PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}

		public string Text24_GetValue_End(StiComponent sender)
		{
			// On page 3 of 12 this returns "3/12".
			return ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
		}

		public void Text38__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Compte";
		}
		#endregion

		#region Page2 groups
		/// <summary>
		/// Journal of the summary: the key Text44 prints in this header and Text48 in its footer.
		/// </summary>
		public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
		{
			// The journal code is the outer group key, so the account breaks below it restart for
			// each journal.
			e.Value = GroupByAccount.JournalCode;
		}

		private void GroupHeaderBand2_Conditions(object sender, EventArgs e)
		{
			// The journal header uses its footer's condition, so the header and the footer print
			// or hide together.
			GroupFooterBand2_Conditions(sender, e);
		}

		public void Text44__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, GroupByAccount.JournalCode, true);
		}

		public void Text1__GetValue(object sender, StiGetValueEventArgs e)
		{
			// A DBNull currency code is shown as "Euro".
			e.Value = "Devise : " + ToString(sender, System.Convert.IsDBNull(GroupByAccount["CurrencyCode"]) ? "Euro" : GroupByAccount["CurrencyCode"], true);
		}

		/// <summary>
		/// The currency shows only with multi-currency on, the rule of the journal caption on Page1.
		/// </summary>
		private void Text1_Conditions(object sender, EventArgs e)
		{
			// With multi-currency off, the text turns red on a transparent background and gets an
			// 8-point Arial font. The border is cloned before its sides are cleared, and the
			// component is then disabled so it does not print.
			if (!(bool)Stimulsoft.Report.StiReport.ChangeType(this.AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled, typeof(bool), true))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Breaks 1 to 5 (class, sub-class, levels 3 to 5): the first 1 to 5 characters of the general account, as the
		/// labels of their footers (Text61, 66, 71, 76, 81) print them; an account too short for a level has no key there,
		/// and its footer does not print.
		/// </summary>
		public void GroupHeaderBand3__GetValue(object sender, StiValueEventArgs e)
		{
			// For account "401", bands 3, 4 and 5 get the keys "4", "40" and "401", while bands 6
			// and 7 get the empty string.
			e.Value = GroupByAccount.GeneralAccountNumber.Length >= 1 ? GroupByAccount.GeneralAccountNumber.Substring(0, 1) : string.Empty;
		}

		public void GroupHeaderBand4__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = GroupByAccount.GeneralAccountNumber.Length >= 2 ? GroupByAccount.GeneralAccountNumber.Substring(0, 2) : string.Empty;
		}

		public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = GroupByAccount.GeneralAccountNumber.Length >= 3 ? GroupByAccount.GeneralAccountNumber.Substring(0, 3) : string.Empty;
		}

		public void GroupHeaderBand6__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = GroupByAccount.GeneralAccountNumber.Length >= 4 ? GroupByAccount.GeneralAccountNumber.Substring(0, 4) : string.Empty;
		}

		public void GroupHeaderBand7__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = GroupByAccount.GeneralAccountNumber.Length >= 5 ? GroupByAccount.GeneralAccountNumber.Substring(0, 5) : string.Empty;
		}

		/// <summary>
		/// General account: the key its footer prints (Text88).
		/// </summary>
		public void GroupHeaderBandGeneralOnly__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = GroupByAccount.GeneralAccountNumber;
		}

		/// <summary>
		/// Account: the general and auxiliary numbers its footer prints (Text29, Text86), in the order DataGroupByAccount sorts them.
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
		{
			// The key joins the two numbers with no separator, so each distinct general and
			// auxiliary pair starts a new group.
			e.Value = GroupByAccount.GeneralAccountNumber + GroupByAccount.AuxiliaryAccountNumber;
		}

		/// <summary>
		/// The zero-height group headers follow the conditions of their footers.
		/// </summary>
		private void GroupHeaderBand3_Conditions(object sender, EventArgs e)
		{
			GroupFooterBand3_Conditions(sender, e);
		}

		private void GroupHeaderBand4_Conditions(object sender, EventArgs e)
		{
			GroupFooterBand4_Conditions(sender, e);
		}

		private void GroupHeaderBand5_Conditions(object sender, EventArgs e)
		{
			GroupFooterBand5_Conditions(sender, e);
		}

		private void GroupHeaderBand6_Conditions(object sender, EventArgs e)
		{
			GroupFooterBand6_Conditions(sender, e);
		}

		private void GroupHeaderBand7_Conditions(object sender, EventArgs e)
		{
			GroupFooterBand7_Conditions(sender, e);
		}

		private void GroupHeaderBandGeneralOnly_Conditions(object sender, EventArgs e)
		{
			// The general-account header uses its footer's condition, like the prefix headers
			// above it.
			GroupFooterBandGeneralOnly_Conditions(sender, e);
		}

		private void GroupHeaderBand1_Conditions(object sender, EventArgs e)
		{
			// The account header likewise uses its footer's condition, which keeps the innermost
			// pair in step.
			GroupFooterBand1_Conditions(sender, e);
		}
		#endregion
	}
}
