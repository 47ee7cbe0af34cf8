/*
 * Report event handlers for the Stimulsoft report built on BandReport, filling and styling a grid
 * of previous-affiliation rows. Header cells take their text from AffiliationPrev_Label, data
 * cells from AffiliationPrev and its Individu, and three headers are fixed strings. Each column's
 * header and data cell share one condition on the same AffiliationPrev_Label column, so a column
 * is hidden or shown as a whole. HeaderBand19 and DataBand1 share a second rule that disables both
 * bands when the first six data columns match the report's ToString("") result or when the
 * retirement setting is off.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Decides whether the header band is printed, using the same two tests as
        /// DataBand1_Conditions so that the header never appears without its rows. Either test
        /// disables the band and strips its background and border.
        /// </summary>
        private void HeaderBand19_Conditions(object sender, System.EventArgs e)
        {
            // Each of AffiliationPrev.Colonne0 to Colonne5 is lowercased and compared with the
            // lowercased result of the report's ToString(""). All six must match for the band to
            // be hidden. The && chain stops at the first mismatch, starting from Colonne5, so one
            // differing column keeps the band visible.
            if ((((((AffiliationPrev.Colonne5.ToString().ToLower() == this.ToString("").ToLower()) 
                        && (AffiliationPrev.Colonne4.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne3.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne2.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne1.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne0.ToString().ToLower() == this.ToString("").ToLower()))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                // Returning here skips the RetraiteEnabled test, so the settings entity is not
                // read when the column test already hid the band.
                return;
            }
            // RetraiteEnabled is converted to bool through StiReport.ChangeType and then compared
            // with true. Any value other than true hides the band, so it prints only when the
            // column test fails and the setting is true.
            if ((((bool)(StiReport.ChangeType(this.DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true))) != true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Hides the header cell of column 0 when its label text matches the report's
        /// ToString("colonne0") result, ignoring case. Text653 runs the same test, so the column's
        /// header and data cells disappear together.
        /// </summary>
        private void Text357_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are lowercased, so a label differing only in case from
            // ToString("colonne0") still hides the column.
            if (((this.AffiliationPrev_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // ApplyFont with StiConditionPermissions.All sets the cell's font to 8-point
                // Arial. The border is then replaced with a clone before Side is set to None, so
                // the change lands on the new object rather than on the one the component held.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Supplies the column 0 header text from AffiliationPrev_Label.Colonne0, formatted through
        /// the report's ToString(sender, value, true) overload.
        /// </summary>
        public void Text357__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne0, true);
        }
        
        /// <summary>
        /// Fixed header text for the last-name column, whose data cell is Text654.
        /// </summary>
        public void Text526__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }
        
        /// <summary>
        /// Fixed header text for the first-name column, whose data cell is Text655.
        /// </summary>
        public void Text527__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        
        /// <summary>
        /// Fixed header text for the employee-number column, whose data cell is Text656 with its
        /// fallback between two Individu fields.
        /// </summary>
        public void Text587__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        
        /// <summary>
        /// Column 1 header condition, paired with Text657. It uses the same lowercase comparison
        /// against ToString("colonne1") and the same red text, Arial 8 and no-border styling as
        /// Text357_Conditions.
        /// </summary>
        private void Text416_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 1 header text from AffiliationPrev_Label.Colonne1.
        /// </summary>
        public void Text416__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne1, true);
        }
        
        /// <summary>
        /// Column 2 header condition, paired with Text658. For example, if Colonne2 of the label
        /// lowercases to the same text as ToString("colonne2"), both this cell and Text658 are
        /// disabled.
        /// </summary>
        private void Text438_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 2 header text from AffiliationPrev_Label.Colonne2.
        /// </summary>
        public void Text438__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne2, true);
        }
        
        /// <summary>
        /// Column 3 header condition, paired with Text659, comparing the label against
        /// ToString("colonne3").
        /// </summary>
        private void Text439_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 3 header text from AffiliationPrev_Label.Colonne3.
        /// </summary>
        public void Text439__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne3, true);
        }
        
        /// <summary>
        /// Column 4 header condition, paired with Text660, comparing the label against
        /// ToString("colonne4").
        /// </summary>
        private void Text440_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 4 header text from AffiliationPrev_Label.Colonne4.
        /// </summary>
        public void Text440__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne4, true);
        }
        
        /// <summary>
        /// Column 5 header condition, paired with Text661, comparing the label against
        /// ToString("colonne5").
        /// </summary>
        private void Text467_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 5 header text from AffiliationPrev_Label.Colonne5.
        /// </summary>
        public void Text467__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne5, true);
        }
        
        /// <summary>
        /// Column 6 header condition, paired with Text662, comparing the label against
        /// ToString("colonne6").
        /// </summary>
        private void Text468_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 6 header text from AffiliationPrev_Label.Colonne6.
        /// </summary>
        public void Text468__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne6, true);
        }
        
        /// <summary>
        /// Column 7 header condition, comparing the label against ToString("colonne7"). No
        /// data-cell handler for column 7 appears among these handlers.
        /// </summary>
        private void Text469_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 7 header text from AffiliationPrev_Label.Colonne7.
        /// </summary>
        public void Text469__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne7, true);
        }
        
        /// <summary>
        /// Column 8 header condition, comparing the label against ToString("colonne8") with the
        /// same hide-and-style steps.
        /// </summary>
        private void Text495_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 8 header text from AffiliationPrev_Label.Colonne8.
        /// </summary>
        public void Text495__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne8, true);
        }
        
        /// <summary>
        /// Column 9 header condition, comparing the label against ToString("colonne9") with the
        /// same hide-and-style steps.
        /// </summary>
        private void Text496_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 9 header text from AffiliationPrev_Label.Colonne9.
        /// </summary>
        public void Text496__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev_Label.Colonne9, true);
        }
        
        /// <summary>
        /// Decides whether the data band prints, using the same column test and RetraiteEnabled
        /// test as HeaderBand19_Conditions. Any change to one handler must be copied to the other,
        /// or the header and its rows can be shown or hidden separately.
        /// </summary>
        private void DataBand1_Conditions(object sender, System.EventArgs e)
        {
            // The six AffiliationPrev columns are the data values, not the labels. The band is
            // hidden only when Colonne0 to Colonne5 all match ToString("") once both sides are
            // lowercased.
            if ((((((AffiliationPrev.Colonne5.ToString().ToLower() == this.ToString("").ToLower()) 
                        && (AffiliationPrev.Colonne4.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne3.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne2.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne1.ToString().ToLower() == this.ToString("").ToLower())) 
                        && (AffiliationPrev.Colonne0.ToString().ToLower() == this.ToString("").ToLower()))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
            // The band prints only when RetraiteEnabled, converted by StiReport.ChangeType, is
            // exactly true.
            if ((((bool)(StiReport.ChangeType(this.DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true))) != true))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 0 data-cell condition. It tests the label value AffiliationPrev_Label.Colonne0,
        /// not the row's own data, so every row in the column is hidden or kept together with the
        /// Text357 header.
        /// </summary>
        private void Text653_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 0 data value from AffiliationPrev.Colonne0, formatted like the header cells.
        /// </summary>
        public void Text653__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne0, true);
        }
        
        /// <summary>
        /// Last-name cell, filled from AffiliationPrev.Individu.Colonne3 under the fixed "Nom"
        /// header.
        /// </summary>
        public void Text654__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Individu.Colonne3, true);
        }
        
        /// <summary>
        /// First-name cell, filled from AffiliationPrev.Individu.Colonne4 under the fixed "Prénom"
        /// header.
        /// </summary>
        public void Text655__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Individu.Colonne4, true);
        }
        
        /// <summary>
        /// Employee-number cell under the "Matricule" header, choosing between two Individu fields.
        /// </summary>
        public void Text656__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Individu.Colonne2 is shown unless it equals the empty literal, in which case
            // Individu.Colonne1 is shown instead. For example, Colonne2 "" with Colonne1 "A12"
            // prints "A12", while Colonne2 "B7" prints "B7" whatever Colonne1 holds.
            e.Value = this.ToString(sender, ((this.AffiliationPrev.Individu.Colonne2 == "")
                            ? this.AffiliationPrev.Individu.Colonne1
                            : this.AffiliationPrev.Individu.Colonne2), true);
        }
        
        /// <summary>
        /// Column 1 data-cell condition, using the same label test as Text416_Conditions so the
        /// header and data for column 1 hide together.
        /// </summary>
        private void Text657_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 1 data value from AffiliationPrev.Colonne1.
        /// </summary>
        public void Text657__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne1, true);
        }
        
        /// <summary>
        /// Column 2 data-cell condition, matching Text438_Conditions.
        /// </summary>
        private void Text658_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 2 data value from AffiliationPrev.Colonne2.
        /// </summary>
        public void Text658__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne2, true);
        }
        
        /// <summary>
        /// Column 3 data-cell condition, matching Text439_Conditions.
        /// </summary>
        private void Text659_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 3 data value from AffiliationPrev.Colonne3.
        /// </summary>
        public void Text659__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne3, true);
        }
        
        /// <summary>
        /// Column 4 data-cell condition, matching Text440_Conditions.
        /// </summary>
        private void Text660_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 4 data value from AffiliationPrev.Colonne4.
        /// </summary>
        public void Text660__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne4, true);
        }
        
        /// <summary>
        /// Column 5 data-cell condition, matching Text467_Conditions.
        /// </summary>
        private void Text661_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 5 data value from AffiliationPrev.Colonne5. Colonne5 is also part of the
        /// six-column test that can hide both bands.
        /// </summary>
        public void Text661__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne5, true);
        }
        
        /// <summary>
        /// Column 6 data-cell condition, matching Text468_Conditions. Colonne6 is not part of the
        /// band-hiding test, which stops at Colonne5.
        /// </summary>
        private void Text662_Conditions(object sender, System.EventArgs e)
        {
            if (((this.AffiliationPrev_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower())))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Column 6 data value from AffiliationPrev.Colonne6, formatted through the same
        /// ToString(sender, value, true) overload as every other cell.
        /// </summary>
        public void Text662__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.AffiliationPrev.Colonne6, true);
        }
    }
}
