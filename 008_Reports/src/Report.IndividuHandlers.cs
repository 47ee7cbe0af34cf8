/*
 * Supplies the event handlers for a banded report's aggregate totals row and its individuals
 * section. Four GetValue handlers give the engine an expression that sums one column of the
 * aggregate data source only when a per-column flag is set. The matching _GetValue_End methods
 * later turn the collected total into formatted text, or format 0 when the flag is off. Conditions
 * handlers hide a text cell, giving it red text on a transparent fill with no border and disabling
 * it, when its column's label equals what ToString returns for that column's literal name. Three
 * band handlers turn off the individuals header, label and data bands together when the
 * IndividuEnabled setting converts to false, and the remaining handlers fill cells with fixed
 * captions or with label and data column values. Warning 1591 (missing XML documentation on public
 * members) is suppressed for this file and restored after the namespace.
 */
#pragma warning disable 1591
namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Engine;
    
    /// <summary>
    /// Class Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Gets the value of  Sum Function.
        /// </summary>
        public System.String Text550_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Produces the column-6 total text. If BorderauCotAgreg_Label.Colonne6Sum is true, the
            // total held by Text550_Sum is converted to decimal through StiReport.ChangeType;
            // otherwise 0M is used and the total is never read. The decimal then goes through
            // CheckExcelValue with the sender, and Text550's own TextFormat makes the string. With
            // the flag false the cell shows 0 in that format, not an empty string.
            // Text550__GetValue applies the same flag test, so the two must change together.
            return Text550.TextFormat.Format(this.CheckExcelValue(sender, (BorderauCotAgreg_Label.Colonne6Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text550_Sum.GetValue(), typeof(decimal), true) : (decimal)0M)));
        }

        /// <summary>
        /// Gets the value of  Sum Function.
        /// </summary>
        public System.String Text551_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Column-7 version of the same path. Colonne7Sum picks between the converted
            // Text551_Sum total and 0M before CheckExcelValue and Text551's format are applied.
            // The flag, the sum component and the text component must all refer to column 7.
            return Text551.TextFormat.Format(this.CheckExcelValue(sender, (BorderauCotAgreg_Label.Colonne7Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text551_Sum.GetValue(), typeof(decimal), true) : (decimal)0M)));
        }

        /// <summary>
        /// Gets the value of  Sum Function.
        /// </summary>
        public System.String Text552_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Column-8 total. When Colonne8Sum is false, the result is
            // Text552.TextFormat.Format(CheckExcelValue(sender, 0M)), whatever Text552_Sum holds.
            return Text552.TextFormat.Format(this.CheckExcelValue(sender, (BorderauCotAgreg_Label.Colonne8Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text552_Sum.GetValue(), typeof(decimal), true) : (decimal)0M)));
        }

        /// <summary>
        /// Gets the value of  Sum Function.
        /// </summary>
        public System.String Text553_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Column-9 total, the last of the four aggregate totals (columns 6 to 9 map to Text550
            // to Text553). Text553_Sum is read only when Colonne9Sum is true.
            return Text553.TextFormat.Format(this.CheckExcelValue(sender, (BorderauCotAgreg_Label.Colonne9Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text553_Sum.GetValue(), typeof(decimal), true) : (decimal)0M)));
        }

        #region Events

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text550_Conditions(System.Object sender, System.EventArgs e)
        {
            // Hides the column-6 total cell when the aggregate label for column 6 equals the text
            // ToString returns for "colonne6". Both sides are lowered with ToLower, so a label
            // differing only in case still matches. Any other label leaves the cell's look and
            // state as designed.
            if (BorderauCotAgreg_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // The two brushes just set give opaque red text (ARGB 255,255,0,0) over a fully
                // transparent fill (alpha 0). ApplyFont with StiConditionPermissions.All then
                // forces Arial 8. The border is cloned before its Side is set to None, so the
                // change lands on a new object assigned to this cell. Enabled = false comes last
                // and turns the component off.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text550__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                        // Sets the event value to expression text rather than a computed number.
                        // The text is a leading marker, then braces around "flag ?
                        // Sum(DataBorderauCotAgreg, BorderauCotAgreg.Colonne6) : 0". Its flag and
                        // column must match Text550_GetValue_End, which formats the total that
                        // Text550_Sum collects.
                        e.Value = "#%#{" + "BorderauCotAgreg_Label.Colonne6Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne6):0" + "}";
// StoreToPrinted is set on the event value; every one of the four total handlers sets it the same
// way.
e.StoreToPrinted = true;

        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text551_Conditions(System.Object sender, System.EventArgs e)
        {
            // Column-7 twin of the column-6 rule. The cell is restyled and disabled only when
            // BorderauCotAgreg_Label.Colonne7, lowered, equals the lowered ToString result for
            // "colonne7".
            if (BorderauCotAgreg_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // After the red-on-transparent brushes, the font is fixed to Arial 8 for all font
                // aspects. The clone-then-clear border step and the disable that follow match
                // every other cell rule in this file.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text551__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                        // Expression text for the column-7 total. It sums
                        // BorderauCotAgreg.Colonne7 over DataBorderauCotAgreg when Colonne7Sum
                        // holds, else 0, and pairs with Text551_GetValue_End.
                        e.Value = "#%#{" + "BorderauCotAgreg_Label.Colonne7Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne7):0" + "}";
// Same StoreToPrinted setting as the other total handlers.
e.StoreToPrinted = true;

        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text552_Conditions(System.Object sender, System.EventArgs e)
        {
            // Column-8 rule. It compares the aggregate label BorderauCotAgreg_Label.Colonne8, not
            // the individuals label, with the lowered "colonne8" text.
            if (BorderauCotAgreg_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Arial 8 is applied even though the cell is disabled a few lines below, so every
                // hidden cell gets the same full set of style changes.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text552__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                        // Expression text for the column-8 total, read back through Text552_Sum in
                        // Text552_GetValue_End.
                        e.Value = "#%#{" + "BorderauCotAgreg_Label.Colonne8Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne8):0" + "}";
// Marks the column-8 value with StoreToPrinted.
e.StoreToPrinted = true;

        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text553_Conditions(System.Object sender, System.EventArgs e)
        {
            // Column-9 rule for the last aggregate total cell. A case-only difference between
            // BorderauCotAgreg_Label.Colonne9 and the "colonne9" text still counts as a match.
            if (BorderauCotAgreg_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Same Arial 8, borderless and disabled steps as the column-6 rule. Border.Clone
                // must stay ahead of setting Side, so only this cell's border object is changed.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text553__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                        // Expression text for the column-9 total. It uses Colonne9Sum and
                        // BorderauCotAgreg.Colonne9, matching Text553_GetValue_End.
                        e.Value = "#%#{" + "BorderauCotAgreg_Label.Colonne9Sum?Sum(DataBorderauCotAgreg,BorderauCotAgreg.Colonne9):0" + "}";
// StoreToPrinted for the last of the four totals.
e.StoreToPrinted = true;

        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text286__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                        // Fixed caption for the totals row. The trailing space after the colon is
                        // part of the text.
                        e.Value = "TOTAL : ";

        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void DataIndividu_Label_Conditions(System.Object sender, System.EventArgs e)
        {
            // Band-level switch for the individuals label band.
            // DSNRecapSettingsEntity.IndividuEnabled goes through StiReport.ChangeType to bool,
            // and only false enters the branch. The band then gets a transparent fill, a cloned
            // border with no sides, and Enabled = false. HeaderBand4 and DataIndividu use the same
            // test, so one setting hides the whole section.
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.IndividuEnabled, typeof(bool), true) == false)
            {
                ((Stimulsoft.Report.Components.StiDataBand)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                ((Stimulsoft.Report.Components.StiDataBand)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiDataBand)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiDataBand)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
                        // Fixed section title for the individuals block. It is shown only while
                        // the bands gated by IndividuEnabled stay enabled.
                        e.Value = "Individus (S21.G00.30)";

        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void HeaderBand4_Conditions(System.Object sender, System.EventArgs e)
        {
            // Same IndividuEnabled test for the individuals header band. The sender is cast to
            // StiHeaderBand rather than StiDataBand, so this handler works only on a header band.
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.IndividuEnabled, typeof(bool), true) == false)
            {
                ((Stimulsoft.Report.Components.StiHeaderBand)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                ((Stimulsoft.Report.Components.StiHeaderBand)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiHeaderBand)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiHeaderBand)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void DataIndividu_Label_Colonne6_Conditions(System.Object sender, System.EventArgs e)
        {
            // Hides the individuals label cell for column 6 when Individu_Label.Colonne6 equals,
            // ignoring case through ToLower, the ToString text for "colonne6". From here on the
            // rules read Individu_Label, not the aggregate label.
            if (Individu_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Forces Arial 8 on the column-6 label cell after the red text and transparent
                // fill, then clears its cloned border and disables it.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void DataIndividu_Label_Colonne6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Fills the column-6 label cell through the report's three-argument ToString, passing
            // the cell itself, the Individu_Label.Colonne6 value and true. The Conditions handler
            // above checks the same value, so the cell can be filled and then disabled.
            e.Value = ToString(sender, Individu_Label.Colonne6, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void DataIndividu_Label_Colonne9_Conditions(System.Object sender, System.EventArgs e)
        {
            // Column-9 label cell rule. Text51, which shows the column-9 data value, is tied to
            // the same Individu_Label.Colonne9 test, so the label and the data cell are hidden
            // together.
            if (Individu_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Same styling sequence: Arial 8, then a cloned borderless border, then disable.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void DataIndividu_Label_Colonne9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-9 label text, built from Individu_Label.Colonne9 with the cell and true.
            e.Value = ToString(sender, Individu_Label.Colonne9, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text14_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text14 is the column-8 label cell. It matches when Individu_Label.Colonne8, lowered,
            // equals the lowered "colonne8" text. Text52, the column-8 data cell, uses the same
            // test.
            if (Individu_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Arial 8 for the hidden column-8 label, followed by the borderless clone and
                // disable.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text14__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-8 label text from Individu_Label.Colonne8.
            e.Value = ToString(sender, Individu_Label.Colonne8, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text15_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text15 is the column-7 label cell. Its match on Individu_Label.Colonne7 also drives
            // the hiding of Text53, the column-7 data cell.
            if (Individu_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Column-7 label styling: Arial 8, then the border and disable steps.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text15__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-7 label text from Individu_Label.Colonne7.
            e.Value = ToString(sender, Individu_Label.Colonne7, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text16_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text16 is the column-5 label cell, hidden when Individu_Label.Colonne5 matches the
            // "colonne5" text case-insensitively.
            if (Individu_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Arial 8 for the column-5 label before its border is cleared on a clone and the
                // component is disabled.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-5 label text from Individu_Label.Colonne5.
            e.Value = ToString(sender, Individu_Label.Colonne5, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text17_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text17 is the column-4 label cell. The rule compares Individu_Label.Colonne4 with
            // the "colonne4" text.
            if (Individu_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Column-4 label styling, the same as the other hidden label cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text17__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-4 label text from Individu_Label.Colonne4.
            e.Value = ToString(sender, Individu_Label.Colonne4, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text21_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text21 is the column-3 label cell. The Text numbering does not follow column order:
            // Text14 to Text17 cover columns 8, 7, 5 and 4, and Text21 to Text24 cover columns 3
            // to 0.
            if (Individu_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Arial 8 for the column-3 label, then the borderless clone and disable.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text21__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-3 label text from Individu_Label.Colonne3.
            e.Value = ToString(sender, Individu_Label.Colonne3, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text22_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text22 is the column-2 label cell, hidden when Individu_Label.Colonne2 matches the
            // "colonne2" text.
            if (Individu_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Column-2 label styling, the same sequence as above.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text22__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-2 label text from Individu_Label.Colonne2.
            e.Value = ToString(sender, Individu_Label.Colonne2, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text23_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text23 is the column-1 label cell, matched against the "colonne1" text.
            if (Individu_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Arial 8, then the cloned borderless border and disable for the column-1 label.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text23__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-1 label text from Individu_Label.Colonne1.
            e.Value = ToString(sender, Individu_Label.Colonne1, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text24_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text24 is the column-0 label cell, the lowest column index, matched against the
            // "colonne0" text.
            if (Individu_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Column-0 label styling, the same as the other label rules.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text24__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-0 label text from Individu_Label.Colonne0.
            e.Value = ToString(sender, Individu_Label.Colonne0, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void DataIndividu_Conditions(System.Object sender, System.EventArgs e)
        {
            // Third IndividuEnabled switch, this one for the individuals data band. With the
            // setting false, the rows band is disabled along with its header and label bands.
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.IndividuEnabled, typeof(bool), true) == false)
            {
                ((Stimulsoft.Report.Components.StiDataBand)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                ((Stimulsoft.Report.Components.StiDataBand)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiDataBand)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiDataBand)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text51_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text51 shows the column-9 data value but is hidden by the label test: it matches
            // when Individu_Label.Colonne9 equals the "colonne9" text, whatever the row holds.
            if (Individu_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Styling of the hidden column-9 data cell: Arial 8, a cloned border with no
                // sides, and then disable.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text51__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-9 data text. It reads Individu.Colonne9 from the current row, not the label
            // source, using the cell and true as the other fills do.
            e.Value = ToString(sender, Individu.Colonne9, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text52_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text52, the column-8 data cell, is hidden by the Individu_Label.Colonne8 test, the
            // same one Text14 uses for its label.
            if (Individu_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Column-8 data cell styling, the same sequence as the other hidden cells.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text52__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-8 data text from the current row's Individu.Colonne8.
            e.Value = ToString(sender, Individu.Colonne8, true);


        }

        /// <summary>Occurs when method ConditionsEvent is called.</summary>
        private void Text53_Conditions(System.Object sender, System.EventArgs e)
        {
            // Text53, the column-7 data cell, is hidden by the Individu_Label.Colonne7 test shared
            // with Text15.
            if (Individu_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
            {
                ((Stimulsoft.Report.Components.StiText)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0))));
                ((Stimulsoft.Report.Components.StiText)sender).Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255))));
                // Arial 8, then the borderless clone and disable for the column-7 data cell.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiText)sender).Border = (StiBorder)((Stimulsoft.Report.Components.StiText)sender).Border.Clone();
                ((Stimulsoft.Report.Components.StiText)sender).Border.Side = StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>Occurs when the engine handles the GetValue event.</summary>
        public void Text53__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {

            // Column-7 data text from Individu.Colonne7, the last data cell handled in this file.
            e.Value = ToString(sender, Individu.Colonne7, true);


        }
        #endregion Events
    }
}
#pragma warning restore 1591
