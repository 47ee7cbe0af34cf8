/*
 * Event handlers for a Stimulsoft band report, as part of the partial Report class, that supply
 * cell text and hide components depending on the current data. The GetValue handlers read a field
 * of RetraiteComp or RetraiteComp.Individu and run it through the report's ToString(sender, value,
 * true) helper to produce e.Value. The Conditions handlers compare a value from
 * RetraiteComp_Label, RetraiteComp, Versement or DSNRecapSettingsEntity against a fixed text. When
 * the rule matches, they restyle the sending component and disable it. All handlers read whatever
 * row those data sources hold when the engine raises the event, and each one casts sender to
 * Stimulsoft interfaces that the bound component must implement.
 */
using EBP.Framework.Windows.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using System;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

namespace Reports {
    public partial class Report : BandReport {
        /// <summary>
        /// Hides this cell when the label for Colonne1 is just its own column name. Both sides are
        /// lower-cased, so a label of "Colonne1" or "COLONNE1" matches "colonne1", while any other
        /// caption leaves the component untouched. If sender does not implement IStiTextBrush,
        /// IStiBrush and IStiBorder and is not a StiComponent, the casts below throw
        /// InvalidCastException.
        /// </summary>
        void Text235_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The font is applied with StiConditionPermissions.All, so the helper may change
                // every font aspect it supports, not only one attribute.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Supplies the display text for the Colonne1 cell of the current RetraiteComp row. The raw
        /// value is boxed as object and formatted by the report's three-argument ToString helper
        /// with sender and true.
        /// </summary>
        public void Text235__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne1, true);
        }

        /// <summary>
        /// Same hide rule as Text235_Conditions, applied to Colonne2 against the literal
        /// "colonne2".
        /// </summary>
        void Text236_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne2, formatted the same way as Text235__GetValue.
        /// </summary>
        public void Text236__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne2, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne3 against "colonne3".
        /// </summary>
        void Text237_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne3 of the current row.
        /// </summary>
        public void Text237__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne3, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne4 against "colonne4".
        /// </summary>
        void Text238_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne4 of the current row.
        /// </summary>
        public void Text238__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne4, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne5 against "colonne5".
        /// </summary>
        void Text239_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne5 of the current row.
        /// </summary>
        public void Text239__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne5, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne6 against "colonne6".
        /// </summary>
        void Text240_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne6 of the current row.
        /// </summary>
        public void Text240__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne6, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne7 against "colonne7".
        /// </summary>
        void Text241_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne7 of the current row.
        /// </summary>
        public void Text241__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne7, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne8 against "colonne8".
        /// </summary>
        void Text242_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne8 of the current row.
        /// </summary>
        public void Text242__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne8, true);
        }

        /// <summary>
        /// Same hide rule, for Colonne9 against "colonne9"; the handler numbering jumps from
        /// Text242 to Text244 here, so Text244 is the one paired with Colonne9.
        /// </summary>
        void Text244_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Display text for Colonne9 of the current row, pairing with Text244_Conditions.
        /// </summary>
        public void Text244__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Colonne9, true);
        }

        /// <summary>
        /// Shows Individu.Colonne2, or falls back to Individu.Colonne1 when Colonne2 equals the
        /// empty string. For example, Colonne2 "" and Colonne1 "A" gives "A", while Colonne2 "B"
        /// gives "B" whatever Colonne1 holds.
        /// </summary>
        public void Text523__GetValue(object sender, StiGetValueEventArgs e) {
            // The sender null check only chooses the ToString overload: the two-argument form is
            // used without a component, and the three-argument form when one is present. The
            // chosen value is the same in both branches.
            e.Value = ((sender == null) ? ToString((object)((RetraiteComp.Individu.Colonne2 == "") ? RetraiteComp.Individu.Colonne1 : RetraiteComp.Individu.Colonne2), true) : ToString(sender, (object)((RetraiteComp.Individu.Colonne2 == "") ? RetraiteComp.Individu.Colonne1 : RetraiteComp.Individu.Colonne2), true));
        }

        /// <summary>
        /// Display text taken directly from Individu.Colonne3, with no fallback.
        /// </summary>
        public void Text524__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Individu.Colonne3, true);
        }

        /// <summary>
        /// Display text taken directly from Individu.Colonne4, with no fallback.
        /// </summary>
        public void Text525__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ToString(sender, (object)RetraiteComp.Individu.Colonne4, true);
        }

        /// <summary>
        /// Hides this footer band in two cases, tested in order. The first case is when
        /// RetraiteComp.Colonne0 is empty after ToString and lower-casing. Otherwise, the band is
        /// hidden when the RetraiteEnabled setting, converted to bool by StiReport.ChangeType, is
        /// false. The two branches run identical steps, so the else-if only keeps the setting from
        /// being read when the first test already matched. Unlike the cell handlers, no text brush
        /// or font is touched here.
        /// </summary>
        void FooterBand11_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp.Colonne0.ToString().ToLower() == ToString("").ToLower()) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.RetraiteEnabled, typeof(bool), true)) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule as the Text235 series, but for Colonne0 against "colonne0". It begins a
        /// second group of components, Text247 to Text256, whose Conditions handlers reuse the
        /// RetraiteComp_Label columns 0 to 9 and have no GetValue handlers here.
        /// </summary>
        void Text247_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne1; this mirrors Text235_Conditions on a different component.
        /// </summary>
        void Text248_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne2; mirrors Text236_Conditions.
        /// </summary>
        void Text249_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne3; mirrors Text237_Conditions.
        /// </summary>
        void Text250_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne4; mirrors Text238_Conditions.
        /// </summary>
        void Text251_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne5; mirrors Text239_Conditions.
        /// </summary>
        void Text252_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne6; mirrors Text240_Conditions.
        /// </summary>
        void Text253_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne7; mirrors Text241_Conditions.
        /// </summary>
        void Text254_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne8; mirrors Text242_Conditions.
        /// </summary>
        void Text255_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Same hide rule, for Colonne9; mirrors Text244_Conditions.
        /// </summary>
        void Text256_Conditions(object sender, System.EventArgs e) {
            if (RetraiteComp_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()) {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Regular), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Hides this label in two cases, tested in order. The first case is when all four
        /// Versement columns, 3 down to 0, are empty after ToString and lower-casing. Otherwise, it
        /// is hidden when RemunerationEnabled converts to false.
        /// </summary>
        void DataVersement_Label_Conditions(object sender, System.EventArgs e) {
            // The && chain stops at the first non-empty column. For example, Colonne3 empty but
            // Colonne2 "x" means Colonne1 and Colonne0 are never read. In that case the label is
            // kept unless the setting test below hides it.
            if (Versement.Colonne3.ToString().ToLower() == ToString("").ToLower() && Versement.Colonne2.ToString().ToLower() == ToString("").ToLower() && Versement.Colonne1.ToString().ToLower() == ToString("").ToLower() && Versement.Colonne0.ToString().ToLower() == ToString("").ToLower()) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Returns a fixed caption for this text component. It ignores sender and every data
        /// source, so it shows the same text on every row.
        /// </summary>
        public void Text323__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = "Versement individu (S21.G00.50)";
        }
    }
}
