/*
 * Supplies the value, condition and Excel-export handlers for the text boxes of a Stimulsoft band
 * report that prints an income statement over several pages. Most amount boxes follow the same
 * trio of handlers. A Conditions handler turns the box red on a transparent background in Arial 8
 * and disables it when its PrintingVariableEntity amount is zero. A GetValue handler formats the
 * amount with the folder's configured number of decimals. A GetExcelValue handler turns the
 * displayed text back into an export value and resets the box's number format. Header handlers
 * fill the date, name, title, period and page numbering, and the Total region emits the two-letter
 * code labels shown beside the amounts.
 */
using System;
using System.Resources;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Reports;

namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : BandReport
	{
		/// <summary>
		/// Builds the report layout through InitializeComponent; the constructor sets no other
		/// state.
		/// </summary>
		public Report()
        {
			//
			// Requis pour la prise en charge du Concepteur Windows Forms
			//
			InitializeComponent();
        }

        #region Methodes évenements

        /// <summary>
        /// Feeds the Today value through CheckExcelValue and then through this box's own
        /// TextFormat, so the date's appearance comes from the format configured on Text173's
        /// neighbour Text172 and not from this code.
        /// </summary>
        public void Text172__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text172.TextFormat.Format(CheckExcelValue(sender, Today));
        }
        
        /// <summary>
        /// Shows the name part of the contact address held in the accounting options, converted to
        /// text through the report's ToString helper.
        /// </summary>
        public void Text173__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
        }
        
        /// <summary>
        /// Fixed page title; the second page uses its own title component, so this text only covers
        /// the first part of the statement.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Compte de résultat 1/2";
        }
        
        /// <summary>
        /// Builds the period line from the first and last dates of the configured period range,
        /// each formatted day/month/four-digit year, e.g. 01/01/2023 and 31/12/2023 give "Du
        /// 01/01/2023  au  31/12/2023" with two spaces around each word.
        /// </summary>
        public void Texte73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Du  " + ToString(sender, ResultSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + ToString(sender, ResultSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
        }
        
        /// <summary>
        /// Page numbering cannot be known while pages are still being rendered, so this handler
        /// only puts a placeholder expression in the box and marks it for storage in the printed
        /// result.
        /// </summary>
        public void Texte1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber}/{TotalPageCount}";
            // StoreToPrinted keeps this box on the rendered page so that its final text can be
            // supplied later by Texte1_GetValue_End, once the page number and the total page count
            // are available.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final page text as "current/total", e.g. page 2 of 3 gives "2/3"; both
        /// numbers go through the report's ToString helper before being joined with a slash.
        /// </summary>
        public string Texte1_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
        }
        
        #region Page 1
        
        /// <summary>
        /// Runs the conditional formatting for the first amount box: a zero amount is styled red,
        /// with no background and Arial 8, and then the box is disabled so the zero is not shown.
        /// </summary>
        private void Text113_Conditions(object sender, System.EventArgs e)
        {
            // The amount is converted to decimal through StiReport.ChangeType before the
            // comparison, so the test works whatever numeric type the variable holds.
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FC, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // StiConditionPermissions.All lets the Arial 8 font replace every font attribute
                // of the box, not only its family or size.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Builds a standard numeric format string from the configured decimal count, e.g. 2 gives
        /// "{0:N2}", so 1234.5 is shown with two decimals and group separators. The result passes
        /// through CheckExcelValue and then through the box's TextFormat.
        /// </summary>
        public void Text113__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text113.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FC)));
        }
        
        /// <summary>
        /// Turns the text already displayed in the box into the value written to an Excel export;
        /// an empty, whitespace-only or absent text leaves the event value and the format
        /// untouched.
        /// </summary>
        public void Text113_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            // Both the null check on Text and the whitespace check are needed before IndexOf and
            // Substring are called on Value.
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                // The comma position is taken from the original text, not the stripped one; only
                // the length after the comma is used, so the count is the same either way.
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                // Replaces the box's own TextFormat with a number format that uses "." as decimal
                // separator, DecimalNumber decimals and groups of three digits separated by a
                // space. Because the GetValue handler formats through this same TextFormat, the
                // change stays on the component after the export.
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        #endregion Page 1
        
        #region Page 2
        #region Global
        
        /// <summary>
        /// Same zero-hiding rule as for the first amount box, applied to the FF amount on the
        /// second page.
        /// </summary>
        private void Text121_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FF, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FF amount with the configured decimal count, in the same way as the first
        /// amount box.
        /// </summary>
        public void Text121__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text121.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FF)));
        }
        
        /// <summary>
        /// Same export conversion as Text113_GetExcelValue, applied to Text121: strips non-breaking
        /// spaces, counts the digits after the comma and resets the number format.
        /// </summary>
        public void Text121_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        #endregion Global
        #region Actual
        
        /// <summary>
        /// Hides the FI amount when it converts to zero, using the same red, transparent and Arial
        /// 8 styling before disabling the box.
        /// </summary>
        private void Text122_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FI, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FI amount with the decimal count from the folder currency options.
        /// </summary>
        public void Text122__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text122.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FI)));
        }
        
        /// <summary>
        /// Export conversion for Text122; a displayed "12,5" exports as "12,5" and gives a format
        /// with one decimal.
        /// </summary>
        public void Text122_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the FL amount when it converts to zero.
        /// </summary>
        private void Text123_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FL, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FL amount with the configured decimal count.
        /// </summary>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text123.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FL)));
        }
        
        /// <summary>
        /// Export conversion for Text123, following the same steps as the other amount boxes.
        /// </summary>
        public void Text123_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the FM amount when it converts to zero.
        /// </summary>
        private void Text120_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FM, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FM amount with the configured decimal count.
        /// </summary>
        public void Text120__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text120.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FM)));
        }
        
        public void Text120_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the FN amount when it converts to zero.
        /// </summary>
        private void Text124_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FN, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FN amount with the configured decimal count.
        /// </summary>
        public void Text124__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text124.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FN)));
        }
        
        /// <summary>
        /// Export conversion for Text124, following the same steps as the other amount boxes.
        /// </summary>
        public void Text124_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the FO amount when it converts to zero.
        /// </summary>
        private void Text125_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FO, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FO amount with the configured decimal count.
        /// </summary>
        public void Text125__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text125.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FO)));
        }
        
        /// <summary>
        /// Export conversion for Text125, following the same steps as the other amount boxes.
        /// </summary>
        public void Text125_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the FP amount when it is zero, with the same styling as the other amount boxes.
        /// </summary>
        private void Text126_Conditions(object sender, System.EventArgs e)
        {
            // The amount is compared with 0 directly, without a ChangeType conversion, so this
            // test relies on the variable's own type supporting comparison with an integer.
            if (PrintingVariableEntity.c2052_FP == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Instead of All, the permissions are listed one by one: font family, size, each
                // style flag, text colour and background colour.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FP amount with the configured decimal count.
        /// </summary>
        public void Text126__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text126.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FP)));
        }
        
        /// <summary>
        /// Export conversion for Text126, following the same steps as the other amount boxes.
        /// </summary>
        public void Text126_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the FQ amount when it is zero, using a direct comparison and the explicit
        /// permission list, as for FP.
        /// </summary>
        private void Text127_Conditions(object sender, System.EventArgs e)
        {
            if (PrintingVariableEntity.c2052_FQ == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.Font | StiConditionPermissions.FontSize | StiConditionPermissions.FontStyleBold | StiConditionPermissions.FontStyleItalic | StiConditionPermissions.FontStyleUnderline | StiConditionPermissions.FontStyleStrikeout | StiConditionPermissions.TextColor | StiConditionPermissions.BackColor);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the FQ amount with the configured decimal count.
        /// </summary>
        public void Text127__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text127.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FQ)));
        }
        
        /// <summary>
        /// Export conversion for Text127, following the same steps as the other amount boxes.
        /// </summary>
        public void Text127_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        #endregion Actual
        #region Total
        
        /// <summary>
        /// The Total region returns fixed two-letter codes, one per handler, each matching the
        /// suffix of the c2052_ amount named by that code.
        /// </summary>
        public void Text184__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FC";
        }
        
        public void Text185__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FF";
        }
        
        public void Text186__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FI";
        }
        
        public void Text187__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FL";
        }
        
        public void Text188__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FM";
        }
        
        public void Text189__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FN";
        }
        
        public void Text190__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FO";
        }
        
        public void Text191__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FP";
        }
        
        public void Text192__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FQ";
        }
        
        /// <summary>
        /// Formats the FR total with the configured decimal count; unlike the other amounts, this
        /// box has no Conditions handler here, so a zero total is still shown.
        /// </summary>
        public void Text128__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text128.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FR)));
        }
        
        /// <summary>
        /// Export conversion for the FR total, following the same steps as the other amount boxes.
        /// </summary>
        public void Text128_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Label for the FR total shown by Text128.
        /// </summary>
        public void Text193__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "FR";
        }
        
        #endregion Total
        #endregion Page 2
        #region Page 3
        
        /// <summary>
        /// Third-page variant of the zero-hiding rule, reading the _PV amount for FC instead of the
        /// second-page FC value.
        /// </summary>
        private void Texte3_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FC_PV, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        
        /// <summary>
        /// Formats the _PV amount for FC with the configured decimal count, through CheckExcelValue
        /// and the box's TextFormat.
        /// </summary>
        public void Texte3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Texte3.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FC_PV)));
        }
        
        /// <summary>
        /// Export conversion for Texte3, following the same steps as the other amount boxes.
        /// </summary>
        public void Texte3_GetExcelValue(object sender, StiGetExcelValueEventArgs e)
        {
            Text txt = (Text) sender;
            if (txt.Text != null && !string.IsNullOrWhiteSpace(txt.Text.Value))
            {
                e.Value = txt.Text.Value.Replace("\u00a0", "");
                int virgule_index = txt.Text.Value.IndexOf(",");
                int DecimalNumber = 0;
                if(virgule_index != -1)
                {
                    DecimalNumber = txt.Text.Value.Substring(virgule_index + 1).Length;
                }
                txt.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", DecimalNumber , " ", 3, true, false, " ");
            }
        }
        
        /// <summary>
        /// Hides the third-page _PV amount for FF when it converts to zero, with the same red,
        /// transparent and Arial 8 styling before disabling the box.
        /// </summary>
        private void Texte4_Conditions(object sender, System.EventArgs e)
        {
            if ((decimal)StiReport.ChangeType(PrintingVariableEntity.c2052_FF_PV, typeof(decimal), true) == 0)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                (sender as StiComponent).Enabled = false;
            }
        }
        #endregion Page 3
        #endregion
    }
}
