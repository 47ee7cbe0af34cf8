/*
 * Builds the break-total footers of a ledger report grouped by account. Each footer shows a label
 * with the account prefix and debit, credit and balance totals, or the footer is hidden. Most
 * total texts have three handlers: the __GetValue handler stores an expression text on the printed
 * component, the _GetValue_End handler computes the final string from the TextNN_SumX aggregates,
 * and the _GetExcelValue handler turns that string into a plain number for Excel export. Each
 * amount uses the folder decimal count when the row's CurrencyCode is DBNull, and otherwise the
 * row's DecimalCount with the currency columns. GroupFooterBand5 and GroupFooterBand6 break on the
 * first three and first four account characters, and each stays enabled only when the account
 * number is long enough and its rupture setting is true.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Drawing.Imaging;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	/// <summary>
	/// Summary description for Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region Properties
		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text82 "+"Text83 "+"Text84"
		public string Text82_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Picks the amount by currency. With no CurrencyCode, the format is N plus the folder
			// decimal number, applied to Text82_Sum1; otherwise it is N plus DecimalCount, applied
			// to Text82_Sum2. ChangeType turns each aggregate's object result into a decimal
			// before the cast. For example, a decimal number of 2 gives "{0:N2}", so 1234.5 prints
			// with two decimals. The formatted string is then passed through CheckExcelText.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text82_Sum1.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text82_Sum2.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Runs for Excel export of Text82. The cell value is the displayed text with non-breaking
		/// spaces removed, and the component gets a number format whose decimal digits match the
		/// digits shown after the comma.
		/// </summary>
		public void Text82_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// The cast assumes this handler is attached only to the framework's Text components.
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			// Null, empty or whitespace text leaves both e.Value and the component's format
			// unchanged.
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				// Only character 160, the non-breaking space, is stripped; ordinary spaces are
				// kept. A value such as 1 234,50 written with a non-breaking space becomes
				// 1234,50.
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				// Only the length after the first comma is used, so searching the original text or
				// the stripped text gives the same count.
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					// Counts every character after the first comma: "1234,50" gives 2. With no
					// comma the count stays 0.
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				// The format takes the counted decimals, so the exported number shows as many
				// decimals as the printed one.
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text83 "
		public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The value is an expression text, not a number. StoreToPrinted keeps it on the
			// printed component, and the string shown is built by Text83_GetValue_End, which
			// follows the same currency test over the credit columns.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";e.StoreToPrinted=true; }
		public string Text83_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same currency choice as the expression above. It reads the credit total from
			// Text83_Sum1 when there is no currency and from Text83_Sum2 when there is one.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text83_Sum1.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text83_Sum2.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Same export conversion as Text82_GetExcelValue, applied to the credit total.
		/// </summary>
		public void Text83_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				// The stripped text becomes the cell value even when it has no comma; in that case
				// the format below gets zero decimals.
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text84 "
		public void Text84__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Balance expression: the debit sum minus the credit sum over DataGroupByAccount,
			// using either the base columns or the currency columns.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";e.StoreToPrinted=true; }
		public string Text84_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Balance from four aggregates: Sum1 minus Sum2 without a currency, Sum3 minus Sum4
			// with one. Debits of 1500 and credits of 400 give 1100; credits above debits give a
			// negative amount.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum1.GetValue(),typeof(decimal)))-(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum2.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum3.GetValue(),typeof(decimal)))-(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text84_Sum4.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the balance. The decimal count comes from the displayed string, so
		/// a balance printed with three decimals exports with three.
		/// </summary>
		public void Text84_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//EVENT
		//EVENT GroupFooterBand6.Conditions
		private void GroupFooterBand6_Conditions(object sender, System.EventArgs e)
		{
			// Account numbers shorter than four characters get no four-character break total. The
			// band is hidden with a transparent brush, no border sides and Enabled set to false.
			// The border is cloned before Side is set to None, so the change is made on a new
			// border object rather than the one the band held.
			if(GroupByAccount.GeneralAccountNumber.Length<4)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush=new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border=(Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side=Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
			}
			else
			{
				// Numbers with four or more characters keep the band only when
				// Ruptures_RuptureLevel4 converts to true. For example, "4011" with the setting
				// false is hidden in the same way as a short number.
				if(!(bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel4,typeof(bool)))
				{
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush=new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.IStiBorder)sender).Border=(Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
					((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side=Stimulsoft.Base.Drawing.StiBorderSides.None;
					((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
				}
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text76 "
		public void Text76__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Label for the four-character break: account "401100" gives the prefix "4011" after
			// "Total Rupture ". Substring(0, 4) needs at least four characters, the length
			// GroupFooterBand6_Conditions requires before leaving its band enabled.
			e.Value = "Total Rupture "+ToString(sender, GroupByAccount.GeneralAccountNumber.Substring(0, 4), true); }

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text77 "
		public void Text77__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Debit total expression: Debit sums in the base case,
			// CurrencyInformations_CurrencyDebit sums when the row has a currency code.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";e.StoreToPrinted=true; }
		public string Text77_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Computes the displayed debit total from Text77_Sum1 or Text77_Sum2, choosing the
			// decimal count the same way as the expression.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text77_Sum1.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text77_Sum2.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the debit total: non-breaking spaces removed, decimals counted
		/// after the first comma.
		/// </summary>
		public void Text77_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text78 "
		public void Text78__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Credit total expression: Credit sums in the base case,
			// CurrencyInformations_CurrencyCredit sums with a currency code.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";e.StoreToPrinted=true; }
		public string Text78_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Displayed credit total from Text78_Sum1 (no currency) or Text78_Sum2 (currency),
			// through CheckExcelText.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text78_Sum1.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text78_Sum2.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the credit total, identical to the other _GetExcelValue handlers.
		/// </summary>
		public void Text78_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text79 "
		public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Balance expression for this break: debit sum minus credit sum, with the decimal
			// count chosen by the currency test.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";e.StoreToPrinted=true; }
		public string Text79_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Subtracts Text79_Sum2 from Text79_Sum1 without a currency, or Text79_Sum4 from
			// Text79_Sum3 with one, before formatting.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text79_Sum1.GetValue(),typeof(decimal)))-(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text79_Sum2.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text79_Sum3.GetValue(),typeof(decimal)))-(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text79_Sum4.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the balance; a value like "-250,75" gives two decimals and keeps
		/// its sign in the cell text.
		/// </summary>
		public void Text79_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//EVENT
		//EVENT GroupFooterBand5.Conditions
		private void GroupFooterBand5_Conditions(object sender, System.EventArgs e)
		{
			// Three-character break: account numbers shorter than three characters hide this band
			// with the same transparent brush, borderless cloned border and Enabled false.
			if(GroupByAccount.GeneralAccountNumber.Length<3)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush=new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border=(Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side=Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
			}
			else
			{
				// Numbers with three or more characters show the band only when
				// Ruptures_RuptureLevel3 converts to true.
				if(!(bool)Stimulsoft.Report.StiReport.ChangeType(JournalSettingsEntity.Ruptures_RuptureLevel3,typeof(bool)))
				{
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush=new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.IStiBorder)sender).Border=(Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
					((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side=Stimulsoft.Base.Drawing.StiBorderSides.None;
					((Stimulsoft.Report.Components.StiComponent)sender).Enabled=false;
				}
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text71 "
		public void Text71__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Label for the three-character break: account "401100" gives the prefix "401".
			// Substring(0, 3) needs the three characters that GroupFooterBand5_Conditions checks
			// for.
			e.Value = "Total Rupture "+ToString(sender, GroupByAccount.GeneralAccountNumber.Substring(0, 3), true); }

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text72 "
		public void Text72__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Debit total expression for the three-character break, matching the one
			// Text72_GetValue_End evaluates.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""]))
}";e.StoreToPrinted=true; }
		public string Text72_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Text72_Sum1 holds the base debit total and Text72_Sum2 the currency debit total; the
			// currency test picks which one is formatted.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text72_Sum1.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text72_Sum2.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the debit total of the three-character break.
		/// </summary>
		public void Text72_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text73 "
		public void Text73__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Credit total expression for the three-character break.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";e.StoreToPrinted=true; }
		public string Text73_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Formats Text73_Sum1 or Text73_Sum2 with N plus the folder decimal number or the
			// row's DecimalCount.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text73_Sum1.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text73_Sum2.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the credit total of the three-character break.
		/// </summary>
		public void Text73_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		//CalcVariable
		//linkTOBuildInStiCalculatedValue:"Text74 "
		public void Text74__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Balance expression for the three-character break: debit sum minus credit sum.
			e.Value = @"#%#{
System.Convert.IsDBNull(GroupByAccount[""CurrencyCode""])
?
	Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(DataGroupByAccount,GroupByAccount.Debit)-Sum(DataGroupByAccount,GroupByAccount.Credit))
:
	Format(""{0:N""+GroupByAccount.DecimalCount+""}"",Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyDebit""])-Sum(DataGroupByAccount,GroupByAccount[""CurrencyInformations_CurrencyCredit""]))
}";e.StoreToPrinted=true; }
		public string Text74_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Computes the balance as Text74_Sum1 minus Text74_Sum2, or Text74_Sum3 minus
			// Text74_Sum4 when a currency code is present. For example, 800 minus 1000 formatted
			// with N2 shows -200 with two decimals.
			return CheckExcelText(sender,(System.Convert.IsDBNull(GroupByAccount["CurrencyCode"])?Format("{0:N"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text74_Sum1.GetValue(),typeof(decimal)))-(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text74_Sum2.GetValue(),typeof(decimal)))):Format("{0:N"+GroupByAccount.DecimalCount+"}",(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text74_Sum3.GetValue(),typeof(decimal)))-(decimal)(Stimulsoft.Report.StiReport.ChangeType(Text74_Sum4.GetValue(),typeof(decimal)))))); }
		/// <summary>
		/// Export conversion for the balance of the three-character break; text with no comma
		/// exports with zero decimals.
		/// </summary>
		public void Text74_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text=(EBP.Framework.Windows.Report.BandReportServices.Components.Text) sender;
			if(text.Text!=null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value=text.Text.Value.Replace(Convert.ToChar(160).ToString(),"");
				int point=text.Text.Value.IndexOf(",");
				int decimalNumber=0;
				if (point!=-1)
				{
					decimalNumber=text.Text.Value.Substring(point+1).Length;
				}
				text.TextFormat=new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalNumber," ",3,true,false," ");
			}
		}

		#endregion Properties
	}
}
