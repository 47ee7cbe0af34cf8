/*
 * Event handlers for the RetraiteComp section of a Stimulsoft band report, held in one part of the
 * partial Report class. Each *_Conditions handler compares a data-source column with a value from
 * the report's ToString overload, with both sides lowered first, and on a match restyles the
 * sending component and sets Enabled to false. The band and data-row handlers also disable the
 * sender when the RetraiteEnabled setting converts to false. Each *__GetValue handler sets e.Value
 * to a fixed caption or to the report's formatted form of one column. The handlers hold no state;
 * they read the current column values and setting and write only to the sender.
 */
#region Using directives

using System;
using System.Windows.Forms;
using System.Drawing;


using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : BandReport
    {






 		
        #region Events handlers
		/// <summary>
		/// Conditional style for a header cell driven by ChangementAffiliationPrev_Label, not
		/// RetraiteComp_Label as in the handlers further down. The sender is cast to IStiTextBrush,
		/// IStiBrush, IStiBorder and StiComponent, so a component missing any of these makes the
		/// cast throw InvalidCastException.
		/// </summary>
		private void Text228_Conditions(object sender, System.EventArgs e)
		{
		
            // Both sides are lowered before == so case is ignored: a column value of "Colonne4"
            // matches a ToString result of "colonne4". ToLower uses the current culture.
            if (ChangementAffiliationPrev_Label.Colonne4.ToString().ToLower()==this.ToString("colonne4").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The next step clones the Border before setting Side to None, so the change lands
                // on a new copy and not on the Border instance the component held before, which
                // other components may also reference.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Same test and styling as Text228_Conditions, on Colonne5 against "colonne5".
		/// </summary>
		private void Text229_Conditions(object sender, System.EventArgs e)
		{
		
            if (ChangementAffiliationPrev_Label.Colonne5.ToString().ToLower()==this.ToString("colonne5").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Same pattern on Colonne6 of ChangementAffiliationPrev_Label against "colonne6".
		/// </summary>
		private void Text230_Conditions(object sender, System.EventArgs e)
		{
		
            if (ChangementAffiliationPrev_Label.Colonne6.ToString().ToLower()==this.ToString("colonne6").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Same pattern on Colonne7 against "colonne7".
		/// </summary>
		private void Text231_Conditions(object sender, System.EventArgs e)
		{
		
            if (ChangementAffiliationPrev_Label.Colonne7.ToString().ToLower()==this.ToString("colonne7").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Same pattern on Colonne8 against "colonne8".
		/// </summary>
		private void Text232_Conditions(object sender, System.EventArgs e)
		{
		
            if (ChangementAffiliationPrev_Label.Colonne8.ToString().ToLower()==this.ToString("colonne8").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Last of the ChangementAffiliationPrev_Label handlers, on Colonne9 against "colonne9";
		/// the run covers Colonne4 through Colonne9 only.
		/// </summary>
		private void Text233_Conditions(object sender, System.EventArgs e)
		{
		
            if (ChangementAffiliationPrev_Label.Colonne9.ToString().ToLower()==this.ToString("colonne9").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		/// <summary>
		/// Hides the sender in either of two cases, with no red text or font change. Only the
		/// brush, border and Enabled are touched, so the sender needs IStiBrush, IStiBorder and
		/// StiComponent but not IStiTextBrush.
		/// </summary>
		private void DataRetraiteComp_Label_Conditions(object sender, System.EventArgs e)
		{
		
            // First case: RetraiteComp.Colonne0 matches ToString("") after lowering. Second case,
            // checked only when the first fails: RetraiteEnabled, converted to bool by
            // StiReport.ChangeType, is false. Both branches run the same steps, so the order only
            // decides whether the setting is read at all.
            if (RetraiteComp.Colonne0.ToString().ToLower()==this.ToString("").ToLower())
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)==false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Section title text for the header.
		/// </summary>
		public void Text234__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            // Fixed literal, shown as written with no lookup or formatting.
            e.Value = "Retraite complémentaire (S21.G00.71)";
            
		}
		/// <summary>
		/// Applies the same two hide tests as DataRetraiteComp_Label_Conditions and
		/// DataRetraiteComp_Conditions, so the header band and the data bands follow one rule.
		/// </summary>
		private void HeaderBand11_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp.Colonne0.ToString().ToLower()==this.ToString("").ToLower())
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)==false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Opens the RetraiteComp_Label series: Text223 and Text257 to Text265 map to Colonne0 to
		/// Colonne9, and each has a Conditions handler and a GetValue handler reading the same
		/// column.
		/// </summary>
		private void Text223_Conditions(object sender, System.EventArgs e)
		{
		
            // Matching compares Colonne0 with ToString("colonne0"), both lowered.
            if (RetraiteComp_Label.Colonne0.ToString().ToLower()==this.ToString("colonne0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // On a match the cell gets red text, a transparent fill, Arial 8 and no border,
                // then is disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Cell value for Colonne0 of RetraiteComp_Label.
		/// </summary>
		public void Text223__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            // Passes the sender, the column and true to the report's three-argument ToString
            // overload and assigns whatever it returns.
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne0, true);
            
		}
		
		/// <summary>
		/// Conditional style for the Colonne1 header cell, same steps as Text223_Conditions.
		/// </summary>
		private void Text257_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne1.ToString().ToLower()==this.ToString("colonne1").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value for the same Colonne1 cell whose style Text257_Conditions sets.
		/// </summary>
		public void Text257__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne1, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne2 against "colonne2".
		/// </summary>
		private void Text258_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne2.ToString().ToLower()==this.ToString("colonne2").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne2 via the same ToString overload.
		/// </summary>
		public void Text258__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne2, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne3 against "colonne3".
		/// </summary>
		private void Text259_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne3.ToString().ToLower()==this.ToString("colonne3").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne3.
		/// </summary>
		public void Text259__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne3, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne4 of RetraiteComp_Label; same number as Text228 but a
		/// different source.
		/// </summary>
		private void Text260_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne4.ToString().ToLower()==this.ToString("colonne4").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne4 of RetraiteComp_Label.
		/// </summary>
		public void Text260__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne4, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne5 against "colonne5".
		/// </summary>
		private void Text261_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne5.ToString().ToLower()==this.ToString("colonne5").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne5.
		/// </summary>
		public void Text261__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne5, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne6 against "colonne6".
		/// </summary>
		private void Text262_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne6.ToString().ToLower()==this.ToString("colonne6").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne6.
		/// </summary>
		public void Text262__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne6, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne7 against "colonne7".
		/// </summary>
		private void Text263_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne7.ToString().ToLower()==this.ToString("colonne7").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne7.
		/// </summary>
		public void Text263__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne7, true);
            
		}
		
		/// <summary>
		/// Conditional style for Colonne8 against "colonne8".
		/// </summary>
		private void Text264_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne8.ToString().ToLower()==this.ToString("colonne8").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne8.
		/// </summary>
		public void Text264__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne8, true);
            
		}
		
		/// <summary>
		/// Last of the RetraiteComp_Label conditions, Colonne9 against "colonne9".
		/// </summary>
		private void Text265_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne9.ToString().ToLower()==this.ToString("colonne9").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Value from Colonne9, closing the Colonne0 to Colonne9 series.
		/// </summary>
		public void Text265__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = this.ToString( sender, RetraiteComp_Label.Colonne9, true);
            
		}
		
		/// <summary>
		/// Fixed caption with no condition handler here, so nothing in this part of the class hides
		/// it.
		/// </summary>
		public void Text520__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = "Nom";
            
		}
		
		/// <summary>
		/// Fixed caption, handled the same way as Text520.
		/// </summary>
		public void Text521__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = "Prénom";
            
		}
		
		/// <summary>
		/// Unlike the header cells, this test reads RetraiteComp.Colonne0, the data source, against
		/// ToString(""). It applies the full red, Arial 8, no-border styling before disabling.
		/// </summary>
		private void Text522_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp.Colonne0.ToString().ToLower()==this.ToString("").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// The text is fixed, so Text522_Conditions only decides whether this caption appears.
		/// </summary>
		public void Text522__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            e.Value = "Matricule";
            
		}
		/// <summary>
		/// Same two-case hide rule as DataRetraiteComp_Label_Conditions and
		/// HeaderBand11_Conditions, applied here to the data component itself.
		/// </summary>
		private void DataRetraiteComp_Conditions(object sender, System.EventArgs e)
		{
		
            // Checked first; the RetraiteEnabled setting is read only when this fails.
            if (RetraiteComp.Colonne0.ToString().ToLower()==this.ToString("").ToLower())
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if ((bool)StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)==false)
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		/// <summary>
		/// Tests RetraiteComp_Label.Colonne0, the same check as Text223_Conditions, while
		/// Text245__GetValue reads RetraiteComp.Colonne0. Visibility and the shown value therefore
		/// come from two different sources.
		/// </summary>
		private void Text245_Conditions(object sender, System.EventArgs e)
		{
		
            if (RetraiteComp_Label.Colonne0.ToString().ToLower()==this.ToString("colonne0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            
		}
		
		public void Text245__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
		
            // Formats RetraiteComp.Colonne0 rather than the _Label column, through the same
            // ToString overload with true.
            e.Value = this.ToString( sender, RetraiteComp.Colonne0, true);
            
		}
        #endregion
    }
}
