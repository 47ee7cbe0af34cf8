/*
 * Event handlers for a Stimulsoft band report that prints a block of amounts. Each amount comes
 * from a PrintingVariableEntity field and is rounded to the decimal count held in
 * AccountingOptionsEntity. An amount box's Conditions handler disables the box when its amount is
 * exactly zero. Its GetValue handler builds the displayed text through the box's current
 * TextFormat. Its GetExcelValue handler rewrites the rendered text for spreadsheet export and
 * replaces that TextFormat with one whose decimal count matches the text, so an export pass
 * changes the format later GetValue calls use. Further GetValue handlers fill label boxes with
 * fixed two-letter codes.
 */
namespace Reports
{
	#region " Imports "
	using System;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Printing;
	using System.ComponentModel;
	using System.Linq;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Components.TextFormats;
	using EBP.Framework;
	using EBP.Framework.Windows;
	using EBP.Framework.Windows.Report;
	using EBP.Framework.Windows.Report.BandReportServices.Components;
	#endregion

	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region " Control Declaration "
		/// <summary>
		/// Each amount field reads the c2052_ value whose suffix is its line code: Text132 FV,
		/// Text133 FW, Text134 FX, Text135 FY, Text136 FZ, Text175 GA, Text177 GB, Text178 GC,
		/// Text179 GD, Text138 GE, Text139 GF, Text140 GH.
		/// </summary>
		/// <summary>
		/// AccountingOptionsEntity supplies the currency decimal count used in every amount
		/// pattern. PrintingVariableEntity supplies the amounts.
		/// </summary>
		#endregion

