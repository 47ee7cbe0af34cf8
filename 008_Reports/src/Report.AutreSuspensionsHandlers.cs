/*
 * Event handlers for a Stimulsoft band report, all members of the partial Report class, covering a
 * section fed by the AutreSuspensions and AutreSuspensions_Label data sources plus an affiliation
 * label. Each *_Conditions handler receives the component as sender and, when its test holds,
 * restyles it through the IStiTextBrush, IStiBrush, IStiBorder and StiComponent interfaces and
 * sets Enabled to false. Each *__GetValue handler writes the text to show into e.Value, mostly by
 * passing one data column through this.ToString(sender, value, true). The Text184–Text192 pair
 * handlers, Text193 and Text194–Text202 all repeat one column-keyword test, each on its own label
 * column. FooterBand9 and DataAffiliationPrev_Label instead depend on boolean settings read from
 * DSNRecapSettingsEntity, and the latter also on whether eleven affiliation columns are all empty.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region Text184
		/// <summary>
		/// Hides this component when the label row's Colonne1 reads as its own keyword. Example: a
		/// value of "Colonne1" or "COLONNE1" lowers to "colonne1" and, if
		/// this.ToString(@"colonne1") lowers to the same text, the block runs; a value such as
		/// "Motif" leaves the component untouched. When the test fails nothing is changed, so the
		/// designed styling stays in force.
		/// </summary>
		private void Text184_Conditions(object sender, EventArgs e)
		{
			// Both sides are lowered before comparing, so the match ignores letter case. The left
			// side calls ToString() on the column value directly, so the column must be non-null
			// for this line to evaluate.
			if ((AutreSuspensions_Label.Colonne1.ToString().ToLower() == this.ToString(@"colonne1").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				// The text brush above is opaque red (alpha 255) and the background brush has
				// alpha 0, so it is fully transparent. The font is applied with
				// StiConditionPermissions.All. The border is then cloned and reassigned before
				// Side is cleared, so the change lands on a fresh Border instance rather than on
				// the object the component held before. Enabled is set last, after all the
				// styling.
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Supplies the text for Text184: AutreSuspensions.Colonne1 is passed with the sender and
		/// true to this.ToString, and the result becomes e.Value.
		/// </summary>
		public void Text184__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne1, true);
		}
		#endregion Text184
		
		#region Text185
		/// <summary>
		/// Same test and styling as Text184_Conditions, applied to label column Colonne2 against
		/// the keyword colonne2.
		/// </summary>
		private void Text185_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne2.ToString().ToLower() == this.ToString(@"colonne2").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text185: AutreSuspensions.Colonne2 formatted through this.ToString(sender,
		/// value, true).
		/// </summary>
		public void Text185__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne2, true);
		}
		#endregion Text185
		
		#region Text186
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne3 and keyword
		/// colonne3.
		/// </summary>
		private void Text186_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne3.ToString().ToLower() == this.ToString(@"colonne3").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text186, taken from AutreSuspensions.Colonne3.
		/// </summary>
		public void Text186__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne3, true);
		}
		#endregion Text186
		
		#region Text187
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne4 and keyword
		/// colonne4.
		/// </summary>
		private void Text187_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne4.ToString().ToLower() == this.ToString(@"colonne4").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text187, taken from AutreSuspensions.Colonne4.
		/// </summary>
		public void Text187__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne4, true);
		}
		#endregion Text187
		
		#region Text188
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne5 and keyword
		/// colonne5.
		/// </summary>
		private void Text188_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne5.ToString().ToLower() == this.ToString(@"colonne5").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text188, taken from AutreSuspensions.Colonne5.
		/// </summary>
		public void Text188__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne5, true);
		}
		#endregion Text188
		
		#region Text189
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne6 and keyword
		/// colonne6.
		/// </summary>
		private void Text189_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne6.ToString().ToLower() == this.ToString(@"colonne6").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text189, taken from AutreSuspensions.Colonne6.
		/// </summary>
		public void Text189__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne6, true);
		}
		#endregion Text189
		
		#region Text190
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne7 and keyword
		/// colonne7.
		/// </summary>
		private void Text190_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne7.ToString().ToLower() == this.ToString(@"colonne7").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text190, taken from AutreSuspensions.Colonne7.
		/// </summary>
		public void Text190__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne7, true);
		}
		#endregion Text190
		
		#region Text191
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne8 and keyword
		/// colonne8.
		/// </summary>
		private void Text191_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne8.ToString().ToLower() == this.ToString(@"colonne8").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text191, taken from AutreSuspensions.Colonne8.
		/// </summary>
		public void Text191__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne8, true);
		}
		#endregion Text191
		
		#region Text192
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne9 and keyword
		/// colonne9.
		/// </summary>
		private void Text192_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne9.ToString().ToLower() == this.ToString(@"colonne9").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		
		/// <summary>
		/// Text for Text192, taken from AutreSuspensions.Colonne9.
		/// </summary>
		public void Text192__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Colonne9, true);
		}
		#endregion Text192
		
		#region Text505
		/// <summary>
		/// Chooses between two columns of the Individu relation: Colonne2 when it holds text,
		/// Colonne1 as the fallback.
		/// </summary>
		public void Text505__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Example: Colonne2 = "" and Colonne1 = "A" gives "A"; Colonne2 = "B" gives "B"
			// whatever Colonne1 holds. The fallback is taken only when Colonne2 compares equal to
			// the empty string.
			e.Value = this.ToString(sender, ((AutreSuspensions.Individu.Colonne2 == "")?(AutreSuspensions.Individu.Colonne1):(AutreSuspensions.Individu.Colonne2)), true);
		}
		#endregion Text505
		
		#region Text506
		/// <summary>
		/// Text for Text506, taken from AutreSuspensions.Individu.Colonne3 with no fallback.
		/// </summary>
		public void Text506__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Individu.Colonne3, true);
		}
		#endregion Text506
		
		#region Text507
		/// <summary>
		/// Text for Text507, taken from AutreSuspensions.Individu.Colonne4 with no fallback.
		/// </summary>
		public void Text507__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, AutreSuspensions.Individu.Colonne4, true);
		}
		#endregion Text507
		
		#region FooterBand9
		/// <summary>
		/// Hides the other-suspensions footer when the ContratsEnabled setting converts to false.
		/// </summary>
		private void FooterBand9_Conditions(object sender, EventArgs e)
		{
			// StiReport.ChangeType converts the setting value to bool before it is negated. Unlike
			// the text handlers, no text brush or font is set here: only the background, the
			// border and Enabled change. When the setting converts to true the footer keeps its
			// designed look.
			if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				// Nothing follows the if block, so the handler ends here either way.
				return;
			}
		}
		#endregion FooterBand9
		
		#region Text193
		/// <summary>
		/// Same test and styling as Text184_Conditions, for label column Colonne0 and keyword
		/// colonne0; this is the only handler here that tests Colonne0.
		/// </summary>
		private void Text193_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne0.ToString().ToLower() == this.ToString(@"colonne0").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text193
		
		#region Text194
		/// <summary>
		/// Same test as Text184_Conditions on AutreSuspensions_Label.Colonne1, so Text184 and
		/// Text194 get the same styling and Enabled state whenever they are evaluated against the
		/// same label row.
		/// </summary>
		private void Text194_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne1.ToString().ToLower() == this.ToString(@"colonne1").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text194
		
		#region Text195
		/// <summary>
		/// Same test as Text185_Conditions (Colonne2 against colonne2), giving Text195 the same
		/// outcome as Text185.
		/// </summary>
		private void Text195_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne2.ToString().ToLower() == this.ToString(@"colonne2").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text195
		
		#region Text196
		/// <summary>
		/// Same test as Text186_Conditions (Colonne3 against colonne3), giving Text196 the same
		/// outcome as Text186.
		/// </summary>
		private void Text196_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne3.ToString().ToLower() == this.ToString(@"colonne3").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text196
		
		#region Text197
		/// <summary>
		/// Same test as Text187_Conditions (Colonne4 against colonne4), giving Text197 the same
		/// outcome as Text187.
		/// </summary>
		private void Text197_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne4.ToString().ToLower() == this.ToString(@"colonne4").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text197
		
		#region Text198
		/// <summary>
		/// Same test as Text188_Conditions (Colonne5 against colonne5), giving Text198 the same
		/// outcome as Text188.
		/// </summary>
		private void Text198_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne5.ToString().ToLower() == this.ToString(@"colonne5").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text198
		
		#region Text199
		/// <summary>
		/// Same test as Text189_Conditions (Colonne6 against colonne6), giving Text199 the same
		/// outcome as Text189.
		/// </summary>
		private void Text199_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne6.ToString().ToLower() == this.ToString(@"colonne6").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text199
		
		#region Text200
		/// <summary>
		/// Same test as Text190_Conditions (Colonne7 against colonne7), giving Text200 the same
		/// outcome as Text190.
		/// </summary>
		private void Text200_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne7.ToString().ToLower() == this.ToString(@"colonne7").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text200
		
		#region Text201
		/// <summary>
		/// Same test as Text191_Conditions (Colonne8 against colonne8), giving Text201 the same
		/// outcome as Text191.
		/// </summary>
		private void Text201_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne8.ToString().ToLower() == this.ToString(@"colonne8").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text201
		
		#region Text202
		/// <summary>
		/// Same test as Text192_Conditions (Colonne9 against colonne9), giving Text202 the same
		/// outcome as Text192.
		/// </summary>
		private void Text202_Conditions(object sender, EventArgs e)
		{
			if ((AutreSuspensions_Label.Colonne9.ToString().ToLower() == this.ToString(@"colonne9").ToLower()))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.FromArgb(255, 255, 0, 0));
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				StiConditionHelper.ApplyFont(sender, new Font("Arial",8),StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		#endregion Text202
		
		#region DataAffiliationPrev_Label
		/// <summary>
		/// Hides the affiliation label in two cases, tested in order: when all checked affiliation
		/// columns are empty, or when the RetraiteEnabled setting converts to false. Either case
		/// applies the same hiding steps: transparent brush, cloned border with no sides, Enabled
		/// set to false.
		/// </summary>
		private void DataAffiliationPrev_Label_Conditions(object sender, EventArgs e)
		{
			// Eleven columns are compared, case-insensitively, with this.ToString(@""): Colonne5,
			// 4, 2, 1 and 0 of ChangementAffiliationPrev, then Colonne5 down to 0 of
			// AffiliationPrev. The && chain evaluates left to right and stops at the first column
			// that differs. Example: if only AffiliationPrev.Colonne0 holds "X", every earlier
			// comparison passes, the last one fails, and control moves on to the settings check.
			if (((ChangementAffiliationPrev.Colonne5.ToString().ToLower() == this.ToString(@"").ToLower()) && (ChangementAffiliationPrev.Colonne4.ToString().ToLower() == this.ToString(@"").ToLower()) && (ChangementAffiliationPrev.Colonne2.ToString().ToLower() == this.ToString(@"").ToLower()) && (ChangementAffiliationPrev.Colonne1.ToString().ToLower() == this.ToString(@"").ToLower()) && (ChangementAffiliationPrev.Colonne0.ToString().ToLower() == this.ToString(@"").ToLower()) && (AffiliationPrev.Colonne5.ToString().ToLower() == this.ToString(@"").ToLower()) && (AffiliationPrev.Colonne4.ToString().ToLower() == this.ToString(@"").ToLower()) && (AffiliationPrev.Colonne3.ToString().ToLower() == this.ToString(@"").ToLower()) && (AffiliationPrev.Colonne2.ToString().ToLower() == this.ToString(@"").ToLower()) && (AffiliationPrev.Colonne1.ToString().ToLower() == this.ToString(@"").ToLower()) && (AffiliationPrev.Colonne0.ToString().ToLower() == this.ToString(@"").ToLower())))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				// Returning here skips the settings check, since the label is already hidden.
				return;
			}
			
			// Reached only when at least one of the eleven columns holds data. If RetraiteEnabled
			// converts to true, the label keeps its designed appearance.
			if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.FromArgb(0, 255, 255, 255));
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
				// This is the last statement of the handler, so the return changes nothing.
				return;
			}
		}
		#endregion DataAffiliationPrev_Label
		
		#region Text203
		/// <summary>
		/// Returns a fixed heading string and does not read the sender or any data source.
		/// </summary>
		public void Text203__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = @"Affiliation prévoyance (S21.G00.70)";
		}
		#endregion Text203
		
	}
}
