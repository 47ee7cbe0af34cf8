/*
 * Event handlers for a Stimulsoft band report that lays out a contract-end table whose columns are
 * configured by label values. Header cells take their captions from FinContrat_Label.Colonne0 to
 * Colonne9, data cells take their values from FinContrat.Colonne0 to Colonne9, and the person
 * columns use fixed captions and values from FinContrat.Individu. Each column's header cell and
 * data cell run the same test against the label: when the label still equals its placeholder
 * "colonneN" (ignoring case), the cell is restyled and disabled, so an unnamed column drops out of
 * both the header and every row. The data band and its footer band are disabled together when
 * DSNRecapSettingsEntity.ContratsEnabled converts to false. The handlers keep no state of their
 * own; they read only the report's data sources and change only the sender component.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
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
        /// Condition for the header cell of column 4, whose caption comes from Text103__GetValue;
        /// Text115_Conditions runs the same test on the matching data cell, so the header and the
        /// data for this column are hidden or shown together.
        /// </summary>
        private void Text103_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are lowercased before comparing, so a label holding "Colonne4",
            // "COLONNE4" or "colonne4" counts as unset and the cell is disabled; a real caption
            // such as "Motif" fails the test and the cell keeps its designed look.
            if ((FinContrat_Label.Colonne4.ToString().ToLower() == ToString(@"colonne4").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    // Every condition block in this file applies the same style: red text,
                    // transparent background, 8-point Arial and no border sides. Only the final
                    // Enabled assignment decides whether the cell appears.
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header caption for column 4. The raw label value is passed, with the sender and true,
        /// through the report's ToString helper. A cell that shows the placeholder text is disabled
        /// by Text103_Conditions.
        /// </summary>
        public void Text103__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat_Label.Colonne4, true);
        }
        
        /// <summary>
        /// Header condition for column 5, paired with Text116_Conditions on the data cell; same
        /// placeholder test against "colonne5".
        /// </summary>
        private void Text105_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne5.ToString().ToLower() == ToString(@"colonne5").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header caption for column 5, read from FinContrat_Label.Colonne5.
        /// </summary>
        public void Text105__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat_Label.Colonne5, true);
        }
        
        /// <summary>
        /// Header condition for column 6, paired with Text118_Conditions on the data cell; the
        /// placeholder compared is "colonne6".
        /// </summary>
        private void Text106_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne6.ToString().ToLower() == ToString(@"colonne6").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header caption for column 6, read from FinContrat_Label.Colonne6.
        /// </summary>
        public void Text106__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat_Label.Colonne6, true);
        }
        
        /// <summary>
        /// Header condition for column 7, paired with Text119_Conditions; the placeholder compared
        /// is "colonne7".
        /// </summary>
        private void Text108_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne7.ToString().ToLower() == ToString(@"colonne7").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header caption for column 7, read from FinContrat_Label.Colonne7.
        /// </summary>
        public void Text108__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat_Label.Colonne7, true);
        }
        
        /// <summary>
        /// Header condition for column 8, paired with Text121_Conditions; the placeholder compared
        /// is "colonne8".
        /// </summary>
        private void Text109_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne8.ToString().ToLower() == ToString(@"colonne8").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header caption for column 8, read from FinContrat_Label.Colonne8.
        /// </summary>
        public void Text109__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat_Label.Colonne8, true);
        }
        
        /// <summary>
        /// Header condition for column 9, paired with Text122_Conditions; the placeholder compared
        /// is "colonne9".
        /// </summary>
        private void Text110_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne9.ToString().ToLower() == ToString(@"colonne9").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header caption for column 9, read from FinContrat_Label.Colonne9. This is the last
        /// configurable column handled here.
        /// </summary>
        public void Text110__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat_Label.Colonne9, true);
        }
        

        /// <summary>
        /// Fixed caption for one of the person columns. It is a literal and no Conditions handler
        /// in this file touches it, so it shows whatever the label columns hold.
        /// </summary>
        public void Text562__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }

        /// <summary>
        /// Fixed caption for a second person column; a literal, unaffected by the label placeholder
        /// tests.
        /// </summary>
        public void Text563__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }

        /// <summary>
        /// Fixed caption for a third person column; a literal, unaffected by the label placeholder
        /// tests.
        /// </summary>
        public void Text564__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        
        /// <summary>
        /// Condition on the data band that repeats one row per FinContrat record;
        /// FooterBand8_Conditions applies the same switch to the band's footer.
        /// </summary>
        private void DataFinContrat_Conditions(object sender, System.EventArgs e)
        {
            // ChangeType converts whatever the setting holds to bool before it is negated. When it
            // is false, the band is made transparent, its border sides are cleared and it is
            // disabled. When it is true, nothing changes.
            if ((!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true)))
            {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Condition on the data cell for column 0. It tests the label, not the row value, so each
        /// row's cell follows the same decision as its header (see Text124_Conditions).
        /// </summary>
        private void Text111_Conditions(object sender, System.EventArgs e)
        {
            // Example: if FinContrat_Label.Colonne0 holds "colonne0", every row's cell for column
            // 0 is disabled, whatever FinContrat.Colonne0 contains for that row.
            if ((FinContrat_Label.Colonne0.ToString().ToLower() == ToString(@"colonne0").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 0, read from FinContrat rather than FinContrat_Label, and formatted
        /// through the same ToString helper as the captions.
        /// </summary>
        public void Text111__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne0, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 1; it tests the label "colonne1", and Text125_Conditions
        /// applies the same test.
        /// </summary>
        private void Text112_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne1.ToString().ToLower() == ToString(@"colonne1").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 1, read from FinContrat.Colonne1.
        /// </summary>
        public void Text112__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne1, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 2; it tests the label "colonne2", and Text126_Conditions
        /// applies the same test.
        /// </summary>
        private void Text113_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne2.ToString().ToLower() == ToString(@"colonne2").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 2, read from FinContrat.Colonne2.
        /// </summary>
        public void Text113__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne2, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 3, tested against the label "colonne3".
        /// </summary>
        private void Text114_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne3.ToString().ToLower() == ToString(@"colonne3").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 3, read from FinContrat.Colonne3.
        /// </summary>
        public void Text114__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne3, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 4, the row counterpart of Text103_Conditions.
        /// </summary>
        private void Text115_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne4.ToString().ToLower() == ToString(@"colonne4").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 4, read from FinContrat.Colonne4.
        /// </summary>
        public void Text115__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne4, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 5, the row counterpart of Text105_Conditions.
        /// </summary>
        private void Text116_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne5.ToString().ToLower() == ToString(@"colonne5").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 5, read from FinContrat.Colonne5.
        /// </summary>
        public void Text116__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne5, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 6, the row counterpart of Text106_Conditions.
        /// </summary>
        private void Text118_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne6.ToString().ToLower() == ToString(@"colonne6").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 6, read from FinContrat.Colonne6.
        /// </summary>
        public void Text118__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne6, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 7, the row counterpart of Text108_Conditions.
        /// </summary>
        private void Text119_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne7.ToString().ToLower() == ToString(@"colonne7").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 7, read from FinContrat.Colonne7.
        /// </summary>
        public void Text119__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne7, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 8, the row counterpart of Text109_Conditions.
        /// </summary>
        private void Text121_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne8.ToString().ToLower() == ToString(@"colonne8").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 8, read from FinContrat.Colonne8.
        /// </summary>
        public void Text121__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne8, true);
        }
        
        /// <summary>
        /// Data-cell condition for column 9, the row counterpart of Text110_Conditions.
        /// </summary>
        private void Text122_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne9.ToString().ToLower() == ToString(@"colonne9").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row value for column 9, read from FinContrat.Colonne9.
        /// </summary>
        public void Text122__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Colonne9, true);
        }

        /// <summary>
        /// Person value for the current row, taken from the Individu record linked to FinContrat,
        /// with a fallback between two of its fields.
        /// </summary>
        public void Text560__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Individu.Colonne1 is used only when Colonne2 compares equal to an empty string. For
            // example, Colonne2 "" with Colonne1 "A" gives "A", while Colonne2 "B" gives "B"
            // whatever Colonne1 holds.
            e.Value = ToString(sender, FinContrat.Individu.Colonne2 == "" ? FinContrat.Individu.Colonne1 : FinContrat.Individu.Colonne2, true);
        }

        /// <summary>
        /// Person value read from Individu.Colonne3, with no fallback and no condition attached
        /// here.
        /// </summary>
        public void Text559__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Individu.Colonne3, true);
        }

        /// <summary>
        /// Person value read from Individu.Colonne4, with no fallback and no condition attached
        /// here.
        /// </summary>
        public void Text561__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, FinContrat.Individu.Colonne4, true);
        }

        /// <summary>
        /// Footer of the contract-end data band. It uses the same ContratsEnabled test as
        /// DataFinContrat_Conditions, so the footer disappears whenever the rows do.
        /// </summary>
        private void FooterBand8_Conditions(object sender, System.EventArgs e)
        {
            // A setting that converts to true leaves the footer exactly as designed. Only false
            // strips its background and border and disables it.
            if ((!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.ContratsEnabled, typeof(bool), true)))
            {
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A second component tested on the column 0 label, alongside Text111_Conditions, so the
        /// two cells hide together.
        /// </summary>
        private void Text124_Conditions(object sender, System.EventArgs e)
        {
            // As in the other column tests, only a label equal to "colonne0" after lowercasing
            // triggers the hide; any other text, including a label that just contains that word,
            // keeps the cell.
            if ((FinContrat_Label.Colonne0.ToString().ToLower() == ToString(@"colonne0").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A second component tested on the column 1 label, alongside Text112_Conditions.
        /// </summary>
        private void Text125_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne1.ToString().ToLower() == ToString(@"colonne1").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// A second component tested on the column 2 label, alongside Text113_Conditions; no
        /// Text124 to Text126 value handlers appear here, so these conditions only control
        /// visibility and style.
        /// </summary>
        private void Text126_Conditions(object sender, System.EventArgs e)
        {
            if ((FinContrat_Label.Colonne2.ToString().ToLower() == ToString(@"colonne2").ToLower()))
            {
                    ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                    ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
                    ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                    ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                    ((StiComponent)(sender)).Enabled = false;
            }
        }

	}
}