		#region " Methods "
		public void Text131_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// The cast assumes the sender is the framework's Text component; any other sender type
			// throws InvalidCastException before anything is exported.
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// A null Text or a blank value returns at once, leaving both e.Value and the box's
			// TextFormat as they were.
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			// Non-breaking spaces are removed from the exported value, so digit groups written
			// with U+00A0 reach the spreadsheet as one run of digits; ordinary spaces and the
			// comma are kept.
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			// The first comma is taken as the decimal separator, searched in the original text
			// rather than in e.Value, so a non-breaking space after the comma would still be
			// counted.
			int SepIndex = tb.Text.Value.IndexOf(",");
			// Stays 0 when the text has no comma, as for an amount formatted with zero decimals.
			int NbDecimal = 0;
			if (SepIndex != -1) {
				// Everything after the comma is counted: in "1 234,56" the comma sits at index 5,
				// the tail "56" has length 2, so NbDecimal is 2.
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// The new number format uses "." for decimals, a space as group separator in groups of
			// three, and NbDecimal decimals; it stays on the box after this event, and later
			// GetValue calls for the box format through it.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Style rule for Text132: when c2052_FV is exactly zero the box gets red text, a
		/// transparent background and Arial 8, then is disabled; any non-zero value, negatives
		/// included, leaves the box untouched.
		/// </summary>
		private void Text132_Conditions(object sender, System.EventArgs e)
		{
			// Exact comparison: a tiny non-zero amount that still rounds to zero decimals in
			// GetValue keeps the box enabled.
			if (PrintingVariableEntity.c2052_FV == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets the helper apply every property of the given
				// font; styling is done before Enabled is cleared.
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Text for the FV amount: the N pattern groups digits and rounds to the folder's decimal
		/// count, e.g. 2 decimals give "{0:N2}" and turn 1234.5 into a value ending in 50.
		/// </summary>
		public void Text132__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The formatted string goes through CheckExcelValue with the sender, then through
			// Text132's own TextFormat, which Text132_GetExcelValue may have replaced earlier.
			e.Value = this.Text132.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FV)));
		}

		/// <summary>
		/// Same export rewrite as Text131's handler, on Text132's rendered text.
		/// </summary>
		public void Text132_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Replaces Text132's format, so the next Text132__GetValue call formats with the
			// decimal count read here.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_FW, with the same styling and disable steps as Text132's rule.
		/// </summary>
		private void Text133_Conditions(object sender, System.EventArgs e)
		{
			// Only an exact zero disables Text133.
			if (PrintingVariableEntity.c2052_FW == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// With a folder decimal count of 0 the pattern becomes "{0:N0}", so the text carries no
		/// comma and the export handler below sets 0 decimals.
		/// </summary>
		public void Text133__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same chain as Text132: Format, then CheckExcelValue, then Text133's current
			// TextFormat.
			e.Value = this.Text133.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FW)));
		}

		/// <summary>
		/// Export rewrite for Text133; the decimal count comes from the rendered text, not from
		/// AccountingOptionsEntity.
		/// </summary>
		public void Text133_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				// For "12,5" the tail after the comma is "5", giving 1 decimal.
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_FX.
		/// </summary>
		private void Text134_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_FX == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				// Same Arial 8 font as every other zero rule in this report.
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// FX amount, rounded to the folder's decimal count.
		/// </summary>
		public void Text134__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text134.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FX)));
		}

		/// <summary>
		/// Export rewrite for Text134.
		/// </summary>
		public void Text134_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Replaces Text134's format for later GetValue calls.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_FY.
		/// </summary>
		private void Text135_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_FY == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// FY amount; the folder's decimal count is read again on each call.
		/// </summary>
		public void Text135__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text135.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FY)));
		}

		/// <summary>
		/// Export rewrite for Text135.
		/// </summary>
		public void Text135_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				// A comma with nothing after it gives NbDecimal 0.
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_FZ.
		/// </summary>
		private void Text136_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_FZ == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// FZ amount, formatted through Text136's current TextFormat.
		/// </summary>
		public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text136.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_FZ)));
		}

		/// <summary>
		/// Export rewrite for Text136.
		/// </summary>
		public void Text136_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Sets the format Text136__GetValue uses afterwards.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_GE, the amount shown by Text138.
		/// </summary>
		private void Text138_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_GE == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// GE amount, rounded to the folder's decimal count.
		/// </summary>
		public void Text138__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text138.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GE)));
		}

		/// <summary>
		/// Export rewrite for Text138.
		/// </summary>
		public void Text138_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Replaces Text138's format for later GetValue calls.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// GF amount; Text139 has no zero rule here, so a zero GF is printed like any other value.
		/// </summary>
		public void Text139__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text139.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GF)));
		}

		/// <summary>
		/// Export rewrite for Text139.
		/// </summary>
		public void Text139_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Sets the format Text139__GetValue uses afterwards.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_GA, the amount shown by Text175.
		/// </summary>
		private void Text175_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_GA == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// GA amount, rounded to the folder's decimal count.
		/// </summary>
		public void Text175__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text175.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GA)));
		}

		/// <summary>
		/// Export rewrite for Text175.
		/// </summary>
		public void Text175_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Replaces Text175's format for later GetValue calls.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_GB.
		/// </summary>
		private void Text177_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_GB == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// GB amount through Text177's current TextFormat.
		/// </summary>
		public void Text177__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text177.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GB)));
		}

		/// <summary>
		/// Export rewrite for Text177.
		/// </summary>
		public void Text177_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Sets the format Text177__GetValue uses afterwards.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_GC.
		/// </summary>
		private void Text178_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_GC == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// GC amount, rounded to the folder's decimal count.
		/// </summary>
		public void Text178__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text178.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GC)));
		}

		/// <summary>
		/// Export rewrite for Text178.
		/// </summary>
		public void Text178_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Replaces Text178's format for later GetValue calls.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Zero rule for c2052_GD.
		/// </summary>
		private void Text179_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_GD == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// GD amount through Text179's current TextFormat.
		/// </summary>
		public void Text179__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text179.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GD)));
		}

		/// <summary>
		/// Export rewrite for Text179.
		/// </summary>
		public void Text179_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text tb = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if (tb.Text == null || string.IsNullOrWhiteSpace(tb.Text.Value)) { return; }
			e.Value = tb.Text.Value.Replace("\u00A0", "");
			int SepIndex = tb.Text.Value.IndexOf(",");
			int NbDecimal = 0;
			if (SepIndex != -1) {
				NbDecimal = tb.Text.Value.Substring(SepIndex + 1).Length;
			}

			// Sets the format Text179__GetValue uses afterwards.
			tb.TextFormat = new StiNumberFormatService(1, ".", NbDecimal, " ", 3, true, false, " ");
		}

		/// <summary>
		/// Fixed label text; no entity is read, so the label prints even when its line amount is
		/// zero and that box is disabled.
		/// </summary>
		public void Text194__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FS";
		}

		public void Text195__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FT";
		}

		public void Text196__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FU";
		}

		/// <summary>
		/// "FV" is the suffix of c2052_FV, the amount shown by Text132.
		/// </summary>
		public void Text197__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FV";
		}

		/// <summary>
		/// Label for c2052_FW, shown by Text133.
		/// </summary>
		public void Text198__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FW";
		}

		/// <summary>
		/// Label for c2052_FX, shown by Text134.
		/// </summary>
		public void Text199__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FX";
		}

		/// <summary>
		/// Label for c2052_FY, shown by Text135.
		/// </summary>
		public void Text200__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FY";
		}

		/// <summary>
		/// Label for c2052_FZ, shown by Text136.
		/// </summary>
		public void Text201__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "FZ";
		}

		/// <summary>
		/// Label for c2052_GA, shown by Text175.
		/// </summary>
		public void Text203__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GA";
		}

		/// <summary>
		/// Label for c2052_GB, shown by Text177.
		/// </summary>
		public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GB";
		}

		/// <summary>
		/// Label for c2052_GC, shown by Text178.
		/// </summary>
		public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GC";
		}

		/// <summary>
		/// Label for c2052_GD, shown by Text179.
		/// </summary>
		public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GD";
		}

		/// <summary>
		/// Label for c2052_GE, shown by Text138.
		/// </summary>
		public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GE";
		}

		/// <summary>
		/// Label for c2052_GF, shown by Text139.
		/// </summary>
		public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "GF";
		}

		/// <summary>
		/// Zero rule for c2052_GH: a zero amount turns Text140 red, transparent and Arial 8, then
		/// disables it.
		/// </summary>
		private void Text140_Conditions(object sender, System.EventArgs e)
		{
			if (PrintingVariableEntity.c2052_GH == 0)
			{
				((IStiTextBrush)sender).TextBrush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new global::Stimulsoft.Base.Drawing.StiSolidBrush(global::System.Drawing.Color.Transparent);
				global::Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new global::System.Drawing.Font("Arial", 8F), global::Stimulsoft.Report.Components.StiConditionPermissions.All);
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// GH amount, rounded to the folder's decimal count and passed through CheckExcelValue and
		/// Text140's TextFormat.
		/// </summary>
		public void Text140__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text140.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", PrintingVariableEntity.c2052_GH)));
		}
		#endregion
	}
}
