/*
 * Event handlers for a Stimulsoft band report: condition handlers restyle and switch off text
 * components and bands from the current data, and GetValue handlers supply the text that those
 * components print. Each text condition compares one field, lowercased, with a lowercased literal.
 * On a match it sets red text, a transparent fill, an 8-point Arial font and no border sides, then
 * disables the component. The two band handlers work as a pair. HeaderBand10 hides itself when all
 * three ChangementAffiliationPrev columns are empty. FooterBand19 hides itself when any of them is
 * filled, unless an earlier branch has already decided.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Condition handler for Text663, keyed on label column 7. When the test holds, it restyles
        /// the sender and disables it. When the test fails, nothing is touched, so the component
        /// keeps whatever state it had from its design or an earlier pass.
        /// </summary>
        private void Text663_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are lowercased before comparing, so the test ignores case. For example, a
            // label value "Colonne7" or "COLONNE7" matches the literal "colonne7", while "colonne
            // 7" does not.
            if ((AffiliationPrev_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Convert.ToSingle(8) yields the float size 8f, and each match builds a new Font.
                // The border is then cloned before its Side is set to None, so the change lands on
                // a fresh copy instead of the instance the component held before.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Supplies the printed text for Text663. It reads the data field AffiliationPrev.Colonne7,
        /// while the condition above tests the label field AffiliationPrev_Label.Colonne7.
        /// </summary>
        public void Text663__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The sender is passed through to this.ToString together with the flag true. The
            // result is assigned to e.Value, which becomes the component's text.
            e.Value = this.ToString(sender, AffiliationPrev.Colonne7, true);
        }
        
        /// <summary>
        /// Same pattern as Text663_Conditions, applied to column 8 of AffiliationPrev_Label.
        /// </summary>
        private void Text664_Conditions(object sender, System.EventArgs e)
        {
            // Case-insensitive match of label column 8 against "colonne8".
            if ((AffiliationPrev_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same font and border reset as the other condition handlers, so matched
                // components look uniform.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for Text664, taken from the data field AffiliationPrev.Colonne8 instead of the
        /// label field that its condition checks.
        /// </summary>
        public void Text664__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted through the same three-argument ToString as the other GetValue handlers.
            e.Value = this.ToString(sender, AffiliationPrev.Colonne8, true);
        }
        
        /// <summary>
        /// Same pattern as Text663_Conditions, applied to column 9 of AffiliationPrev_Label.
        /// </summary>
        private void Text665_Conditions(object sender, System.EventArgs e)
        {
            // Case-insensitive match of label column 9 against "colonne9".
            if ((AffiliationPrev_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Font first, then border clone and side reset, then disable, matching the step
                // order used by every text condition here.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for Text665, taken from AffiliationPrev.Colonne9.
        /// </summary>
        public void Text665__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Assigning e.Value is the handler's only effect.
            e.Value = this.ToString(sender, AffiliationPrev.Colonne9, true);
        }
        
        /// <summary>
        /// Decides whether the footer shows, and the first true branch wins. The branches run in
        /// this order. First, a RetraiteEnabled text of "false" in any case disables the footer.
        /// Second, if AffiliationPrev columns 0 to 5 are all empty, the footer is re-enabled
        /// explicitly. Third, if any ChangementAffiliationPrev column 0 to 2 is filled, the footer
        /// is disabled. Otherwise Enabled is left unchanged. Example: RetraiteEnabled "True",
        /// AffiliationPrev.Colonne0 "X" and ChangementAffiliationPrev.Colonne1 "Y" reach the third
        /// branch, and the footer is hidden.
        /// </summary>
        private void FooterBand19_Conditions(object sender, System.EventArgs e)
        {
            // RetraiteEnabled is compared as text here, whereas HeaderBand10_Conditions converts
            // the same field to bool. Changing the field's type or format can therefore affect the
            // two bands differently.
            if ((DSNRecapSettingsEntity.RetraiteEnabled.ToString().ToLower() == this.ToString("false").ToLower()))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            if (((AffiliationPrev.Colonne5.ToString().ToLower() == this.ToString("").ToLower()) 
                        && ((AffiliationPrev.Colonne4.ToString().ToLower() == this.ToString("").ToLower()) 
                        && ((AffiliationPrev.Colonne3.ToString().ToLower() == this.ToString("").ToLower()) 
                        && ((AffiliationPrev.Colonne2.ToString().ToLower() == this.ToString("").ToLower()) 
                        && ((AffiliationPrev.Colonne1.ToString().ToLower() == this.ToString("").ToLower()) 
                        && (AffiliationPrev.Colonne0.ToString().ToLower() == this.ToString("").ToLower())))))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = true;
            }
            else
            if (((ChangementAffiliationPrev.Colonne2.ToString().ToLower() != this.ToString("").ToLower()) 
                        || ((ChangementAffiliationPrev.Colonne1.ToString().ToLower() != this.ToString("").ToLower()) 
                        || (ChangementAffiliationPrev.Colonne0.ToString().ToLower() != this.ToString("").ToLower()))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text669 to Text678 have conditions only. They cover label columns 0 through 9 in order.
        /// </summary>
        private void Text669_Conditions(object sender, System.EventArgs e)
        {
            // Case-insensitive match of AffiliationPrev_Label column 0 against "colonne0".
            if ((AffiliationPrev_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyling as the other condition handlers.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text670, keyed on label column 1.
        /// </summary>
        private void Text670_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne1" in any case.
            if ((AffiliationPrev_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Font, border and disable steps follow the shared order.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text671, keyed on label column 2.
        /// </summary>
        private void Text671_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne2" in any case.
            if ((AffiliationPrev_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text672, keyed on label column 3.
        /// </summary>
        private void Text672_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne3" in any case.
            if ((AffiliationPrev_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text673, keyed on label column 4.
        /// </summary>
        private void Text673_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne4" in any case.
            if ((AffiliationPrev_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text674, keyed on label column 5.
        /// </summary>
        private void Text674_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne5" in any case.
            if ((AffiliationPrev_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text675, keyed on label column 6.
        /// </summary>
        private void Text675_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne6" in any case.
            if ((AffiliationPrev_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text676. It runs the same test on label column 7 as Text663_Conditions, so
        /// both components switch off together.
        /// </summary>
        private void Text676_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne7" in any case.
            if ((AffiliationPrev_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text677. It runs the same test on label column 8 as Text664_Conditions.
        /// </summary>
        private void Text677_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne8" in any case.
            if ((AffiliationPrev_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition for Text678. It runs the same test on label column 9 as Text665_Conditions.
        /// </summary>
        private void Text678_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne9" in any case.
            if ((AffiliationPrev_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides the header in two cases. The first is when ChangementAffiliationPrev columns 0 to
        /// 2 are all empty. The second, checked only if the first fails, is when RetraiteEnabled
        /// converts to false. If neither holds, Enabled is left as it was.
        /// </summary>
        private void HeaderBand10_Conditions(object sender, System.EventArgs e)
        {
            // The all-empty test is the exact complement of FooterBand19's third branch, which
            // fires when any of these three columns is filled. Edit both together to keep the
            // header and footer in step.
            if (((ChangementAffiliationPrev.Colonne2.ToString().ToLower() == this.ToString("").ToLower()) 
                        && ((ChangementAffiliationPrev.Colonne1.ToString().ToLower() == this.ToString("").ToLower()) 
                        && (ChangementAffiliationPrev.Colonne0.ToString().ToLower() == this.ToString("").ToLower()))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
            else
            if ((!((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)))))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Despite its name, this handler tests ChangementAffiliationPrev_Label column 0, not
        /// AffiliationPrev_Label. On a match it applies the same restyle-and-disable sequence.
        /// </summary>
        private void DataAffiliationPrev_Label_Colonne0_Conditions(object sender, System.EventArgs e)
        {
            // Case-insensitive match against "colonne0".
            if ((ChangementAffiliationPrev_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same font, border and disable steps as the other conditions.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Prints the same ChangementAffiliationPrev_Label field that its condition tests. So the
        /// text shown is the value that decided the styling.
        /// </summary>
        public void DataAffiliationPrev_Label_Colonne0__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Formatted with the sender-aware ToString overload, with the flag true.
            e.Value = this.ToString(sender, ChangementAffiliationPrev_Label.Colonne0, true);
        }
        
        /// <summary>
        /// Condition on ChangementAffiliationPrev_Label column 1.
        /// </summary>
        private void Text204_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne1" in any case.
            if ((ChangementAffiliationPrev_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for Text204, read from ChangementAffiliationPrev_Label.Colonne1.
        /// </summary>
        public void Text204__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Result goes straight into e.Value.
            e.Value = this.ToString(sender, ChangementAffiliationPrev_Label.Colonne1, true);
        }
        
        /// <summary>
        /// Condition on ChangementAffiliationPrev_Label column 2.
        /// </summary>
        private void Text205_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne2" in any case.
            if ((ChangementAffiliationPrev_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for Text205, read from ChangementAffiliationPrev_Label.Colonne2.
        /// </summary>
        public void Text205__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Result goes straight into e.Value.
            e.Value = this.ToString(sender, ChangementAffiliationPrev_Label.Colonne2, true);
        }
        
        /// <summary>
        /// Condition on ChangementAffiliationPrev_Label column 3.
        /// </summary>
        private void Text206_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne3" in any case.
            if ((ChangementAffiliationPrev_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for Text206, read from ChangementAffiliationPrev_Label.Colonne3.
        /// </summary>
        public void Text206__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Result goes straight into e.Value.
            e.Value = this.ToString(sender, ChangementAffiliationPrev_Label.Colonne3, true);
        }
        
        /// <summary>
        /// Condition on ChangementAffiliationPrev_Label column 4, the last one these handlers
        /// cover.
        /// </summary>
        private void Text207_Conditions(object sender, System.EventArgs e)
        {
            // Matches "colonne4" in any case.
            if ((ChangementAffiliationPrev_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Same restyle-and-disable sequence.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", Convert.ToSingle(8)), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Text for Text207, read from ChangementAffiliationPrev_Label.Colonne4.
        /// </summary>
        public void Text207__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Result goes straight into e.Value.
            e.Value = this.ToString(sender, ChangementAffiliationPrev_Label.Colonne4, true);
        }
    }
}
