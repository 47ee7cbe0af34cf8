/*
 * Event handlers for the numeric cells of a band report, each cell bound to one
 * PrintingVariableEntity amount. The TextNN cells each have three handlers, and Texte3 has the
 * first two. The conditions handler restyles and disables a cell whose amount is zero. The value
 * handler formats the amount with as many decimals as
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, passes the string through
 * CheckExcelValue, then through the cell's TextFormat. The Excel handler reads the cell's text
 * back, strips non-breaking spaces, and replaces the cell's TextFormat with a number format whose
 * decimal count comes from that text.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Handlers
        /// <summary>
        /// The sender is cast to IStiTextBrush, IStiBrush and StiComponent, so the component must
        /// implement all three or a cast throws InvalidCastException. Only when Actif_AN3 equals
        /// zero does the cell get red text on a transparent background in 8-point Arial and become
        /// disabled. A non-zero amount changes nothing, so nothing here resets a style set by an
        /// earlier call.
        /// </summary>
        private void Text98_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AN3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	// StiConditionPermissions.All lets ApplyFont change every font property rather
            	// than a subset, so the whole font becomes Arial 8.
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Builds the pattern by string concatenation, so with DecimalNumber = 2 the pattern is
        /// "{0:N2}" (numeric with group separators and two decimals), and with 0 it is "{0:N0}"
        /// with no decimals.
        /// </summary>
        public void Text98__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Order is fixed: format the amount, pass that string with the sender to
			// CheckExcelValue, then format the result again with Text98's own TextFormat. If the
			// Excel handler has run on Text98, that TextFormat is the number format it installed.
			e.Value = Text98.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AN3)));
		}

        /// <summary>
        /// Rebuilds the Excel value from the text the cell already holds rather than from
        /// Actif_AN3, so it depends on that text having been produced first.
        /// </summary>
        public void Text98_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              // A direct cast, so a sender of any other component type throws InvalidCastException
              // instead of being skipped.
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              // On a null Text or a null, empty or whitespace-only value, the handler returns
	              // without touching e.Value or the cell's TextFormat.
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		// Only the copy sent to Excel loses its non-breaking spaces; the comma
	            		// search below still runs on the unstripped text.
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		// Replaces the cell's format with one using "." as decimal separator,
	            		// decimalPart decimals and a space as separator for groups of three
	            		// digits. The decimal count therefore follows the text just read.
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Same rule as the other conditions handlers, keyed on Actif_AP3: a zero amount gives red
        /// 8-point Arial on transparent and disables the cell.
        /// </summary>
        private void Text99_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AP3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_AP3 with the folder's decimal count, then applies CheckExcelValue and
        /// Text99's TextFormat in that order.
        /// </summary>
        public void Text99__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text99.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AP3)));
		}

        /// <summary>
        /// For Text99, sends the text without non-breaking spaces to Excel and sets the decimal
        /// count to the digits after its first comma. Text lacking a comma gets zero decimals.
        /// </summary>
        public void Text99_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		// The decimal count comes from the current text, so it follows whatever
	            		// the value handler's formatting produced for this cell.
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// A zero Actif_AR3 restyles and disables the sender. Any other value leaves it as it is.
        /// </summary>
        private void Text100_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AR3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Uses the folder-wide decimal setting for Actif_AR3, so every amount in this file shares
        /// the same precision.
        /// </summary>
        public void Text100__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text100.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AR3)));
		}

        /// <summary>
        /// For Text100: a null or blank text leaves e.Value unset, otherwise the same strip and
        /// count logic runs.
        /// </summary>
        public void Text100_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Keyed on Actif_AT3. The three casts require the sender to implement IStiTextBrush,
        /// IStiBrush and StiComponent.
        /// </summary>
        private void Text101_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AT3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_AT3 through the same pipeline: format, CheckExcelValue, then Text101's
        /// TextFormat.
        /// </summary>
        public void Text101__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text101.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AT3)));
		}

        /// <summary>
        /// Excel handler for Text101. For "10,5" it sets decimalPart to 1, and for "10" to 0.
        /// </summary>
        public void Text101_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// A zero Actif_AV3 gives red 8-point Arial on a transparent background and disables the
        /// cell.
        /// </summary>
        private void Text102_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AV3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_AV3 with the folder's decimal count before CheckExcelValue and Text102's
        /// TextFormat.
        /// </summary>
        public void Text102__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text102.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AV3)));
		}

        /// <summary>
        /// For Text102, the format set at the end uses "." as decimal separator while the count is
        /// found by searching for a comma.
        /// </summary>
        public void Text102_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Same zero test on Actif_AX3, with the same style changes and disabling.
        /// </summary>
        private void Text103_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AX3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_AX3. DecimalNumber is concatenated into the pattern, so its integer value
        /// sets the number of decimals directly.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text103.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AX3)));
		}

        /// <summary>
        /// Excel handler for Text103, following the same rule: strip non-breaking spaces for
        /// e.Value, count digits after the first comma, reset TextFormat.
        /// </summary>
        public void Text103_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Keyed on Actif_BACS3. This handler only restyles and disables; it does not change the
        /// cell's value.
        /// </summary>
        private void Text116_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_BACS3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_BACS3 and applies CheckExcelValue and Text116's TextFormat.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text116.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BACS3)));
		}

        /// <summary>
        /// For Text116, whitespace-only text is skipped like null, so a blank cell keeps its
        /// previous TextFormat.
        /// </summary>
        public void Text116_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// A zero Actif_BACU3 restyles and disables the sender.
        /// </summary>
        private void Text117_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_BACU3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_BACU3 through the same three steps into Text117's value.
        /// </summary>
        public void Text117__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text117.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BACU3)));
		}

        /// <summary>
        /// For Text117, Excel gets the text with non-breaking spaces removed, and the decimal count
        /// is read from the unstripped text.
        /// </summary>
        public void Text117_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Keyed on Actif_BB3, with the same style and disabling when it is zero.
        /// </summary>
        private void Text118_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_BB3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_BB3 with the folder's decimal count, then passes it through
        /// CheckExcelValue and Text118's TextFormat.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text118.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BB3)));
		}

        /// <summary>
        /// Excel handler for Text118. For "0,00" it finds the comma at index 1, so decimalPart is
        /// 2.
        /// </summary>
        public void Text118_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// A zero Actif_BD3 turns the cell red on transparent in 8-point Arial and disables it.
        /// </summary>
        private void Text119_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_BD3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_BD3 and applies CheckExcelValue, then Text119's TextFormat.
        /// </summary>
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text119.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BD3)));
		}

        /// <summary>
        /// Excel handler for Text119: cast, null or blank guard, strip, count decimals, then
        /// replace the format.
        /// </summary>
        public void Text119_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Keyed on Actif_BF3: a zero value gives the same restyling and disabling.
        /// </summary>
        private void Text120_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_BF3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_BF3 through the shared pipeline into Text120's value.
        /// </summary>
        public void Text120__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text120.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BF3)));
		}

        /// <summary>
        /// For Text120, the installed format keeps group size 3 with a space separator and changes
        /// only its decimal count from one text to the next.
        /// </summary>
        public void Text120_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// A zero Actif_BH3 restyles and disables the sender. The cell must support both brush
        /// interfaces or a cast fails.
        /// </summary>
        private void Text121_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_BH3 == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_BH3 with the folder's decimal count, then applies CheckExcelValue and
        /// Text121's TextFormat.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text121.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_BH3)));
		}

        /// <summary>
        /// Excel handler for Text121. The number of characters after the first comma becomes the
        /// decimal count of the new format.
        /// </summary>
        public void Text121_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
              EBP.Framework.Windows.Report.BandReportServices.Components.Text text = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
	              if(text.Text != null && !(String.IsNullOrWhiteSpace(text.Text.Value)))
	              {
	            		e.Value = text.Text.Value.Replace("\u00A0", "");
	            		int pos = text.Text.Value.IndexOf(",");
                        int decimalPart = 0;
	            		if (pos != -1)
	            		{
	            			 decimalPart = text.Text.Value.Substring(pos + 1).Length;
	            		}
	            		text.TextFormat = new StiNumberFormatService(1, ".", decimalPart, " ", 3, true, false, " ");
	              }
        }
        /// <summary>
        /// Keyed on Actif_AA3_PV rather than a TextNN amount, but the rule is the same: zero gives
        /// red 8-point Arial on transparent and disables the cell.
        /// </summary>
        private void Texte3_Conditions(object sender, EventArgs e)
        {
            if (PrintingVariableEntity.Actif_AA3_PV == 0)
            {
            	((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
            	((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
            	StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
            	((StiComponent)sender).Enabled = false;
            }
        }
		
        /// <summary>
        /// Formats Actif_AA3_PV with the folder's decimal count, then applies CheckExcelValue and
        /// Texte3's own TextFormat.
        /// </summary>
        public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Texte3.TextFormat.Format(base.CheckExcelValue(sender, base.Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.Actif_AA3_PV)));
		}
        #endregion Handlers
    }
}
