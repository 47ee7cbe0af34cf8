/*
 * Supplies the Stimulsoft event handlers for the operating-income rows of a band report, one set
 * per text cell. Each amount cell's value handler turns a PrintingVariableEntity amount into text
 * with a pattern built from the folder's decimal-digit setting, then passes it through
 * CheckExcelValue and the cell's own TextFormat. Where a cell has a Conditions handler, that
 * handler tests the same amount and, when it is zero, restyles the cell and switches it off. The
 * GetExcelValue handlers work on the text the cell already holds: they strip non-breaking spaces
 * and reset the cell's number format to match the decimals found in that text. The other handlers
 * return fixed French captions, the "N-1" heading and the period's last date.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;

using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Previous-year (N-1) amount for c2052_FF_PV. The text is formatted here, and the sibling
		/// GetExcelValue handler turns it back into a number for export.
		/// </summary>
		public void Texte4__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The pattern is built by string concatenation. With
			// FolderCurrencyOptions_DecimalNumber equal to 2 it reads "{0:N2}", so the amount gets
			// group separators and two decimals before CheckExcelValue and TextFormat see it.
			// Every amount handler in this class builds its pattern the same way, so changing the
			// decimal setting changes all of them together.
			e.Value = Texte4.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FF_PV)));
		}

		/// <summary>
		/// Runs when the cell is exported to Excel. It reads the component's current text, not the
		/// underlying amount, so whatever formatting produced that text decides what gets exported.
		/// If the text is null, empty or only whitespace, neither e.Value nor the cell's format is
		/// touched.
		/// </summary>
		public void Texte4_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					// Every character after the first comma is counted, whether or not it is a
					// digit.
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				// The cell's TextFormat is replaced with a number format that uses a dot as the
				// decimal separator and decimalCount decimals, so the export shows as many
				// decimals as the printed text did. Because the property itself is assigned, the
				// new format stays on the component after this handler returns.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		/// <summary>
		/// Tests c2052_FI_PV, the same field that Texte5__GetValue prints, so the zero check and
		/// the printed amount come from one value.
		/// </summary>
		private void Texte5_Conditions(Object sender, System.EventArgs e)
		{
			// StiReport.ChangeType converts the variable to decimal first, so the comparison with
			// 0 is made on a decimal rather than on the field's own type. Any value that converts
			// to 0 takes this branch.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FI_PV,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				// The red text brush, transparent background and Arial 8 font, applied with every
				// condition permission, are set before Enabled is cleared. With Enabled false, a
				// zero amount is not rendered as a value.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte5__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte5.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FI_PV)));
		}

		/// <summary>
		/// Same export conversion as Texte4_GetExcelValue. Each amount cell carries its own copy of
		/// this logic, so any change to the conversion has to be repeated in each GetExcelValue
		/// handler here.
		/// </summary>
		public void Texte5_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Texte6_Conditions(Object sender, System.EventArgs e)
		{
			// Same decimal conversion, zero test and styling as Texte5_Conditions, applied to
			// c2052_FL_PV, the field Texte6__GetValue prints.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FL_PV,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte6__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte6.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FL_PV)));
		}

		public void Texte6_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Texte7_Conditions(Object sender, System.EventArgs e)
		{
			// Same zero test on c2052_FM_PV, the field read by Texte7__GetValue.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FM_PV,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte7__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte7.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FM_PV)));
		}

		public void Texte7_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Texte8_Conditions(Object sender, System.EventArgs e)
		{
			// Same zero test on c2052_FN_PV, the field read by Texte8__GetValue.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FN_PV,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte8__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte8.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FN_PV)));
		}

		public void Texte8_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Texte9_Conditions(Object sender, System.EventArgs e)
		{
			// Same zero test on c2052_FO_PV, the field read by Texte9__GetValue.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FO_PV,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte9__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte9.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FO_PV)));
		}

		public void Texte9_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Texte10_Conditions(Object sender, System.EventArgs e)
		{
			// Unlike the handlers above, this one compares c2052_FP_PV with 0 directly and does
			// not call ChangeType, so the field's own type must allow comparison with an integer
			// literal.
			if (PrintingVariableEntity.c2052_FP_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				// The font is applied with All minus Borders, where the earlier Conditions
				// handlers pass All. Together with the direct comparison, this is the only
				// difference from those handlers.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All-Stimulsoft.Report.Components.StiConditionPermissions.Borders);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte10__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte10.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FP_PV)));
		}

		public void Texte10_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Texte11_Conditions(Object sender, System.EventArgs e)
		{
			// Same direct comparison and reduced permissions as Texte10_Conditions, for
			// c2052_FQ_PV.
			if (PrintingVariableEntity.c2052_FQ_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All-Stimulsoft.Report.Components.StiConditionPermissions.Borders);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Texte11__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Texte11.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FQ_PV)));
		}

		public void Texte11_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		public void Texte12__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Uses the same decimal pattern as the other amount cells, applied to c2052_FR_PV.
			e.Value = Texte12.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FR_PV)));
		}

		public void Texte12_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		public void Text57__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Caption cells return constant text and do not go through CheckExcelValue or the
			// cell's TextFormat the way the computed cells do.
			e.Value = "RESULTAT D'EXPLOITATION";
		}

		public void Text61__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The fixed heading "N-1" still goes through CheckExcelValue and TextFormat, unlike
			// the plain captions around it.
			e.Value = Text61.TextFormat.Format(CheckExcelValue(sender, "N-1"));
		}

		public void Text62__GetValue(object sender, StiGetValueEventArgs e)
		{
			// PeriodRange_LastDate is passed on unchanged, with no pattern from this handler, so
			// how it looks is left to CheckExcelValue and Text62's TextFormat.
			e.Value = Text62.TextFormat.Format(CheckExcelValue(sender, ResultSettingsEntity.PeriodRange_LastDate));
		}

		public void Text66__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Ventes de marchandises";
		}

		public void Text69__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Production stockée";
		}

		public void Text72__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Produits d'exploitation";
		}

		public void Text73__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total des produits d'exploitation (2)";
		}

		public void Text74__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Production vendue (Biens)";
		}

		public void Text75__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Production vendue (Services et Travaux)";
		}

		public void Text78__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Montant net du chiffre d'affaires";
		}

		public void Text79__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Autres produits (1) (11)";
		}

		public void Text67__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Production immobilisée";
		}

		public void Text68__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Subvention d'exploitation";
		}

		public void Text70__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Reprises sur provisions et amortissements, transfert de charges (9)";
		}

		private void Text39_Conditions(Object sender, System.EventArgs e)
		{
			// The Text cells test fields without the _PV suffix, here c2052_FA. Otherwise they use
			// the same decimal conversion, zero test, styling and disabling as the Texte cells.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FA,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Text39__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Reads c2052_FA, the field Text39_Conditions tests, so a zero here is the case that
			// disables the cell.
			e.Value = Text39.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FA)));
		}

		public void Text39_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Text93_Conditions(Object sender, System.EventArgs e)
		{
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FD,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Text93__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text93.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FD)));
		}

		/// <summary>
		/// Same export conversion as the other GetExcelValue handlers, applied to Text93's printed
		/// text.
		/// </summary>
		public void Text93_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");

				int commaIndex = text.Text.Value.IndexOf(",");

				int decimalCount = 0;

				if (commaIndex != -1)
				{
					decimalCount = text.Text.Value.Substring(commaIndex + 1).Length;
				}

				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",decimalCount," ",3,true,false," ");
			}
		}

		private void Text107_Conditions(Object sender, System.EventArgs e)
		{
			// Same zero test on c2052_FG, the field printed by Text107__GetValue.
			if ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(PrintingVariableEntity.c2052_FG,typeof(System.Decimal),true)) == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);		
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);		
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial", 8f),Stimulsoft.Report.Components.StiConditionPermissions.All);		
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;	
			}
		}

		public void Text107__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The same pattern is built from the folder's decimal setting. With a setting of 0 it
			// becomes "{0:N0}", and the amount is printed as a whole number with group separators.
			e.Value = Text107.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber) + "}",PrintingVariableEntity.c2052_FG)));
		}
	}
}
