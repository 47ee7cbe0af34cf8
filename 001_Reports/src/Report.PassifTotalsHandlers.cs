/*
 * Supplies the shown values, spreadsheet export values and zero-based styling for a set of text
 * components in a band report. Each numeric GetValue handler formats a PrintingVariableEntity
 * figure with the folder's configured decimal count, passes the string through CheckExcelValue and
 * then through the component's TextFormat. Each GetExcelValue handler reworks the text already
 * rendered on its sender: it strips non-breaking spaces and installs a new number format whose
 * decimal count matches the digits after the comma. The single-figure Conditions handlers make
 * their component red, transparent-backed and disabled when the figure is exactly zero. Text315
 * and Text316 show Actif_CO3 minus Passif_EE (plain and _PV), and Text320's label is disabled when
 * both differences are zero.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using System.Windows.Forms;
    using EBP.Framework;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds Texte64's value from Passif_DY_PV. The decimal option is read on every call, so
        /// changing FolderCurrencyOptions_DecimalNumber between renders changes the digits shown.
        /// </summary>
        public void Texte64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The composite format is made by string concatenation: an option of 2 yields
            // "{0:N2}", and 0 yields "{0:N0}" with no decimal part. The result goes through
            // CheckExcelValue and then through Texte64's current TextFormat.
            e.Value = Texte64.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DY_PV)));
        }
        /// <summary>
        /// Derives the exported value from the text already rendered on the sender, not from
        /// Passif_DY_PV, so it reflects whatever GetValue and the TextFormat produced.
        /// </summary>
        public void Texte64_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            // Only non-blank rendered text is processed; for null, empty or whitespace text both
            // e.Value and the sender's TextFormat are left untouched.
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                // Every non-breaking space, such as one used as a group separator, is removed from
                // the exported value, so "1 234,56" written with U+00A0 becomes "1234,56".
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                // The comma is searched in the unstripped text; since only the part after it is
                // measured, spaces before it do not affect the count.
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    // Counts every character after the first comma: "1 234,56" gives the substring
                    // "56" and a count of 2, while "1 234" has no comma and keeps 0.
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 // Replaces the sender's TextFormat with a new number format built from the
                 // counted digits and the fixed separator and grouping arguments. If the sender is
                 // the Texte64 field itself, later Texte64__GetValue calls format through this
                 // replacement instead of the designed format.
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Applies only when Passif_DZ_PV is exactly zero. Any other value, positive or negative,
        /// leaves the designed style in place and the component enabled.
        /// </summary>
        private void Texte65_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.Passif_DZ_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The permission mask is All with the Borders flag cleared. Text320_Conditions
                // instead passes plain All and resets the border itself. The component is styled
                // first and then disabled.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same pipeline as Texte64__GetValue, reading Passif_DZ_PV. The value is computed whatever
        /// Texte65_Conditions decides about enabling the component.
        /// </summary>
        public void Texte65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte65.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_DZ_PV)));
        }
        /// <summary>
        /// Same export rule as Texte64_GetExcelValue; with three configured decimals, "12,500"
        /// yields a count of 3, because trailing zeros are counted as digits.
        /// </summary>
        public void Texte65_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                // The stripped string becomes e.Value as text; no numeric parsing happens here.
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    // Characters other than digits after the comma are counted too, so any suffix
                    // rendered after the decimals would raise the count.
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Zero rule for Texte66, driven by Passif_EA_PV.
        /// </summary>
        private void Texte66_Conditions(object sender, System.EventArgs e)
        {
            // The test is exact equality: a tiny non-zero figure that displays as "0,00" still
            // counts as non-zero and keeps its normal style.
            if (PrintingVariableEntity.Passif_EA_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows Passif_EA_PV with the folder's decimal count, through CheckExcelValue and
        /// Texte66's TextFormat.
        /// </summary>
        public void Texte66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte66.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EA_PV)));
        }
        /// <summary>
        /// Export rule for Texte66, identical to the other GetExcelValue handlers.
        /// </summary>
        public void Texte66_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    // A leading minus sign does not change the count: "-1 234,50" still yields
                    // "50" and 2 decimals.
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Returns a fixed label; its leading space is part of the value and reaches the output
        /// unchanged.
        /// </summary>
        public void Text48b__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = " Ecarts de conversion passif";
        }

        /// <summary>
        /// Zero rule for Text206, tested on Passif_ED, the same figure Text206__GetValue shows.
        /// </summary>
        private void Text206_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.Passif_ED == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text206 shows Passif_ED, the plain counterpart of Passif_ED_PV shown by Texte67.
        /// </summary>
        public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text206.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_ED)));
        }
        /// <summary>
        /// Export rule for Text206, shared with the other numeric components.
        /// </summary>
        public void Text206_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                // Only a comma is treated as the decimal mark: rendered text like "1234.56" gives
                // -1 here, so the count stays 0.
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Zero rule for Text207, tested on Passif_EB.
        /// </summary>
        private void Text207_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.Passif_EB == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Text207 shows Passif_EB, while Text206 shows Passif_ED, so components pair with figures
        /// by the variable they read, not by their number order.
        /// </summary>
        public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text207.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EB)));
        }
        /// <summary>
        /// Export rule for Text207.
        /// </summary>
        public void Text207_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Text208 shows Passif_EC with the shared formatting pipeline.
        /// </summary>
        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text208.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EC)));
        }
        /// <summary>
        /// Export rule for Text208.
        /// </summary>
        public void Text208_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Text209 shows Passif_EE, the same figure that Text315 subtracts from Actif_CO3.
        /// </summary>
        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text209.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EE)));
        }
        /// <summary>
        /// Export rule for Text209.
        /// </summary>
        public void Text209_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Zero rule for Texte67, tested on Passif_ED_PV, the figure Texte67__GetValue shows.
        /// </summary>
        private void Texte67_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.Passif_ED_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte67 shows Passif_ED_PV.
        /// </summary>
        public void Texte67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte67.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_ED_PV)));
        }
        /// <summary>
        /// Export rule for Texte67.
        /// </summary>
        public void Texte67_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Zero rule for Texte68, tested on Passif_EB_PV.
        /// </summary>
        private void Texte68_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.Passif_EB_PV == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Texte68 shows Passif_EB_PV.
        /// </summary>
        public void Texte68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte68.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EB_PV)));
        }
        /// <summary>
        /// Export rule for Texte68.
        /// </summary>
        public void Texte68_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Texte69 shows Passif_EC_PV with the shared formatting pipeline.
        /// </summary>
        public void Texte69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte69.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EC_PV)));
        }
        /// <summary>
        /// Export rule for Texte69.
        /// </summary>
        public void Texte69_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Texte70 shows Passif_EE_PV, the figure Text316 subtracts from Actif_CO3_PV.
        /// </summary>
        public void Texte70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte70.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_EE_PV)));
        }
        /// <summary>
        /// Export rule for Texte70.
        /// </summary>
        public void Texte70_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Fixed code returned as a plain string, with no CheckExcelValue call or TextFormat
        /// applied.
        /// </summary>
        public void Text306__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "EB";
        }

        public void Text307__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed code "EC", returned like the other codes.
            e.Value = "EC";
        }

        public void Text308__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed code "ED".
            e.Value = "ED";
        }

        public void Text309__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Fixed code "EE".
            e.Value = "EE";
        }

        /// <summary>
        /// Shows Actif_CO3 minus Passif_EE. The subtraction happens before formatting, so the
        /// difference is rounded once: 10 000 and 9 750 give 250, formatted as "{0:N2}" when two
        /// decimals are configured. The result is negative when Passif_EE is larger.
        /// </summary>
        public void Text315__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text315.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CO3 - PrintingVariableEntity.Passif_EE)));
        }
        /// <summary>
        /// Export rule for Text315; a negative difference keeps its minus sign in the exported
        /// text.
        /// </summary>
        public void Text315_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Shows Actif_CO3_PV minus Passif_EE_PV, the _PV counterpart of Text315's difference.
        /// </summary>
        public void Text316__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text316.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_CO3_PV - PrintingVariableEntity.Passif_EE_PV)));
        }
        /// <summary>
        /// Export rule for Text316.
        /// </summary>
        public void Text316_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Disables the label only when both pairs match exactly. If Actif_CO3 and Passif_EE are
        /// both 500 but Actif_CO3_PV is 300 and Passif_EE_PV is 200, the second test fails and the
        /// label stays enabled.
        /// </summary>
        private void Text320_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.Actif_CO3 == PrintingVariableEntity.Passif_EE && PrintingVariableEntity.Actif_CO3_PV == PrintingVariableEntity.Passif_EE_PV)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Passes the full All mask, including Borders. The border is cloned, the clone
                // assigned, and only then is its Side set to None, so the border object the
                // component held before is not modified.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed label text for Text320; whether it is shown depends on Text320_Conditions.
        /// </summary>
        public void Text320__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Écart :";
        }

        /// <summary>
        /// Text427 shows Passif_R1B with the shared formatting pipeline.
        /// </summary>
        public void Text427__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text427.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_R1B)));
        }
        /// <summary>
        /// Export rule for Text427.
        /// </summary>
        public void Text427_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e) 
        {
            var sText = sender as Text;
            if (sText.Text != null && !String.IsNullOrWhiteSpace(sText.Text.Value))
            {
                e.Value = sText.Text.Value.Replace("\u00A0", "");
                var position = sText.Text.Value.IndexOf(",");
                int numberOfDecimals = 0;
                if (position != -1)
                {
                    numberOfDecimals = sText.Text.Value.Substring(position + 1).Length;
                }
                 sText.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", numberOfDecimals, " ", 3, true, false, " ");
            }
            
        }
    
        /// <summary>
        /// Fixed code "1B" returned as a plain string.
        /// </summary>
        public void Text428__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "1B";
        }

        /// <summary>
        /// Text429 shows Passif_R1C, formatted with the folder's decimal count, CheckExcelValue and
        /// Text429's TextFormat.
        /// </summary>
        public void Text429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Text429.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Passif_R1C)));
        }	
    }
}
