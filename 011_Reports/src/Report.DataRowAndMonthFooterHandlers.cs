/*
 * Supplies the Stimulsoft event handlers that fill, style and export the general-ledger data rows
 * and the monthly and auxiliary group footers. GetValue handlers build each text's content, and
 * Conditions handlers restyle or disable a component from the current row or the ledger and
 * accounting settings. GetExcelValue handlers turn the rendered text back into a plain number for
 * spreadsheet export. Solde is a report-level running balance: Text17_BeforePrint adds each row's
 * debit and subtracts its credit, and Text17 prints it. Footer totals are first emitted as
 * "#%#{...}" expressions kept on the printed page, then resolved by the matching _GetValue_End
 * method from totals components.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;

namespace Reports
{
	public partial class Report: EBP.Framework.Windows.Report.BandReport
	{

		/// <summary>
		/// Prints the row date as two-digit month and four-digit year when the row is centralized
		/// in the general ledger, otherwise as day, month and two-digit year; in .NET custom
		/// formats the "/" is the current culture's date separator.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_EntryLineDate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DataDonnées_du_Grand_Livre_EntryLineDate.TextFormat.Format(CheckExcelValue(sender, Données_du_Grand_Livre.IsCentralizedInGeneralLedger ? Données_du_Grand_Livre.EntryLineDate.ToString("MM/yyyy") : Données_du_Grand_Livre.EntryLineDate.ToString("dd/MM/yy")));
		}

		/// <summary>
		/// Rows flagged as applied in another accounting year print this cell as black italic
		/// 8.25pt Arial on a light-gray fill; other rows keep the designed style. The Debit,
		/// Credit, Label, VoucherNumber and Text17 conditions below use the same test and styling.
		/// </summary>
		private void DataDonnées_du_Grand_Livre_Code_Conditions(object sender, EventArgs e)
		{
			// The flag is converted to object, then unboxed to bool, so the test only holds for a
			// value that converts to true.
			if ((bool)StiReport.ChangeType(Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Puts one space before the code text, as the voucher number and label cells also do.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_Code__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " " + ToString(sender, Données_du_Grand_Livre.Code, true);
		}

		private void DataDonnées_du_Grand_Livre_VoucherNumber_Conditions(object sender, EventArgs e)
		{
			if ((bool)StiReport.ChangeType(Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
		}

		public void DataDonnées_du_Grand_Livre_VoucherNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " " + ToString(sender, Données_du_Grand_Livre.VoucherNumber, true);
		}

		/// <summary>
		/// When the applying feature is turned off in the accounting options, the cell gets red 8pt
		/// Arial on a transparent fill and no border, and it is disabled so it does not print; with
		/// the feature on, nothing changes.
		/// </summary>
		private void Text56_Conditions(object sender, EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Joins the partial applying code and the applying code with no separator; when one of
		/// them is empty, only the other shows.
		/// </summary>
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, Données_du_Grand_Livre.PartialApplyingCode, true) + ToString(sender, Données_du_Grand_Livre.ApplyingCode, true);
		}

		private void Text17_Conditions(object sender, EventArgs e)
		{
			if ((bool)StiReport.ChangeType(Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Prints the running balance Solde with the folder's decimal count; with the option at 2,
		/// the format string is "{0:N2}", which gives two decimals and group separators.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The format string is built at run time, so changing
			// FolderCurrencyOptions_DecimalNumber changes the precision of every amount in this
			// report.
			e.Value = Text17.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), Solde)));
		}
		/// <summary>
		/// Updates the running balance for the current row as Solde + Debit - Credit, using
		/// nullable decimals. For example, a Solde of 100 with a debit of 50 and a credit of 20
		/// gives 130. Lifted arithmetic makes the result null when any operand is null, and a null
		/// Solde stays null for every later row.
		/// </summary>
		public void Text17_BeforePrint(object sender, EventArgs e)
		{
			((Reports.Report)this).Solde = (((decimal?)(((decimal?)(Solde)) + ((decimal?)(Données_du_Grand_Livre.Debit))))) - ((decimal?)(Données_du_Grand_Livre.Credit));
		}

		/// <summary>
		/// Converts the rendered amount into a plain number for spreadsheet export. Text that is
		/// null or whitespace leaves e.Value and the format unchanged. The Credit, Debit and footer
		/// total texts below repeat this logic.
		/// </summary>
		public void Text17_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				// Strips non-breaking spaces so that group separators do not stop the cell from
				// reading as a number; for example, "1 234,50" with a non-breaking space becomes
				// "1234,50".
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				// The first comma is searched in the unstripped text, but only the characters
				// after it are counted, so the stripping does not change the result; "1 234,50"
				// gives precision 2.
				int startIndex = _sender.Text.Value.IndexOf(",");
				// Stays 0 when the text has no comma, so an integer amount exports with no
				// decimals.
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				// Replaces the component's format with a number format whose decimal count is the
				// precision just measured, so the exported cell keeps the same number of decimals
				// as the printed text.
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		private void DataDonnées_du_Grand_Livre_Credit_Conditions(object sender, EventArgs e)
		{
			if ((bool)StiReport.ChangeType(Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Formats the row's credit amount with the folder's decimal count, in the same way as
		/// Text17 formats the balance.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_Credit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DataDonnées_du_Grand_Livre_Credit.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), Données_du_Grand_Livre.Credit)));
		}

		public void DataDonnées_du_Grand_Livre_Credit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				int startIndex = _sender.Text.Value.IndexOf(",");
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		private void DataDonnées_du_Grand_Livre_Debit_Conditions(object sender, EventArgs e)
		{
			if ((bool)StiReport.ChangeType(Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Formats the row's debit amount with the folder's decimal count; Text17_BeforePrint reads
		/// this same field when it updates Solde.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_Debit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DataDonnées_du_Grand_Livre_Debit.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), Données_du_Grand_Livre.Debit)));
		}

		public void DataDonnées_du_Grand_Livre_Debit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				int startIndex = _sender.Text.Value.IndexOf(",");
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		private void DataDonnées_du_Grand_Livre_Label_Conditions(object sender, EventArgs e)
		{
			if ((bool)StiReport.ChangeType(Données_du_Grand_Livre.AppliedInOtherAccountingYear, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Puts one space before the entry label, as the code and voucher number cells also do.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_Label__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " " + ToString(sender, Données_du_Grand_Livre.Label, true);
		}

		/// <summary>
		/// Disables the monthly footer band, with a transparent fill and no border, when the ledger
		/// settings do not ask for a summary per month, so no monthly subtotals print; otherwise
		/// the band is left as designed.
		/// </summary>
		private void GroupFooterMonthYear_Conditions(object sender, EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(GrandLivreSettingsEntity.SummarizePerMonth, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Same rule as Text56_Conditions, applied to the applying column in the monthly footer:
		/// disabled, with red text and no border, when the applying feature is off.
		/// </summary>
		private void Text69_Conditions(object sender, EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// The value is a deferred expression rather than a number: with StoreToPrinted set, the
		/// engine keeps it on the printed component and resolves it once the group's totals are
		/// known. It gives the group's total debit minus total credit, formatted with the folder's
		/// decimal count.
		/// </summary>
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Resolves Text55's deferred value by converting the two totals components to decimal and
		/// subtracting the second from the first, the same order as Sum(Debit)-Sum(Credit) in the
		/// placeholder. For example, totals of 500 and 320 print as 180 with the set decimals.
		/// </summary>
		public string Text55_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text55.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), ((decimal)(StiReport.ChangeType(Text55_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(StiReport.ChangeType(Text55_Sum2.GetValue(), typeof(decimal), true))))));
		}

		public void Text55_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				int startIndex = _sender.Text.Value.IndexOf(",");
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Deferred footer total of the group's credits; Text40_GetValue_End resolves it from
		/// Text40_Sum.
		/// </summary>
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Converts the single credit total to decimal and formats it with the folder's decimal
		/// count.
		/// </summary>
		public string Text40_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text40.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), ((decimal)(StiReport.ChangeType(Text40_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text40_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				int startIndex = _sender.Text.Value.IndexOf(",");
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Deferred footer total of the group's debits; Text53_GetValue_End resolves it from
		/// Text53_Sum.
		/// </summary>
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit))}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Converts the single debit total to decimal and formats it with the folder's decimal
		/// count.
		/// </summary>
		public string Text53_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text53.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), ((decimal)(StiReport.ChangeType(Text53_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text53_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				int startIndex = _sender.Text.Value.IndexOf(",");
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Labels the monthly subtotal with the current row's month and four-digit year, followed
		/// by a trailing space.
		/// </summary>
		public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Sous-Total mois " + ToString(sender, Données_du_Grand_Livre.EntryLineDate.ToString("MM/yyyy"), true) + " ";
		}

		public void GroupFooterMonthYear_AfterPrint(object sender, EventArgs e)
		{
			((Reports.Report)this).@var = false;
		}

		/// <summary>
		/// Disables the auxiliary-account footer when the current row has no auxiliary account
		/// number, whether the column holds null or DBNull, or when the ledger settings turn off
		/// totals by auxiliary account. Both cases give the same result: a transparent fill, no
		/// border, and nothing printed.
		/// </summary>
		private void GroupFooterBandAux_Conditions(object sender, EventArgs e)
		{
			// The column is read by name through the data source indexer, so this check depends on
			// the column name "auxAccountNumberDisplay" in the data source.
			if (((Stimulsoft.Report.Dictionary.StiDataSource)Données_du_Grand_Livre)["auxAccountNumberDisplay"] == null || ((Stimulsoft.Report.Dictionary.StiDataSource)Données_du_Grand_Livre)["auxAccountNumberDisplay"] == DBNull.Value)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
			else if (!(bool)StiReport.ChangeType(GrandLivreSettingsEntity.TotalByAux, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Same rule as Text56_Conditions, applied to the applying column of the auxiliary footer.
		/// </summary>
		private void Text87_Conditions(object sender, EventArgs e)
		{
			if (!(bool)StiReport.ChangeType(AccountingOptionsEntity.FeaturesAvailable_IsApplyingEnabled, typeof(bool), true))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)sender).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Deferred net total (debits minus credits) for the auxiliary footer; Text89_GetValue_End
		/// resolves it from Text89_Sum1 and Text89_Sum2.
		/// </summary>
		public void Text89__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text89_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Subtracts the second total from the first, as Text55_GetValue_End does, then formats
			// the result with the folder's decimal count.
			return Text89.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), ((decimal)(StiReport.ChangeType(Text89_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(StiReport.ChangeType(Text89_Sum2.GetValue(), typeof(decimal), true))))));
		}

		public void Text89_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text _sender = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (_sender.Text != null && !string.IsNullOrWhiteSpace(_sender.Text.Value))
			{
				e.Value = _sender.Text.Value.Replace("\u00A0", "");
				int startIndex = _sender.Text.Value.IndexOf(",");
				int decimalPrecision = 0;
				if (startIndex != -1)
				{
					decimalPrecision = _sender.Text.Value.Substring(startIndex + 1).Length;
				}
				_sender.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimalPrecision, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Deferred credit total for the auxiliary footer; Text90_GetValue_End resolves it from
		/// Text90_Sum.
		/// </summary>
		public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_du_Grand_Livre.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text90_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text90.TextFormat.Format(CheckExcelValue(sender, Format((("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"))), ((decimal)(StiReport.ChangeType(Text90_Sum.GetValue(), typeof(decimal), true))))));
		}

	}
}
