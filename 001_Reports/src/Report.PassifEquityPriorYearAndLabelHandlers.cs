#region using
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report;
using Text = EBP.Framework.Windows.Report.BandReportServices.Components.Text;
#endregion
namespace Reports
{
    public partial class Report : BandReport
    {
		#region Conditions

		// Clauses pour le composant Texte44
		private void Texte44_Conditions(object sender, System.EventArgs e)
		{
			// When the amount is exactly zero, the cell is drawn in red on a transparent
			// background in Arial 8 and then disabled, so the zero is not output. The font
			// permissions list decides which font and colour properties ApplyFont may override.
			if ((this.PrintingVariableEntity.Passif_DE_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte44
        public void Texte44__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The format string is built from the folder's decimal count. With 2 decimals it reads
            // "{0:N2}", and 1234.5 is shown as "1 234,50" in a French culture. The result then
            // goes through CheckExcelValue and the component's own TextFormat, in that order.
            e.Value = Texte44.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DE_PV)));
        }

        // Fonction GetExcelValue du composant Texte44 pour gérer les nombres
        public void Texte44_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            // The cast throws if this handler is attached to anything other than a Text component.
            Text text = (Text)sender;
            
            // Empty or whitespace text leaves e.Value and the text format untouched, so such a
            // cell is exported as the engine produced it.
            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking spaces used as thousand separators are stripped so the exported
                // cell holds only digits, sign and decimal comma. For example "1 234,50" with
                // U+00A0 becomes "1234,50".
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the first comma set the decimals of the Excel format. "1234,50"
                // gives 2, and a value with no comma gives 0. The index is taken on the unstripped
                // text, which is sound because separators only appear before the comma.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte45
		private void Texte45_Conditions(object sender, System.EventArgs e)
		{
			// Same zero rule as the other amount cells, here applied to Passif_DF_PV.
			if ((this.PrintingVariableEntity.Passif_DF_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte45
        public void Texte45__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Same formatting chain as the other amount cells, here for Passif_DF_PV.
            e.Value = Texte45.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DF_PV)));
        }

        // Fonction GetExcelValue du composant Texte45 pour gérer les nombres
        public void Texte45_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are removed so the value can stay a number in Excel.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The count of digits after the comma becomes the decimals of the number format,
                // and 0 when there is no comma.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte46
		private void Texte46_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DG_PV turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DG_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte46
        public void Texte46__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DG_PV is formatted with the folder's number of decimals.
            e.Value = Texte46.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DG_PV)));
        }

        // Fonction GetExcelValue du composant Texte46 pour gérer les nombres
        public void Texte46_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte47
		private void Texte47_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DH_PV turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DH_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte47
        public void Texte47__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DH_PV is formatted with the folder's number of decimals.
            e.Value = Texte47.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DH_PV)));
        }

        // Fonction GetExcelValue du composant Texte47 pour gérer les nombres
        public void Texte47_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte48
		private void Texte48_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DI_PV turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DI_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte48
        public void Texte48__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DI_PV is formatted with the folder's number of decimals.
            e.Value = Texte48.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DI_PV)));
        }

        // Fonction GetExcelValue du composant Texte48 pour gérer les nombres
        public void Texte48_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte49
		private void Texte49_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DJ_PV turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DJ_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte49
        public void Texte49__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DJ_PV is formatted with the folder's number of decimals.
            e.Value = Texte49.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DJ_PV)));
        }

        // Fonction GetExcelValue du composant Texte49 pour gérer les nombres
        public void Texte49_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte50
		private void Texte50_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DK_PV turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DK_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte50
        public void Texte50__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DK_PV is formatted with the folder's number of decimals.
            e.Value = Texte50.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DK_PV)));
        }

        // Fonction GetExcelValue du composant Texte50 pour gérer les nombres
        public void Texte50_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

        // Valeur du composant Text1b
        public void Text1b__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The label texts are fixed French strings. Their numbered notes such as "(1)" are
            // printed as part of the label.
            e.Value = "Capital social ou individuel (1)";
        }

        // Valeur du composant Text2b
        public void Text2b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "RESERVES";
        }

        // Valeur du composant Text3b
        public void Text3b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Réserve légale (3)";
        }

        // Valeur du composant Text4b
        public void Text4b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Report à nouveau";
        }

        // Valeur du composant Text5b
        public void Text5b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Résultat de l'exercice";
        }

        // Valeur du composant Text6b
        public void Text6b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Subventions d'investissement";
        }

        // Valeur du composant Text38b
        public void Text38b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Capitaux Propres";
        }

        // Valeur du composant Text37b
        public void Text37b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total des capitaux propres";
        }

        // Valeur du composant Text14b
        public void Text14b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Primes d'émission, de fusion, d'apport ...";
        }

        // Valeur du composant Text15b
        public void Text15b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Ecart de réévaluation (2)";
        }

        // Valeur du composant Text16b
        public void Text16b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Réserves statuaires ou contractuelles";
        }

        // Valeur du composant Text17b
        public void Text17b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Réserves réglementées (3)";
        }

        // Valeur du composant Text18b
        public void Text18b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Autres réserves";
        }

        // Valeur du composant Text19b
        public void Text19b__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Provisions réglementées";
        }

		// Clauses pour le composant Text186
		private void Text186_Conditions(object sender, System.EventArgs e)
		{
			// Passif_DM has no _PV suffix, unlike the amounts above, but the zero rule is the
			// same.
			if ((this.PrintingVariableEntity.Passif_DM == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Text186
        public void Text186__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DM is formatted with the folder's number of decimals.
            e.Value = Text186.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DM)));
        }

        // Fonction GetExcelValue du composant Text186 pour gérer les nombres
        public void Text186_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Text187
		private void Text187_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DN turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DN == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Text187
        public void Text187__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DN is formatted with the folder's number of decimals.
            e.Value = Text187.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DN)));
        }

        // Fonction GetExcelValue du composant Text187 pour gérer les nombres
        public void Text187_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

        // Valeur du composant Text291
        public void Text291__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the printed line code for the Passif_DM amounts.
            e.Value = "DM";
        }

        // Valeur du composant Text292
        public void Text292__GetValue(object sender, StiGetValueEventArgs e)
        {
            // This is the printed line code for the Passif_DN amounts.
            e.Value = "DN";
        }

		// Clauses pour le composant Texte52
		private void Texte52_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DM_PV turns the cell red and disables it, independently of
			// Passif_DM.
			if ((this.PrintingVariableEntity.Passif_DM_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte52
        public void Texte52__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DM_PV is formatted with the folder's number of decimals.
            e.Value = Texte52.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DM_PV)));
        }

        // Fonction GetExcelValue du composant Texte52 pour gérer les nombres
        public void Texte52_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Texte53
		private void Texte53_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DN_PV turns the cell red and disables it, independently of
			// Passif_DN.
			if ((this.PrintingVariableEntity.Passif_DN_PV == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Texte53
        public void Texte53__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DN_PV is formatted with the folder's number of decimals.
            e.Value = Texte53.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DN_PV)));
        }

        // Fonction GetExcelValue du composant Texte53 pour gérer les nombres
        public void Texte53_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text text = (Text)sender;

            if (text.Text != null && !string.IsNullOrWhiteSpace(text.Text.Value))
            {
                // The non-breaking separators are stripped before export.
                e.Value = text.Text.Value.Replace("\u00A0", "");
                // The digits after the comma give the exported decimal count.
                int indexVirgule = text.Text.Value.IndexOf(",");
                int nbDecimale = 0;
                if (indexVirgule != -1)
                {
                    nbDecimale = text.Text.Value.Substring(indexVirgule + 1).Length;
                }
                // Seul moyen trouvé pour que la valeur reste bien un nombre une fois dans Excel, sans modifier en dur la propriété TextFormat.TypeName
                text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", nbDecimale, " ", 3, true, false, " ");
            }
        }

		// Clauses pour le composant Text189
		private void Text189_Conditions(object sender, System.EventArgs e)
		{
			// A zero in Passif_DP turns the cell red and disables it.
			if ((this.PrintingVariableEntity.Passif_DP == 0)) { ((IStiTextBrush)(sender )).TextBrush = new StiSolidBrush(System.Drawing.Color.Red); ((IStiBrush)(sender )).Brush = new StiSolidBrush(System.Drawing.Color.Transparent); StiConditionHelper.ApplyFont(sender ,new System.Drawing.Font("Arial",8F) ,StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor ); ((StiComponent)(sender )).Enabled = false; }
		}

        // Valeur du composant Text189
        public void Text189__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Passif_DP is formatted with the folder's number of decimals, like the other amounts.
            e.Value = Text189.TextFormat.Format(this.CheckExcelValue(sender, this.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DP)));
        }

		#endregion
	}
}
