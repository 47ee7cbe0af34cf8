using System;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report;
using System.Linq;
using EBP.Framework.Windows.Report.BandReportServices.Components;



namespace Reports
{
	public partial class Report : BandReport
	{				
		#region Fonctions Manuelles
		/// <summary>
		/// Excel export handler for Text189. It gives the exporter the displayed text without
		/// no-break spaces, then sets the component's number format so its decimals match those in
		/// that text. It returns nothing and acts only through e.Value and the sender's TextFormat.
		/// </summary>
		public void Text189_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// The direct cast throws InvalidCastException if this handler is attached to a
			// component that is not a Text.
			Text text = (Text)sender;
			
			// When the text is null, empty or only whitespace, nothing is written: e.Value keeps
			// whatever the exporter put there and TextFormat is left unchanged.
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				// Only no-break spaces are removed; ordinary spaces and the comma stay. For
				// example, "12 345,678" written with a no-break space as the group separator
				// reaches the cell as "12345,678".
				e.Value = text.Text.Value.Replace("\u00A0","");
				// The comma position is taken from the unstripped text. The count below only looks
				// at what follows the first comma, so it matches the stripped value unless
				// no-break spaces appear after that comma.
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					// Substring from indexOF + 1 with length Length - (indexOF + 1) is the whole
					// tail after the first comma, so its Length is the number of characters after
					// it. For "12 345,678" (length 10, comma at index 6) the tail is "678" and
					// countCarac is 3. With no comma, countCarac stays 0.
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				// Builds a number format with "." as decimal separator, countCarac decimal digits,
				// and groups of 3 separated by a space, then assigns it to the sender. The export
				// format therefore follows the decimals actually displayed rather than a fixed
				// setting.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
            
        }
        #endregion

