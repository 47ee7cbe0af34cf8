/*
 * Supplies the runtime event handlers of a Stimulsoft band report. GetValue handlers compute each
 * text component's content, Conditions handlers restyle or disable components just before they
 * render, and a filter and sort key restrict the Declaration data source. Values flow from the
 * Declaration, VersementOPS and VersementOPS_Label sources and from DSNRecapSettingsEntity into
 * component text. DSNRecapSettingsEntity is the shared state: DeclarationId picks the declaration
 * rows, and DucsEnabled switches the whole VersementOPS section on or off. The label row's ten
 * column values decide which columns are disabled, in both the header and the data rows. The
 * page-number footer is filled in two passes.
 */
#region Usings
using System;
using System.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
#endregion Usings

namespace Reports
{
    public partial class Report : BandReport
    {

        /// <summary>
        /// Builds the report's components through InitializeComponent. The handlers below read
        /// component and data-source members such as Text272 and VersementOPS, so rendering must
        /// not start before this has run.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        #region Events
        /// <summary>
        /// Shows the company name from TimelessSociety. Like every value handler here, it converts
        /// through the report's ToString helper, passing the sender and true.
        /// </summary>
        public void Text273__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TimelessSociety.CompanyName, true);
        }
        public void Text272__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats Today with Text272's own TextFormat rather than the generic ToString
            // conversion, after CheckExcelValue has handled it for this sender. To change how the
            // date is displayed, edit Text272.TextFormat instead of this line.
            e.Value = Text272.TextFormat.Format(CheckExcelValue(sender, Today));
        }
        public void Text618__GetValue(object sender, StiGetValueEventArgs e)
        {
            // First pass of the page footer. The total page count is unknown while pages are still
            // being laid out, so the component keeps a placeholder expression marked with the #%#
            // prefix.
            e.Value = "#%#Page : {PageNumber}/{TotalPageCount}";
            // StoreToPrinted keeps the value on the rendered component so that it can be evaluated
            // again once rendering ends. Without it the final text would not be produced by
            // Text618_GetValue_End.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Second pass of the page footer, run once TotalPageCount is known. For example, the
        /// second of five pages yields "Page : 2/5". Keep its text in step with the placeholder
        /// above.
        /// </summary>
        public string Text618_GetValue_End(StiComponent sender)
        {
            return "Page : " + ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
        }
        public void DataDeclaration__GetFilter(object sender, StiFilterEventArgs e)
        {
            // Keeps only the declaration rows whose Id equals the DeclarationId from the settings
            // entity. If no row matches, the filter is false for every row and the Declaration
            // band prints nothing, which also leaves Text1 without a row to describe.
            e.Value = (Declaration.Id == DSNRecapSettingsEntity.DeclarationId);
        }
        public object GetDataDeclaration_Sort1()
        {
            // Sort key for the Declaration band. Because the filter leaves only rows sharing a
            // single Id, this key only fixes the order among rows with that same Id.
            return Declaration.Id;
        }
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed report title, returned as a literal. It is not localised through any helper.
            e.Value = "Etat récapitulatif DSN";
        }
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Builds the declaration heading as code, periodicity display value and description,
            // separated by " : " and " - ". For example, Code "C1", periodicity "M" and
            // description "D" give "C1 : M - D". Each part goes through ToString with the sender.
            e.Value = ToString(sender, Declaration.Code, true) + " : " + ToString(sender, Declaration.Periodicity_displayValue, true) + " - " + ToString(sender, Declaration.Description, true);
        }
        /// <summary>
        /// Hides the component when the current VersementOPS row has no content or when the section
        /// is switched off. To hide it, the handler makes the background transparent, removes the
        /// borders and sets Enabled to false. The border is cloned before its Side is changed, so
        /// only this component's copy loses its borders and any Border object shared with other
        /// components is left alone.
        /// </summary>
        private void DataVersementOPS_Label_Conditions(object sender, System.EventArgs e)
        {
            // The row counts as empty only when all ten columns, Colonne0 through Colonne9,
            // compare case-insensitively equal to ToString(""). If a single column differs, the
            // else branch runs and the DucsEnabled flag decides.
            if (((VersementOPS.Colonne9.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne8.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne7.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne6.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne5.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne4.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne3.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne2.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne1.ToString().ToLower() == ToString("").ToLower()) && (VersementOPS.Colonne0.ToString().ToLower() == ToString("").ToLower())))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else
            {
                // DucsEnabled is converted to bool through StiReport.ChangeType before the
                // comparison, so the setting need not already be typed as bool. A false value
                // hides the component even when the row has data.
                if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true)) == false))
                {
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }
            }
        }
        /// <summary>
        /// Disables the section title when DucsEnabled is false, so that it disappears together
        /// with HeaderBand1 and the data band, which test the same flag.
        /// </summary>
        private void Text3_Conditions(object sender, System.EventArgs e)
        {
            // Uses the same ChangeType conversion of DucsEnabled as the other section handlers.
            // Keep the tests identical so that the title, header band and data band are always
            // shown or hidden together.
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true)) == false))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Applies Arial 8 with StiConditionPermissions.All, together with the red text
                // brush, as part of the same condition that then disables the component.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Section title text displayed in Text3. Text3_Conditions only controls its visibility.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Versement organisme de protection sociale (S21.G00.20)";
        }
        /// <summary>
        /// Hides the section's header band when DucsEnabled converts to false. The border is cloned
        /// before its Side is cleared, for the same reason as in the other hiding handlers.
        /// </summary>
        private void HeaderBand1_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Disables header cell 0 when the label row still holds its placeholder name. For example,
        /// if VersementOPS_Label.Colonne0 is "Colonne0", both sides lower-case to "colonne0" and
        /// the cell is switched off, while a label of "Montant" keeps it visible. The same test is
        /// repeated in Text271_Conditions, so the data cell under this header hides with it.
        /// </summary>
        private void DataVersementOPS_Label_Colonne0_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Header cell 0 shows the label row's Colonne0 value, so the column heading comes from
        /// data rather than from the layout.
        /// </summary>
        public void DataVersementOPS_Label_Colonne0__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne0, true);
        }
        /// <summary>
        /// Column 1 header, hidden when VersementOPS_Label.Colonne1 equals "colonne1" ignoring
        /// case. It pairs with Text274_Conditions on the data side.
        /// </summary>
        private void Text70_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne1 as the column 1 heading.
        /// </summary>
        public void Text70__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne1, true);
        }
        /// <summary>
        /// Column 2 header, hidden on the placeholder "colonne2". It pairs with Text275_Conditions.
        /// </summary>
        private void Text73_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne2 as the column 2 heading.
        /// </summary>
        public void Text73__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne2, true);
        }
        /// <summary>
        /// Column 3 header, hidden on the placeholder "colonne3". It pairs with Text276_Conditions.
        /// </summary>
        private void Text74_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne3 as the column 3 heading.
        /// </summary>
        public void Text74__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne3, true);
        }
        /// <summary>
        /// Column 4 header, hidden on the placeholder "colonne4". It pairs with Text277_Conditions.
        /// </summary>
        private void Text75_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne4 as the column 4 heading.
        /// </summary>
        public void Text75__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne4, true);
        }
        /// <summary>
        /// Column 5 header, hidden when the label row's Colonne5 reads "colonne5" in any letter
        /// case.
        /// </summary>
        private void Text266_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne5 as the column 5 heading.
        /// </summary>
        public void Text266__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne5, true);
        }
        /// <summary>
        /// Column 6 header, hidden on the placeholder "colonne6".
        /// </summary>
        private void Text267_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne6 as the column 6 heading.
        /// </summary>
        public void Text267__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne6, true);
        }
        /// <summary>
        /// Column 7 header, hidden on the placeholder "colonne7".
        /// </summary>
        private void Text268_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne7 as the column 7 heading.
        /// </summary>
        public void Text268__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne7, true);
        }
        /// <summary>
        /// Column 8 header, hidden on the placeholder "colonne8".
        /// </summary>
        private void Text269_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne8 as the column 8 heading.
        /// </summary>
        public void Text269__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne8, true);
        }
        /// <summary>
        /// Column 9 header, hidden on the placeholder "colonne9".
        /// </summary>
        private void Text270_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the label row's Colonne9 as the column 9 heading.
        /// </summary>
        public void Text270__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS_Label.Colonne9, true);
        }
        /// <summary>
        /// Disables the VersementOPS data band when DucsEnabled converts to false. Together with
        /// HeaderBand1_Conditions and Text3_Conditions, this removes the whole section. Unlike
        /// DataVersementOPS_Label_Conditions, it does not check for empty rows.
        /// </summary>
        private void DataVersementOPS_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Data cell for column 0. It tests the label row, not the current data row, so whether the
        /// cell shows depends on the column's heading and stays aligned with header cell 0 on every
        /// row.
        /// </summary>
        private void Text271_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Data cell 0 shows the current VersementOPS row's Colonne0, while its visibility follows
        /// VersementOPS_Label.Colonne0.
        /// </summary>
        public void Text271__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne0, true);
        }
        /// <summary>
        /// Data cell for column 1, hidden whenever header cell Text70 is hidden, because both test
        /// VersementOPS_Label.Colonne1 against "colonne1".
        /// </summary>
        private void Text274_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the current row's Colonne1.
        /// </summary>
        public void Text274__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne1, true);
        }
        /// <summary>
        /// Data cell for column 2, hidden together with header cell Text73 on the placeholder
        /// "colonne2".
        /// </summary>
        private void Text275_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the current row's Colonne2.
        /// </summary>
        public void Text275__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne2, true);
        }
        /// <summary>
        /// Data cell for column 3, hidden together with header cell Text74 on the placeholder
        /// "colonne3".
        /// </summary>
        private void Text276_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the current row's Colonne3.
        /// </summary>
        public void Text276__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne3, true);
        }
        /// <summary>
        /// Data cell for column 4, hidden together with header cell Text75 on the placeholder
        /// "colonne4".
        /// </summary>
        private void Text277_Conditions(object sender, System.EventArgs e)
        {
            if ((VersementOPS_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the current row's Colonne4, converted with ToString and the sender like the other
        /// cells.
        /// </summary>
        public void Text277__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne4, true);
        }
#endregion Events
    }
}
