/*
 * Supplies the render-time event handlers for a grid with a title, a header band, a caption row
 * read from BaseAssujettie_Label and a value row read from BaseAssujettie. The Conditions handlers
 * decide visibility. Whole bands are hidden when the first BaseAssujettie columns all equal
 * this.ToString("") or when DSNRecapSettingsEntity.CotisationEnabled converts to false. Single
 * cells are hidden when the matching label column holds its own column name. The GetValue handlers
 * supply cell text, either as constant captions or as columns formatted through
 * this.ToString(sender, value, true). Captions and values for the same column index share one
 * label-based test, so a hidden caption always takes its value cell with it.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Visibility rule for the label data band: it is disabled when Colonne0 to Colonne3 of the
        /// current BaseAssujettie row, each lowercased, all equal this.ToString(""), or otherwise
        /// when CotisationEnabled does not convert to true. Colonne4 is not part of this test,
        /// unlike HeaderBand16_Conditions and DataBaseAssujettie_Conditions. So a row whose
        /// Colonne0 to Colonne3 match but whose Colonne4 differs disables this band while those two
        /// stay enabled.
        /// </summary>
        private void DataBaseAssujettie_Label_Conditions(object sender, EventArgs e)
        {
            // The && chain stops at the first column that differs, and all four must match to take
            // this branch. Both branches apply the same four changes: a transparent fill, a cloned
            // border with no sides, then Enabled set to false. The else test runs only when at
            // least one column differs.
            if ((BaseAssujettie.Colonne3.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne2.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne1.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne0.ToString().ToLower() == this.ToString("")))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Constant title text. It reads no data source, so every rendering shows the same string.
        /// </summary>
        public void Text417__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Base assujettie (S21.G00.78)";
        }

        /// <summary>
        /// Header band visibility uses the same five-column test as DataBaseAssujettie_Conditions,
        /// Colonne0 through Colonne4. The header and the data band are therefore disabled or kept
        /// together for a given row state.
        /// </summary>
        private void HeaderBand16_Conditions(object sender, EventArgs e)
        {
            // Each branch replaces Border with a clone before setting Side to None. Only the clone
            // now held by this component loses its sides, and the Border instance it held before
            // is left unchanged. StiReport.ChangeType turns CotisationEnabled into a bool, and the
            // band is hidden when that bool is false.
            if ((BaseAssujettie.Colonne4.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne3.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne2.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne1.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne0.ToString().ToLower() == this.ToString("")))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Caption cell rule for column 0. When the label row's Colonne0 matches the column name,
        /// the cell is styled and then disabled. The label value is lowercased first, so its own
        /// casing does not affect the match.
        /// </summary>
        private void Text418_Conditions(object sender, EventArgs e)
        {
            // The right-hand side passes the literal through this.ToString and then ToLower. The
            // sibling handlers use the lowercase literals "colonne1" to "colonne9" at this point.
            if (BaseAssujettie_Label.Colonne0.ToString().ToLower() == this.ToString("Colonne0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // ApplyFont with StiConditionPermissions.All puts an 8-point Arial font on the
                // cell. Every cell handler makes the same five changes in this order, ending with
                // Enabled = false.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Caption text for column 0, formatted by this.ToString(sender, value, true) from the
        /// label row. Text419 to Text427 follow the same pattern, so Text418+n shows
        /// BaseAssujettie_Label.Colonne n; for example, Text423 shows Colonne5.
        /// </summary>
        public void Text418__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne0, true);
        }

        /// <summary>
        /// Same rule as Text418_Conditions, applied to label Colonne1 against the literal
        /// "colonne1".
        /// </summary>
        private void Text419_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Same styling as the other cell handlers, written with fully qualified type
                // names; behaviour is identical to the short form used in Text418_Conditions.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows the label row's Colonne1, paired with the visibility test in Text419_Conditions.
        /// </summary>
        public void Text419__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne1, true);
        }

        /// <summary>
        /// Column 2 caption: disabled when label Colonne2 matches "colonne2" after both sides are
        /// lowercased.
        /// </summary>
        private void Text420_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne2 through the same three-argument ToString call as the other caption
        /// cells.
        /// </summary>
        public void Text420__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne2, true);
        }

        /// <summary>
        /// Column 3 caption: disabled when label Colonne3 matches "colonne3".
        /// </summary>
        private void Text421_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne3.
        /// </summary>
        public void Text421__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne3, true);
        }

        /// <summary>
        /// Column 4 caption: disabled when label Colonne4 matches "colonne4". The value cell
        /// Text432 is tied to the same label test.
        /// </summary>
        private void Text422_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne4.
        /// </summary>
        public void Text422__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne4, true);
        }

        /// <summary>
        /// Column 5 caption: disabled when label Colonne5 matches "colonne5". Its value cell,
        /// Text433, uses the same test.
        /// </summary>
        private void Text423_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne5.
        /// </summary>
        public void Text423__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne5, true);
        }

        /// <summary>
        /// Column 6 caption: disabled when label Colonne6 matches "colonne6". From here to
        /// Colonne9, the value-cell handlers in this set have no counterparts.
        /// </summary>
        private void Text424_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne6.ToString().ToLower() == this.ToString("colonne6").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne6.
        /// </summary>
        public void Text424__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne6, true);
        }

        /// <summary>
        /// Column 7 caption: disabled when label Colonne7 matches "colonne7".
        /// </summary>
        private void Text425_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne7.ToString().ToLower() == this.ToString("colonne7").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne7.
        /// </summary>
        public void Text425__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne7, true);
        }

        /// <summary>
        /// Column 8 caption: disabled when label Colonne8 matches "colonne8".
        /// </summary>
        private void Text426_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne8.ToString().ToLower() == this.ToString("colonne8").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne8.
        /// </summary>
        public void Text426__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne8, true);
        }

        /// <summary>
        /// Last caption cell, column 9: disabled when label Colonne9 matches "colonne9".
        /// </summary>
        private void Text427_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne9.ToString().ToLower() == this.ToString("colonne9").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows label Colonne9, the highest label column these handlers read.
        /// </summary>
        public void Text427__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie_Label.Colonne9, true);
        }

        /// <summary>
        /// Fixed caption. Together with Text610 and Text611, these handlers return constant strings
        /// and never consult a data source or a condition.
        /// </summary>
        public void Text609__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }

        /// <summary>
        /// Constant caption, independent of any row.
        /// </summary>
        public void Text610__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }

        /// <summary>
        /// Constant caption, independent of any row.
        /// </summary>
        public void Text611__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }

        /// <summary>
        /// Visibility of the BaseAssujettie data band. It repeats the HeaderBand16_Conditions test
        /// exactly, so the band and its header share one rule. Example: if Colonne4 differs while
        /// Colonne0 to Colonne3 match, the first branch fails, and the band stays enabled unless
        /// CotisationEnabled converts to false.
        /// </summary>
        private void DataBaseAssujettie_Conditions(object sender, EventArgs e)
        {
            // All five columns must equal this.ToString("") after lowercasing; one mismatch sends
            // control to the CotisationEnabled test.
            if ((BaseAssujettie.Colonne4.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne3.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne2.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne1.ToString().ToLower() == this.ToString("")) && (BaseAssujettie.Colonne0.ToString().ToLower() == this.ToString("")))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Value cell for column 0. Its visibility comes from the label row,
        /// BaseAssujettie_Label.Colonne0, not from the BaseAssujettie value it displays. When the
        /// label matches "colonne0", both this cell and the caption Text418 are disabled.
        /// </summary>
        private void Text428_Conditions(object sender, EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne0.ToString().ToLower() == this.ToString("colonne0").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Same red text, transparent fill, 8-point Arial and borderless style as the
                // caption cells, applied before disabling.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// From here the GetValue handlers read BaseAssujettie instead of the label row, so
        /// Text428+n shows BaseAssujettie.Colonne n for n from 0 to 5.
        /// </summary>
        public void Text428__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie.Colonne0, true);
        }

        /// <summary>
        /// Column 1 value cell, hidden by the label Colonne1 test that also hides caption Text419.
        /// </summary>
        private void Text429_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne1.ToString().ToLower() == this.ToString("colonne1").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Formats BaseAssujettie.Colonne1 for this cell with the three-argument ToString.
        /// </summary>
        public void Text429__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie.Colonne1, true);
        }

        /// <summary>
        /// Column 2 value cell, hidden together with caption Text420 when label Colonne2 matches
        /// "colonne2".
        /// </summary>
        private void Text430_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne2.ToString().ToLower() == this.ToString("colonne2").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows BaseAssujettie.Colonne2.
        /// </summary>
        public void Text430__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie.Colonne2, true);
        }

        /// <summary>
        /// Column 3 value cell, paired with caption Text421 through label Colonne3.
        /// </summary>
        private void Text431_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne3.ToString().ToLower() == this.ToString("colonne3").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows BaseAssujettie.Colonne3.
        /// </summary>
        public void Text431__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie.Colonne3, true);
        }

        /// <summary>
        /// Column 4 value cell, paired with caption Text422 through label Colonne4.
        /// </summary>
        private void Text432_Conditions(object sender, System.EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne4.ToString().ToLower() == this.ToString("colonne4").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows BaseAssujettie.Colonne4. This is the last column that also takes part in the
        /// band-level tests.
        /// </summary>
        public void Text432__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie.Colonne4, true);
        }

        /// <summary>
        /// Column 5 value cell, paired with caption Text423 through label Colonne5. It is the last
        /// value cell in this set, while the caption handlers go on to Colonne9.
        /// </summary>
        private void Text433_Conditions(object sender, EventArgs e)
        {
            if (BaseAssujettie_Label.Colonne5.ToString().ToLower() == this.ToString("colonne5").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Shows BaseAssujettie.Colonne5, formatted the same way as the other value cells.
        /// </summary>
        public void Text433__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, BaseAssujettie.Colonne5, true);
        }
    }
}
