/*
 * Event handlers for one block of a band report. Each amount cell has a value handler that formats
 * a PrintingVariableEntity field using the folder's currency decimal count. It also has an
 * Excel-export handler that strips non-breaking spaces and rebuilds the cell's number format from
 * the digits after the comma. Most amount cells also have a conditions handler that restyles and
 * disables the cell when its field is exactly zero. The other handlers return fixed French row
 * labels and two-letter codes. The handlers keep no state of their own: they read
 * PrintingVariableEntity and AccountingOptionsEntity, and each export handler overwrites its
 * sender's TextFormat every time it runs.
 */
using System;
using System.Linq;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Builds the export value from the text already in the cell, so it works on whatever the
		/// value handler produced. Null Text, or text that is empty or whitespace-only, leaves both
		/// e.Value and TextFormat untouched. Example: "1 234,56" with a non-breaking space as group
		/// separator exports as "1234,56", and the two characters after the comma give nDecimal 2.
		/// </summary>
		public void Texte46_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			// The cast throws InvalidCastException if this handler is attached to a component of
			// any other type.
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				// Only U+00A0 is removed; ordinary spaces and the comma stay in the exported
				// string.
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				// The comma is looked up in the original text, not the stripped one. Since
				// stripping only touches non-breaking spaces, the digit count after the comma is
				// the same either way.
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				// With no comma, as in "1234", nDecimal stays 0. The count assumes the comma is
				// the decimal separator: "1,234.56" would give 6, because everything after the
				// first comma is counted.
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				// TextFormat is replaced after e.Value is set, using nDecimal as the digit count
				// and fixed values for the other arguments. The new format object stays on the
				// component after the handler returns.
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Only an exact zero in c2053_HC_PV triggers the restyle; any other value leaves the
		/// component as designed. On zero the text turns red on a transparent background, the font
		/// becomes Arial 8 regular, and the component is disabled as the last step.
		/// </summary>
		private void Texte47_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HC_PV== 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Concatenates the folder's decimal setting into a composite format string: DecimalNumber
		/// 2 gives "{0:N2}", and 0 gives "{0:N0}" with no decimal part. c2053_HC_PV is formatted
		/// with it through Format. That string and the sender go to CheckExcelValue, and the result
		/// goes through Texte47's own TextFormat.
		/// </summary>
		public void Texte47__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Texte47.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HC_PV)));
		}

		/// <summary>
		/// Export counterpart for Texte47, following the same steps as Texte46_GetExcelValue. With
		/// "{0:N2}" output that uses a comma decimal, nDecimal comes out as 2.
		/// </summary>
		public void Texte47_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Same construction as Texte47__GetValue, applied to c2053_HD_PV. Unlike Texte47, nothing
		/// in this file restyles Texte48 when its field is zero.
		/// </summary>
		public void Texte48__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Texte48.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HD_PV)));
		}

		/// <summary>
		/// Export counterpart for Texte48: strips U+00A0 and sets the format's digit count from the
		/// characters after the first comma.
		/// </summary>
		public void Texte48_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Fixed heading text; the \r\n forces the label onto two lines inside the cell.
		/// </summary>
		public void Text88__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Produits\r\nexceptionnels";
		}

		/// <summary>
		/// Row labels for the exceptional income lines. They read no data and return the same text
		/// on every call.
		/// </summary>
		public void Text89__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Sur opérations de gestion";
		}

		public void Text90__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Sur opérations en capital";
		}

		public void Text91__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Reprises sur provisions et transfert de charges";
		}

		/// <summary>
		/// The "(7)" is part of the returned label text, not a computed value.
		/// </summary>
		public void Text94__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total des produits exceptionnels (7)";
		}

		/// <summary>
		/// Tests c2053_HE, the same field Text155__GetValue prints, so the zero-value style applies
		/// exactly when that amount is zero.
		/// </summary>
		private void Text155_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HE == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Formats c2053_HE with the folder's decimal count, as described for Texte47__GetValue,
		/// then applies Text155's TextFormat.
		/// </summary>
		public void Text155__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text155.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HE)));
		}

		/// <summary>
		/// When the sender is Text155, the TextFormat rebuilt here is the same property
		/// Text155__GetValue reads. Any later evaluation of that handler therefore goes through the
		/// export-derived format.
		/// </summary>
		public void Text155_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Restyles and disables the cell only when c2053_HF equals zero; the value read matches
		/// Text156__GetValue.
		/// </summary>
		private void Text156_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HF == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HF, using the decimal count from AccountingOptionsEntity, e.g. "{0:N2}"
		/// for a setting of 2.
		/// </summary>
		public void Text156__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text156.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HF)));
		}

		/// <summary>
		/// Export value for Text156. A blank rendered text skips both the value and the format
		/// change.
		/// </summary>
		public void Text156_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Zero check on c2053_HG, the field Text157 prints; a nonzero amount keeps the designed
		/// colours and font.
		/// </summary>
		private void Text157_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HG == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HG, formatted as in Texte47__GetValue and then through Text157's
		/// TextFormat.
		/// </summary>
		public void Text157__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text157.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HG)));
		}

		/// <summary>
		/// Export handler for Text157. "12,5" exports unchanged and gives nDecimal 1, since one
		/// character follows the comma.
		/// </summary>
		public void Text157_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Amount for c2053_HH. As with Texte48, nothing in this file restyles this cell on zero.
		/// </summary>
		public void Text163__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text163.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HH)));
		}

		/// <summary>
		/// Export handler for Text163: removes non-breaking spaces and derives the digit count from
		/// what follows the first comma.
		/// </summary>
		public void Text163_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Fixed two-letter codes. Each one is also the suffix of a field read in this file, e.g.
		/// "HE" and c2053_HE.
		/// </summary>
		public void Text231__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "HE";
		}

		public void Text232__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "HF";
		}

		public void Text233__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "HG";
		}

		public void Text234__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "HH";
		}

		/// <summary>
		/// The _PV fields pair with the Texte cells, while the fields without a suffix pair with
		/// the Text cells. This handler tests c2053_HE_PV, the value Texte49 prints.
		/// </summary>
		private void Texte49_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HE_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HE_PV, built as in Texte47__GetValue and passed through Texte49's
		/// TextFormat.
		/// </summary>
		public void Texte49__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Texte49.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HE_PV)));
		}

		/// <summary>
		/// Export handler for Texte49. Text with no comma exports with a zero-digit format.
		/// </summary>
		public void Texte49_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Zero check on c2053_HF_PV: red text, a transparent background and Arial 8 are applied,
		/// and then the component is disabled.
		/// </summary>
		private void Texte50_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HF_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HF_PV, with decimals taken from FolderCurrencyOptions_DecimalNumber.
		/// </summary>
		public void Texte50__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Texte50.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HF_PV)));
		}

		/// <summary>
		/// Export handler for Texte50. The exported string keeps the comma and loses only U+00A0
		/// characters.
		/// </summary>
		public void Texte50_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Restyles and disables Texte51 only when c2053_HG_PV is exactly zero.
		/// </summary>
		private void Texte51_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HG_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HG_PV, formatted with the folder's decimal count and then Texte51's
		/// TextFormat.
		/// </summary>
		public void Texte51__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Texte51.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HG_PV)));
		}

		/// <summary>
		/// Export handler for Texte51. It sets TextFormat on every run, so the format reflects the
		/// most recent rendered text.
		/// </summary>
		public void Texte51_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Amount for c2053_HH_PV. No conditions handler in this file targets Texte52, so a zero
		/// keeps the designed style.
		/// </summary>
		public void Texte52__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Texte52.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HH_PV)));
		}

		/// <summary>
		/// Export handler for Texte52: strips non-breaking spaces and sets the digit count from the
		/// text after the first comma.
		/// </summary>
		public void Texte52_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Fixed labels for the exceptional charges lines and the closing result rows; none of them
		/// reads report data.
		/// </summary>
		public void Text27__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Dotations aux amortissements et aux provisions";
		}

		public void Text28__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total des charges exceptionnelles (7)";
		}

		public void Text24__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Sur opérations de gestion (6bis)";
		}

		public void Text25__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Sur opérations en capital";
		}

		/// <summary>
		/// The \r\n splits this heading across two lines, like the income heading.
		/// </summary>
		public void Text23__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Charges\r\nexceptionnelles";
		}

		/// <summary>
		/// Upper-case headings for the final result rows, returned as fixed strings.
		/// </summary>
		public void Text29__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "RESULTAT EXCEPTIONNEL";
		}

		public void Text41__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "RESULTAT DE L'EXERCICE";
		}

		public void Text26__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "PARTICIPATION DES SALARIES";
		}

		public void Text34__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "IMPOTS SUR LES BENEFICES";
		}

		/// <summary>
		/// Zero check on c2053_HJ, the field Text165 prints; only an exact zero disables the cell.
		/// </summary>
		private void Text165_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HJ == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HJ, formatted like the other amount cells and then through Text165's
		/// TextFormat.
		/// </summary>
		public void Text165__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text165.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HJ)));
		}

		/// <summary>
		/// Export handler for Text165. "0,00" exports as "0,00" with nDecimal 2.
		/// </summary>
		public void Text165_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Restyles and disables Text166 when c2053_HK is zero. There is no two-letter code handler
		/// for HK in this file.
		/// </summary>
		private void Text166_Conditions(object sender, EventArgs e)
		{
			if (PrintingVariableEntity.c2053_HK == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F,  System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Amount for c2053_HK, using the same format-string construction as the other value
		/// handlers.
		/// </summary>
		public void Text166__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text166.TextFormat.Format(CheckExcelValue(sender, Format("{0:N"+ AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2053_HK)));
		}

		/// <summary>
		/// Export handler for Text166. It replaces the sender's TextFormat only when the rendered
		/// text is non-blank.
		/// </summary>
		public void Text166_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
		{
			var texte = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			
			if (texte.Text != null && !String.IsNullOrWhiteSpace(texte.Text.Value))
			{
				e.Value = texte.Text.Value.Replace("\u00A0","");
				
				
				var index = texte.Text.Value.IndexOf(",");
				
				int nDecimal = 0;
				if (index != -1)
				{
					nDecimal = texte.Text.Value.Substring(index + 1).Length;
				}
				
				texte.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".",nDecimal," ",3, true, false," ");
				
			}
		}

		/// <summary>
		/// Fixed code "HJ", matching the suffix of c2053_HJ used by Text165.
		/// </summary>
		public void Text236__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "HJ";
		}
	}
}
