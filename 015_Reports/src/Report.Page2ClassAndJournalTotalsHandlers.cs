/*
 * Builds the totals printed in footer bands of a journal report: debit, credit and balance per
 * account subclass, per class and per journal, plus a debit grand total. Each amount box has three
 * handlers. The _GetValue handler stores an expression string with StoreToPrinted set, the
 * matching _GetValue_End method produces the printed text from the box's Sum components, and
 * _GetExcelValue turns that text into an export value and number format. Every handler reads the
 * current GroupByAccount row. The band _Conditions handlers blank and disable a footer when the
 * journal or accounting settings turn that total level off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

using Stimulsoft.Base.Drawing;




using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

		/// <summary>
		/// Hides the subclass footer in two cases: the account number is shorter than two
		/// characters, or rupture level 2 is switched off. The first check is also the precondition
		/// for Text66, whose Substring(0, 2) throws on an account number such as "4". Both branches
		/// make the same change. The brush becomes transparent and the border gets no sides. The
		/// border is cloned before Side is changed, so the edit lands on a copy owned by this
		/// component and not on the instance it held before.
		/// </summary>
		private void GroupFooterBand4_Conditions(object sender, System.EventArgs e)
		{
			// The length is read before the rupture setting, so an account number such as "4"
			// hides the footer whatever level 2 is set to.
			if (GroupByAccount.GeneralAccountNumber.Length < 2)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
			else if (!(bool)StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text66__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Labels the subclass with the first two characters of the account number, so "411000"
			// prints as "Total Sous-classe 41".
			e.Value = "Total Sous-classe "
				+	ToString(sender,
						GroupByAccount.GeneralAccountNumber.Substring(0, 2)
						,true);
		}

		public void Text67__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The expression picks its columns by whether the row's CurrencyCode is DBNull. With
			// no currency it sums Debit and uses the folder's decimal count. Otherwise it sums the
			// currency debit column and uses the row's DecimalCount. For example, a decimal count
			// of 2 builds the format "{0:N2}", so 1234.5 is printed with two decimals.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";
			// Keeps the computed value with the printed component rather than only on the event.
			e.StoreToPrinted	= true;
		}

		public string Text67_GetValue_End(StiComponent sender)
		{
			// Makes the same currency choice as the stored expression, but reads the totals from
			// Text67_Sum1 (folder Debit) or Text67_Sum2 (currency debit). ChangeType converts each
			// total to decimal before formatting. The string then passes through CheckExcelValue
			// and the box's TextFormat.
			return Text67.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text67_Sum1.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text67_Sum2.GetValue(),typeof(decimal),true))
					)
				);
		}

		public void Text67_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			// The cast throws InvalidCastException if the handler is attached to any component
			// that is not the framework Text type.
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// A missing or blank text leaves e.Value and the format untouched.
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					// Replaces the component's format with a number format built from the decimal
					// count just found. This lets the exported number keep the precision that was
					// printed.
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}
		/// <summary>
		/// Credit counterpart of Text67. It sums Credit, or the currency credit column when the row
		/// has a CurrencyCode.
		/// </summary>
		public void Text68__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text68_GetValue_End(StiComponent sender)
		{
			// Text68_Sum1 holds the folder-currency credit total and Text68_Sum2 the currency
			// credit total. The choice between them follows the CurrencyCode test.
			return Text68.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text68_Sum1.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text68_Sum2.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Same export conversion as Text67_GetExcelValue, applied to the credit box.
		/// </summary>
		public void Text68_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}

		/// <summary>
		/// Subclass balance is debit minus credit, so it is negative when credit is larger. For
		/// example, debit 1500 and credit 2000 give -500.
		/// </summary>
		public void Text69__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text69_GetValue_End(StiComponent sender)
		{
			// Uses four totals. Sum1 minus Sum2 is the folder-currency balance and Sum3 minus Sum4
			// is the currency balance. The subtraction is done in decimal before formatting.
			return Text69.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text69_Sum1.GetValue(),typeof(decimal),true) - (decimal)StiReport.ChangeType(Text69_Sum2.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text69_Sum3.GetValue(),typeof(decimal),true) - (decimal)StiReport.ChangeType(Text69_Sum4.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Same export conversion for the balance box. A leading minus sign stays in e.Value
		/// because only non-breaking spaces are removed.
		/// </summary>
		public void Text69_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}

		/// <summary>
		/// Hides the class footer when rupture level 1 is off. Unlike the subclass footer, it has
		/// no length check. Text61 only needs a non-empty account number.
		/// </summary>
		private void GroupFooterBand3_Conditions(object sender, System.EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text61__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Labels the class with the first character of the account number, so "411000" prints
			// as "Total classe 4".
			e.Value = "Total classe "
				+	ToString(sender,
						GroupByAccount.GeneralAccountNumber.Substring(0, 1)
						,true);
		}

		public void Text62__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Class-level debit expression, built the same way as Text67's.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text62_GetValue_End(StiComponent sender)
		{
			// Text62_Sum1 and Text62_Sum2 are the class's folder and currency debit totals.
			return Text62.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text62_Sum1.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text62_Sum2.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Export conversion for the class debit box.
		/// </summary>
		public void Text62_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}
		public void Text63__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Class-level credit expression.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text63_GetValue_End(StiComponent sender)
		{
			// Text63_Sum1 and Text63_Sum2 are the class's folder and currency credit totals.
			return Text63.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text63_Sum1.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text63_Sum2.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Export conversion for the class credit box.
		/// </summary>
		public void Text63_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}

		public void Text64__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Class-level balance expression, giving debit minus credit.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text64_GetValue_End(StiComponent sender)
		{
			// Sum1 minus Sum2 is the folder balance and Sum3 minus Sum4 is the currency balance,
			// chosen by the CurrencyCode test.
			return Text64.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text64_Sum1.GetValue(),typeof(decimal),true) - (decimal)StiReport.ChangeType(Text64_Sum2.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text64_Sum3.GetValue(),typeof(decimal),true) - (decimal)StiReport.ChangeType(Text64_Sum4.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Export conversion for the class balance box.
		/// </summary>
		public void Text64_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}

		/// <summary>
		/// Hides the journal footer when the GroupByAccount journal setting is false. ChangeType
		/// turns the stored value into a bool before it is tested.
		/// </summary>
		private void GroupFooterBand2_Conditions(object sender, System.EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text46__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Journal-level debit expression, using the same currency rule as the subclass and
			// class totals.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text46_GetValue_End(StiComponent sender)
		{
			// Text46_Sum1 and Text46_Sum2 are the journal's folder and currency debit totals.
			return Text46.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text46_Sum1.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text46_Sum2.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Export conversion for the journal debit box.
		/// </summary>
		public void Text46_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}
		public void Text47__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Journal-level credit expression.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";
			e.StoreToPrinted	= true;
		}

		public string Text47_GetValue_End(StiComponent sender)
		{
			// Text47_Sum1 and Text47_Sum2 are the journal's folder and currency credit totals.
			return Text47.TextFormat.Format(
						CheckExcelValue(sender,
							System.Convert.IsDBNull(GroupByAccount[		"CurrencyCode"	])	?
								Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text47_Sum1.GetValue(),typeof(decimal),true))
								:
								Format("{0:N" + GroupByAccount.DecimalCount + "}",(decimal)StiReport.ChangeType(Text47_Sum2.GetValue(),typeof(decimal),true))
					)
				);
		}

		/// <summary>
		/// Export conversion for the journal credit box.
		/// </summary>
		public void Text47_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				{
					var index		= text.Text.Value.IndexOf(",");
					var decimalCount	= 0;
					if (index != -1)
					{
						decimalCount = text.Text.Value.Substring(index + 1).Length;
					}
					text.TextFormat = new StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
				}
			}
		}

		public void Text48__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The label is computed here directly, with no stored expression and no end step.
			// Journal code "VT" gives "Total journal VT", which then passes through
			// CheckExcelValue and the box's format.
			e.Value =
				Text48.TextFormat.Format(
					CheckExcelValue(sender,
						"Total journal "
						+	GroupByAccount.JournalCode
					)
				);
		}
		/// <summary>
		/// Hides the grand-total footer when grouping by account is off or multi-currency is
		/// enabled. Matching this, Text37 below has no currency branch: it always sums the
		/// folder-currency Debit column.
		/// </summary>
		private void FooterBand1_Conditions(object sender, System.EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(JournalSettingsEntity.GroupByAccount, typeof(bool), true) || (bool)StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		public void Text37__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Escaped-string form of the folder-currency debit expression, with no CurrencyCode
			// test.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(DataGroupByAccount,GroupByAccount.Debit))}";
			e.StoreToPrinted	= true;
		}

		public string Text37_GetValue_End(StiComponent sender)
		{
			// Formats Text37_Sum with the folder's decimal count. For example, a decimal count of
			// 0 builds "{0:N0}", so the total prints without decimals.
			return Text37.TextFormat.Format(
						CheckExcelValue(sender,
							Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text37_Sum.GetValue(),typeof(decimal),true))
					)
				);
		}
    }
}