		/// <summary>
		/// Condition handler for the Text190 cell, keyed on PrintingVariableEntity.Passif_DQ.
		/// </summary>
		private void Text190_Conditions(object sender, System.EventArgs e)
		{
			// Only an amount equal to zero enters the block; any other value leaves the
			// component's style and Enabled state as they were.
			if (PrintingVariableEntity.Passif_DQ == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// The font, red text and transparent background are applied first, then Enabled is
				// set to false, which keeps the zero amount off the rendered page.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Value for Text190: Passif_DQ formatted with the folder's decimal count. With
		/// FolderCurrencyOptions_DecimalNumber equal to 2 the format string is "{0:N2}", so 1234.5
		/// becomes 1234.50 with the current culture's separators before CheckExcelValue and
		/// TextFormat.Format see it.
		/// </summary>
		public void Text190__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The order matters: Format produces the string, CheckExcelValue receives it together
			// with the sender, and only that result goes through Text190.TextFormat. Reading
			// Text190 rather than sender ties the final format to that named component.
			e.Value = Text190.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DQ)));
		}

		/// <summary>
		/// Same export normalisation as Text189_GetExcelValue, applied to the Text190 cell whose
		/// value Text190__GetValue produces.
		/// </summary>
		public void Text190_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

        #region Fonctions Manuelles
		/// <summary>
		/// Fixed two-letter line codes, returned as literals without reading any report data.
		/// </summary>
		public void Text294__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DP";
		}

		public void Text295__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DQ";
		}
        #endregion

	


		/// <summary>
		/// Zero check for Texte55 against Passif_DP_PV. It applies the same red text, transparent
		/// background and Arial 8 as Text190_Conditions, then disables the cell.
		/// </summary>
		private void Texte55_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.Passif_DP_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Texte55 shows Passif_DP_PV through the same Format, CheckExcelValue and TextFormat chain
		/// as Text190__GetValue.
		/// </summary>
		public void Texte55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte55.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DP_PV)));
		}

		/// <summary>
		/// Export handler for Texte55. It repeats the no-break-space removal and comma-based
		/// decimal count, so any change to that logic has to be made in every copy.
		/// </summary>
		public void Texte55_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Hides Texte56 when Passif_DQ_PV equals zero, styling it the same way before disabling
		/// it.
		/// </summary>
		private void Texte56_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.Passif_DQ_PV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Texte56 amount from Passif_DQ_PV, formatted with the folder's decimal count.
		/// </summary>
		public void Texte56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte56.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DQ_PV)));
		}

		/// <summary>
		/// Export handler for Texte56. A displayed text with no comma gets a format with zero
		/// decimal digits.
		/// </summary>
		public void Texte56_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

        #region Fonctions Manuelles
		/// <summary>
		/// Caption literals that read no data and return the same string on every call.
		/// </summary>
		public void Text11b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The embedded "\r\n" forces the label onto two lines, breaking after "Autres Fonds".
			e.Value = "Autres Fonds\r\nPropres";
		}

		public void Text13b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Produits des émissions de titres participatifs";
		}

		public void Text12b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total des autres fonds propres";
		}

		public void Text20b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Avances conditionnées";
		}

		public void Text21b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total des provisions";
		}

		public void Text22b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Provisions";
		}

		public void Text23b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Provisions pour risques";
		}

		public void Text24b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Provisions pour charges";
		}
        #endregion

		

		/// <summary>
		/// Text185 amount from Passif_DL, produced through the same Format, CheckExcelValue and
		/// TextFormat chain.
		/// </summary>
		public void Text185__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text185.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DL)));
		}

		/// <summary>
		/// Export handler for Text185. For example, a displayed "0,00" leaves the tail "00" after
		/// the comma and produces a format with 2 decimal digits.
		/// </summary>
		public void Text185_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Text188 amount from Passif_DO, with the decimal count taken from the folder's currency
		/// options.
		/// </summary>
		public void Text188__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text188.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DO)));
		}

		/// <summary>
		/// Export handler for Text188. Whitespace-only text is skipped entirely, so neither e.Value
		/// nor TextFormat is touched.
		/// </summary>
		public void Text188_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
            
		}

		/// <summary>
		/// Text191 amount from Passif_DR, formatted the same way as the other amount cells.
		/// </summary>
		public void Text191__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text191.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DR)));
		}

		/// <summary>
		/// Export handler for Text191. When the displayed text has no comma, countCarac stays 0 and
		/// the export format gets no decimal digits.
		/// </summary>
		public void Text191_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Texte51 amount from Passif_DL_PV, following the same format-then-check-then-TextFormat
		/// order.
		/// </summary>
		public void Texte51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte51.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DL_PV)));
		}

		/// <summary>
		/// Export handler for Texte51, with the same comma-based decimal count and no-break-space
		/// removal.
		/// </summary>
		public void Texte51_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Texte54 amount from Passif_DO_PV, following the same formatting chain.
		/// </summary>
		public void Texte54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte54.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DO_PV)));
		}

		/// <summary>
		/// Export handler for Texte54. The replaced TextFormat stays on the component after this
		/// call returns.
		/// </summary>
		public void Texte54_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Texte57 amount from Passif_DR_PV, formatted with the folder's decimal count.
		/// </summary>
		public void Texte57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte57.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DR_PV)));
		}

		/// <summary>
		/// Export handler for Texte57. Every character after the first comma is counted, whatever
		/// it is.
		/// </summary>
		public void Texte57_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

        #region Fonctions Manuelles
		/// <summary>
		/// More literal codes and captions. Each returns a constant string and depends on no report
		/// variables.
		/// </summary>
		public void Text290__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DL";
		}

		public void Text293__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DO";
		}

		public void Text296__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DR";
		}

		public void Text60b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL PASSIF";
		}

		public void Text27b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dettes";
		}

		public void Text28b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Total des dettes";
		}

		public void Text29b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DETTES FINANCIERES";
		}

		public void Text30b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Emprunts obligataires convertibles";
		}

		public void Text31b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Autres emprunts obligataires";
		}

		public void Text32b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Emprunts et dettes financières divers";
		}

		public void Text33b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Emprunts dettes auprès des établissements de crédit (5)";
		}

		public void Text34b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Avances et acomptes reçus sur commandes en cours";
		}

		public void Text35b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DETTES D'EXPLOITATION";
		}

		public void Text36b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dettes fournisseurs et comptes rattachés";
		}

		public void Text39b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dettes fiscales et sociales";
		}

		public void Text40b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "DETTES DIVERSES";
		}

		public void Text44b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Dettes sur immobilisations et comptes rattachés";
		}

		public void Text46b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Autres dettes";
		}

		/// <summary>
		/// The leading space is part of the returned literal and is printed with the caption.
		/// </summary>
		public void Text47b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = " Produits constatés d'avance (4)";
		}

        #endregion

		/// <summary>
		/// Hides Text192 when Passif_DS equals zero, after setting red text, a transparent
		/// background and Arial 8.
		/// </summary>
		private void Text192_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.Passif_DS == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Text192 amount from Passif_DS. This is the value the Text192 condition tests against
		/// zero.
		/// </summary>
		public void Text192__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text192.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DS)));
		}

		/// <summary>
		/// Export handler for Text192, with the same comma-based decimal count as the other cells.
		/// </summary>
		public void Text192_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Hides Text193 when Passif_DT equals zero. Non-zero amounts keep their designed style.
		/// </summary>
		private void Text193_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.Passif_DT == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Text193 amount from Passif_DT, formatted with the folder's decimal count.
		/// </summary>
		public void Text193__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text193.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DT)));
		}

		/// <summary>
		/// Export handler for Text193. A null Text property is checked before Value is read.
		/// </summary>
		public void Text193_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Hides Text194 when Passif_DU equals zero, with the same styling steps as the other
		/// condition handlers.
		/// </summary>
		private void Text194_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.Passif_DU == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		/// <summary>
		/// Text194 amount from Passif_DU, following the same formatting chain.
		/// </summary>
		public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text194.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DU)));
		}

		/// <summary>
		/// Export handler for Text194. It sets e.Value and the sender's number format from the
		/// displayed text.
		/// </summary>
		public void Text194_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text text = (Text)sender;
			
			if(text.Text != null && !String.IsNullOrWhiteSpace(text.Text.Value))
			{
				e.Value = text.Text.Value.Replace("\u00A0","");
				int indexOF = text.Text.Value.IndexOf(",");
				int countCarac = 0;
				
				if(indexOF != -1)
				{
					countCarac = text.Text.Value.Substring(indexOF + 1, text.Text.Value.Length - (indexOF + 1)).Length;
				}
				
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1,".",countCarac," ",3,true,false," ");
            }
		}

		/// <summary>
		/// Hides Text195 when Passif_DV equals zero. Its style is changed first, and then Enabled
		/// is set to false.
		/// </summary>
		private void Text195_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.Passif_DV == 0)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8, System.Drawing.FontStyle.Regular), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
	}
}
