/*
 * Event handlers for a band report's base-assujettie section. They cover per-row cells, footer
 * totals, and the header, label band and captions of the component block. Each *_Conditions
 * handler inspects a label or data value and, on a match, restyles the sender component and
 * disables it. Each *__GetValue handler writes one component's text into e.Value, either from a
 * BaseAssujettie, Individu or CompBaseAssujettie field or as a fixed caption. The total cells
 * Text441 to Text447 set a "#%#{...}" expression string with StoreToPrinted, and their paired
 * *_GetValue_End methods build the final text from the matching *_Sum object; band visibility also
 * depends on DSNRecapSettingsEntity.CotisationEnabled converted to bool.
 */
using EBP.Framework.Windows.Report;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : BandReport
    {
		/// <summary>
		/// Both sides are lowercased before comparing, so a label value of "Colonne6" or "COLONNE6"
		/// matches the placeholder "colonne6". On a match the cell gets red text, a transparent
		/// fill, Arial 8 and no border sides, then is disabled; any other label value leaves the
		/// component as designed.
		/// </summary>
		private void Text434_Conditions(object sender, System.EventArgs e)
		{
			// Text434 and Text444 test the same label field, so both stay enabled or both are
			// disabled together.
			if (BaseAssujettie_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// The border is then cloned before its sides are cleared, so the change lands on a
				// fresh copy and not on the Border object the component held before.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Passes the row's Colonne6 value, with the sender and the flag true, to the report's
		/// ToString overload; the result becomes the cell text.
		/// </summary>
		public void Text434__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BaseAssujettie.Colonne6, true);
		}

		/// <summary>
		/// Same placeholder test as Text434_Conditions, applied to label column 7 ("colonne7").
		/// </summary>
		private void Text435_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Cell text is the row's Colonne7 value, formatted through the same ToString overload.
		/// </summary>
		public void Text435__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BaseAssujettie.Colonne7, true);
		}

		/// <summary>
		/// Disables the cell when label column 8 still equals the literal "colonne8", ignoring
		/// case.
		/// </summary>
		private void Text436_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Cell text is the row's Colonne8 value.
		/// </summary>
		public void Text436__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BaseAssujettie.Colonne8, true);
		}
		
		/// <summary>
		/// Disables the cell when label column 9 still equals the literal "colonne9", ignoring
		/// case.
		/// </summary>
		private void Text437_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Cell text is the row's Colonne9 value.
		/// </summary>
		public void Text437__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BaseAssujettie.Colonne9, true);
		}

		public void Text612__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Falls back to Individu.Colonne1 only when Colonne2 equals the empty string exactly.
			// Example: Colonne2 "" and Colonne1 "A" gives "A"; Colonne2 "B" gives "B" whatever
			// Colonne1 holds.
			e.Value = ToString(sender, BaseAssujettie.Individu.Colonne2 == "" ? BaseAssujettie.Individu.Colonne1 : BaseAssujettie.Individu.Colonne2, true);
		}


		/// <summary>
		/// Cell text is Individu.Colonne3, with no fallback.
		/// </summary>
		public void Text613__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BaseAssujettie.Individu.Colonne3, true);
		}


		/// <summary>
		/// Cell text is Individu.Colonne4, with no fallback.
		/// </summary>
		public void Text614__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, BaseAssujettie.Individu.Colonne4, true);
		}

		/// <summary>
		/// Hides the footer band in two cases. The first needs all five of Colonne0 to Colonne4 to
		/// match ToString("") after lowercasing; if even one column has content, the band stays and
		/// only the CotisationEnabled test below can hide it.
		/// </summary>
		private void FooterBand16_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie.Colonne4.ToString().ToLower() == ToString("").ToLower() && BaseAssujettie.Colonne3.ToString().ToLower() == ToString("").ToLower() && BaseAssujettie.Colonne2.ToString().ToLower() == ToString("").ToLower() && BaseAssujettie.Colonne1.ToString().ToLower() == ToString("").ToLower() && BaseAssujettie.Colonne0.ToString().ToLower() == ToString("").ToLower())
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				// The band is already disabled, so the CotisationEnabled test is skipped.
				return;
			}
			// StiReport.ChangeType converts CotisationEnabled to bool first. The band keeps its
			// designed look only when the result is true.
			if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true) == false)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Disables the total cell when label column 3 still equals the literal "colonne3",
		/// ignoring case.
		/// </summary>
		private void Text441_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text441__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The text after the #%# prefix is a report expression: when Colonne3Sum is true it
			// sums BaseAssujettie.Colonne3 over DataBaseAssujettie, otherwise it yields 0.
			// StoreToPrinted is set on the line below.
			e.Value = @"#%#{BaseAssujettie_Label.Colonne3Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne3):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Builds the total text from the Text441_Sum object when Colonne3Sum is true, converting
		/// its value to decimal. Otherwise it uses 0.00M. The value goes through CheckExcelValue
		/// with the sender and is then formatted by Text441's own TextFormat. Example: Colonne3Sum
		/// false gives the formatted 0.00M.
		/// </summary>
		public string Text441_GetValue_End(StiComponent sender)
		{
			return Text441.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne3Sum ? StiReport.ChangeType(Text441_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Disables the total cell when label column 4 still equals the literal "colonne4",
		/// ignoring case.
		/// </summary>
		private void Text442_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same expression as Text441, for Colonne4, gated by Colonne4Sum.
		/// </summary>
		public void Text442__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"#%#{BaseAssujettie_Label.Colonne4Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne4):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Formatted total from Text442_Sum, or 0.00M when Colonne4Sum is false.
		/// </summary>
		public string Text442_GetValue_End(StiComponent sender)
		{
			return Text442.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne4Sum ? StiReport.ChangeType(Text442_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Disables the total cell when label column 5 still equals the literal "colonne5",
		/// ignoring case.
		/// </summary>
		private void Text443_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same expression pattern, for Colonne5, gated by Colonne5Sum.
		/// </summary>
		public void Text443__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =@"#%#{BaseAssujettie_Label.Colonne5Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne5):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Formatted total from Text443_Sum, or 0.00M when Colonne5Sum is false.
		/// </summary>
		public string Text443_GetValue_End(StiComponent sender)
		{
			return Text443.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne5Sum ? StiReport.ChangeType(Text443_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Disables the total cell when label column 6 still equals the literal "colonne6",
		/// ignoring case.
		/// </summary>
		private void Text444_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same expression pattern, for Colonne6, gated by Colonne6Sum.
		/// </summary>
		public void Text444__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =@"#%#{BaseAssujettie_Label.Colonne6Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne6):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Formatted total from Text444_Sum, or 0.00M when Colonne6Sum is false.
		/// </summary>
		public string Text444_GetValue_End(StiComponent sender)
		{
			return Text444.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne6Sum ? StiReport.ChangeType(Text444_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Disables the total cell when label column 7 still equals the literal "colonne7",
		/// ignoring case.
		/// </summary>
		private void Text445_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same expression pattern, for Colonne7, gated by Colonne7Sum.
		/// </summary>
		public void Text445__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =@"#%#{BaseAssujettie_Label.Colonne7Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne7):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Formatted total from Text445_Sum, or 0.00M when Colonne7Sum is false.
		/// </summary>
		public string Text445_GetValue_End(StiComponent sender)
		{
			return Text445.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne7Sum ? StiReport.ChangeType(Text445_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Disables the total cell when label column 8 still equals the literal "colonne8",
		/// ignoring case.
		/// </summary>
		private void Text446_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same expression pattern, for Colonne8, gated by Colonne8Sum.
		/// </summary>
		public void Text446__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =@"#%#{BaseAssujettie_Label.Colonne8Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne8):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Formatted total from Text446_Sum, or 0.00M when Colonne8Sum is false.
		/// </summary>
		public string Text446_GetValue_End(StiComponent sender)
		{
			return Text446.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne8Sum ? StiReport.ChangeType(Text446_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Disables the total cell when label column 9 still equals the literal "colonne9",
		/// ignoring case.
		/// </summary>
		private void Text447_Conditions(object sender, System.EventArgs e)
		{
			if (BaseAssujettie_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same expression pattern, for Colonne9, gated by Colonne9Sum.
		/// </summary>
		public void Text447__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =@"#%#{BaseAssujettie_Label.Colonne9Sum?Sum(DataBaseAssujettie,BaseAssujettie.Colonne9):0}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Formatted total from Text447_Sum, or 0.00M when Colonne9Sum is false.
		/// </summary>
		public string Text447_GetValue_End(StiComponent sender)
		{
			return Text447.TextFormat.Format (CheckExcelValue(sender, BaseAssujettie_Label.Colonne9Sum ? StiReport.ChangeType(Text447_Sum.GetValue(), typeof(decimal), true) : 0.00M));
		}

		/// <summary>
		/// Fixed caption for the totals row; the trailing space and colon are part of the printed
		/// text.
		/// </summary>
		public void Text586__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "TOTAL : ";
		}

		/// <summary>
		/// Unlike FooterBand16_Conditions, this joins the tests with OR. A single one of Colonne0
		/// to Colonne3 matching ToString("") is enough to hide the band.
		/// </summary>
		private void DataCompBaseAssujettie_Label_Conditions(object sender, System.EventArgs e)
		{
			if (CompBaseAssujettie.Colonne3.ToString().ToLower() == ToString("").ToLower() || CompBaseAssujettie.Colonne2.ToString().ToLower() == ToString("").ToLower() || CompBaseAssujettie.Colonne1.ToString().ToLower() == ToString("").ToLower() || CompBaseAssujettie.Colonne0.ToString().ToLower() == ToString("").ToLower())
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				// The band is already disabled, so the CotisationEnabled test is skipped.
				return;
			}
			// The component block also hides when CotisationEnabled converts to false.
			if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true) == false)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Fixed title text for the component block.
		/// </summary>
		public void Text448__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Composant de la base assujetie (S21.G00.79)";
		}

		/// <summary>
		/// The header has only the CotisationEnabled test, without the empty-column test that the
		/// data band applies.
		/// </summary>
		private void HeaderBand17_Conditions(object sender, System.EventArgs e)
		{
			if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true) == false)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Disables the header cell when the component label column 0 still equals the literal
		/// "colonne0", ignoring case.
		/// </summary>
		private void Text449_Conditions(object sender, System.EventArgs e)
		{
			if (CompBaseAssujettie_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// The header cell shows the label value itself, so the placeholder text is what would
		/// print if the condition were absent.
		/// </summary>
		public void Text449__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne0, true);
		}

		/// <summary>
		/// Disables the header cell when component label column 1 still equals the literal
		/// "colonne1", ignoring case.
		/// </summary>
		private void Text450_Conditions(object sender, System.EventArgs e)
		{
			if (CompBaseAssujettie_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Header text is the component label's Colonne1 value.
		/// </summary>
		public void Text450__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne1, true);
		}

		/// <summary>
		/// Disables the header cell when component label column 2 still equals the literal
		/// "colonne2", ignoring case.
		/// </summary>
		private void Text451_Conditions(object sender, System.EventArgs e)
		{
			if (CompBaseAssujettie_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Header text is the component label's Colonne2 value.
		/// </summary>
		public void Text451__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne2, true);
		}
    }
}
