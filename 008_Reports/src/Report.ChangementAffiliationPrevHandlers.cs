/*
 * Supplies the Stimulsoft event handlers for one report section. GetValue handlers put either a
 * fixed caption or a formatted field into a text component. Conditions handlers restyle and switch
 * off a component when a test holds. Each column component has a Conditions handler and usually a
 * GetValue handler; the value comes from ChangementAffiliationPrev_Label or from the
 * ChangementAffiliationPrev data source, but every column condition reads
 * ChangementAffiliationPrev_Label. The two band handlers test the RetraiteEnabled setting instead.
 * The handlers keep no state of their own and write only to the sender component or to e.Value, so
 * none relies on another having run first.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Conditions handler for Text208, tested on label column 5. The same test and styling
        /// recur in every TextNNN_Conditions below with only the column number changed. The column
        /// tested is always a label column, even for components whose GetValue reads the data
        /// source.
        /// </summary>
        private void Text208_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are lowercased before comparing, so the match ignores case: a label value
            // differing only in letter case from what ToString returns for the literal column name
            // still counts as equal. If the label column holds a null reference, its ToString call
            // throws before any comparison is made.
            if ((ChangementAffiliationPrev_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // The font is set to Arial 8 with all condition permissions. Next, the border is
                // replaced by a clone before its sides are cleared, so the Side change is made on
                // a copy this component now owns rather than on the Border object it held before.
                // Disabling the component is the last step, after the restyling.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Fills Text208 with label column 5, passed through the report's three-argument ToString
        /// overload with sender as the component being formatted. The GetValue handlers for Text209
        /// to Text212 do the same for label columns 6 to 9.
        /// </summary>
        public void Text208__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev_Label.Colonne5, true);
        }

        /// <summary>
        /// Same test and styling as Text208_Conditions, applied to Text209 and tested on label
        /// column 6.
        /// </summary>
        private void Text209_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label column 6, the same column that Text209_Conditions tests.
        /// </summary>
        public void Text209__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev_Label.Colonne6, true);
        }

        /// <summary>
        /// Same test and styling for Text210, tested on label column 7.
        /// </summary>
        private void Text210_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label column 7, the column Text210_Conditions tests.
        /// </summary>
        public void Text210__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev_Label.Colonne7, true);
        }

        /// <summary>
        /// Same test and styling for Text211, tested on label column 8.
        /// </summary>
        private void Text211_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label column 8, the column Text211_Conditions tests.
        /// </summary>
        public void Text211__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev_Label.Colonne8, true);
        }

        /// <summary>
        /// Same test and styling for Text212, tested on label column 9, the last of the ten columns
        /// numbered 0 to 9.
        /// </summary>
        private void Text212_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label column 9, the column Text212_Conditions tests.
        /// </summary>
        public void Text212__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev_Label.Colonne9, true);
        }

        /// <summary>
        /// Text511, Text512 and Text513 receive fixed captions with no data lookup and no condition
        /// handler here, so their text does not depend on any row.
        /// </summary>
        public void Text511__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }

        public void Text512__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }

        public void Text513__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }

        /// <summary>
        /// Fixed section title. It contains accented characters, so the file's encoding must
        /// preserve them or the printed title changes.
        /// </summary>
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Changements Affiliation Prévoyance (S21.G00.72)";
        }

        /// <summary>
        /// Band-level condition for DataAffiliationPrev. It converts the RetraiteEnabled setting to
        /// bool with StiReport.ChangeType and, when the result is false, clears the background and
        /// border and disables the band. Unlike the column conditions, it leaves the text brush and
        /// font untouched.
        /// </summary>
        private void DataAffiliationPrev_Conditions(object sender, System.EventArgs e)
        {
            // The converted value is unboxed straight to bool, so the conversion must produce a
            // bool. Only a false result triggers the block; true leaves the band as designed.
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// First of the data-row column conditions. Text213 to Text222 show data columns 0 to 9,
        /// yet each tests the matching label column. A data component and a label component tested
        /// on the same label column are therefore hidden together; for example, Text218 and Text208
        /// both test label column 5.
        /// </summary>
        private void Text213_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Reads column 0 from the ChangementAffiliationPrev data source, not from the label source
        /// that its condition tests.
        /// </summary>
        public void Text213__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne0, true);
        }

        /// <summary>
        /// Text515 and Text516 read columns 3 and 4 from the Individu record reached through the
        /// current ChangementAffiliationPrev row, using the same formatting call as the other
        /// fields.
        /// </summary>
        public void Text515__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Individu.Colonne3, true);
        }

        public void Text516__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Individu.Colonne4, true);
        }

        /// <summary>
        /// Chooses between two Individu columns. Colonne2 is shown unless it equals the empty
        /// string, in which case Colonne1 is shown instead: Colonne2 "" and Colonne1 "B" gives "B".
        /// A null Colonne2 does not equal "" and is passed on unchanged.
        /// </summary>
        public void Text514__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, (ChangementAffiliationPrev.Individu.Colonne2 == "") ? ChangementAffiliationPrev.Individu.Colonne1 : ChangementAffiliationPrev.Individu.Colonne2, true);
        }

        /// <summary>
        /// Same test and styling for Text214, tested on label column 1.
        /// </summary>
        private void Text214_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 1. Its visibility still depends on label column 1 through
        /// Text214_Conditions.
        /// </summary>
        public void Text214__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne1, true);
        }

        /// <summary>
        /// Same test and styling for Text215, tested on label column 2.
        /// </summary>
        private void Text215_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 2, hidden with label column 2 by Text215_Conditions.
        /// </summary>
        public void Text215__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne2, true);
        }

        /// <summary>
        /// Same test and styling for Text216, tested on label column 3.
        /// </summary>
        private void Text216_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 3, hidden with label column 3 by Text216_Conditions.
        /// </summary>
        public void Text216__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne3, true);
        }

        /// <summary>
        /// Same test and styling for Text217, tested on label column 4.
        /// </summary>
        private void Text217_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 4, hidden with label column 4 by Text217_Conditions.
        /// </summary>
        public void Text217__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne4, true);
        }

        /// <summary>
        /// Same test and styling for Text218, tested on label column 5, the same column
        /// Text208_Conditions tests.
        /// </summary>
        private void Text218_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 5, hidden with label column 5 by Text218_Conditions.
        /// </summary>
        public void Text218__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne5, true);
        }

        /// <summary>
        /// Same test and styling for Text219, tested on label column 6, shared with
        /// Text209_Conditions.
        /// </summary>
        private void Text219_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 6, hidden with label column 6 by Text219_Conditions.
        /// </summary>
        public void Text219__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne6, true);
        }

        /// <summary>
        /// Same test and styling for Text220, tested on label column 7, shared with
        /// Text210_Conditions.
        /// </summary>
        private void Text220_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 7, hidden with label column 7 by Text220_Conditions.
        /// </summary>
        public void Text220__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne7, true);
        }

        /// <summary>
        /// Same test and styling for Text221, tested on label column 8, shared with
        /// Text211_Conditions.
        /// </summary>
        private void Text221_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 8, hidden with label column 8 by Text221_Conditions.
        /// </summary>
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne8, true);
        }

        /// <summary>
        /// Same test and styling for Text222, tested on label column 9, shared with
        /// Text212_Conditions.
        /// </summary>
        private void Text222_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Shows data column 9, the last data column. It is hidden with label column 9 by
        /// Text222_Conditions.
        /// </summary>
        public void Text222__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ChangementAffiliationPrev.Colonne9, true);
        }

        /// <summary>
        /// Same RetraiteEnabled test and clearing as DataAffiliationPrev_Conditions, applied to
        /// FooterBand10. Because both handlers read the same setting, both bands are switched off
        /// under the same condition.
        /// </summary>
        private void FooterBand10_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Text224 to Text227 have only condition handlers in this file, tested on label columns 0
        /// to 3. Each ends with the same red text, transparent background, Arial 8 font, cleared
        /// border sides and disabled state as the other column conditions.
        /// </summary>
        private void Text224_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same test and styling for Text225, tested on label column 1, shared with
        /// Text214_Conditions.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same test and styling for Text226, tested on label column 2, shared with
        /// Text215_Conditions.
        /// </summary>
        private void Text226_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Same test and styling for Text227, tested on label column 3, shared with
        /// Text216_Conditions; it is the last column condition in the section.
        /// </summary>
        private void Text227_Conditions(object sender, System.EventArgs e)
        {
            if ((ChangementAffiliationPrev_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
    }
}
