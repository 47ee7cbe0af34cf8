/*
 * Event handlers for a banded Stimulsoft report. The *_Conditions handlers restyle or hide
 * components, the *__GetValue handlers supply each text component's content, and the
 * *_GetValue_End methods produce column totals in a later pass. Most cell handlers compare a label
 * object's column value with a literal such as "colonne5", ignoring case; on a match they turn the
 * text red, clear fill and border, and disable the component. Band and data-row handlers disable
 * whole sections when DSNRecapSettingsEntity.DucsEnabled or RemunerationEnabled converts to false,
 * and some also disable a row whose columns all match ToString(""). Totals take two steps:
 * __GetValue stores a "#%#" expression and sets StoreToPrinted, then the paired _GetValue_End
 * formats the matching *_Sum value, or zero when that column's Sum flag is off.
 */
using System;
using System.Drawing;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : BandReport
    {
        #region Events
        /// <summary>
        /// Disables the VersementOPS Colonne5 cell when VersementOPS_Label.Colonne5, lowered,
        /// equals the lowered result of ToString for the literal "colonne5". Any other label text
        /// leaves the cell's designed style and visibility as they were.
        /// </summary>
        private void Text278_Conditions(object sender, System.EventArgs e)
        {
            // Both sides pass through ToLower, so a label that differs from the literal only in
            // letter case still counts as a match and the cell is hidden.
            if ((VersementOPS_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Red text, a transparent fill and 8-point Arial are applied first. The border is
                // then cloned and given no sides, so the change lands on this component's own copy
                // and not on the Border object it held before. Enabled = false is set last.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.00f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Fills the cell with the current VersementOPS row's Colonne5, passed through the
        /// inherited ToString(sender, value, true) helper. Whether the cell shows at all is decided
        /// separately by Text278_Conditions.
        /// </summary>
        public void Text278__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne5, true);
        }
        /// <summary>
        /// Colonne6 counterpart of Text278_Conditions. It checks VersementOPS_Label.Colonne6
        /// against the literal "colonne6" and applies the same red, transparent, borderless,
        /// disabled styling on a match.
        /// </summary>
        private void Text279_Conditions(object sender, System.EventArgs e)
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
        /// Puts VersementOPS.Colonne6 of the row being printed into e.Value, leaving all formatting
        /// to the ToString helper.
        /// </summary>
        public void Text279__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne6, true);
        }
        /// <summary>
        /// Tests VersementOPS_Label.Colonne7 against "colonne7". On a match, the Colonne7 cell
        /// filled by Text280__GetValue is styled and disabled; otherwise this handler changes
        /// nothing.
        /// </summary>
        private void Text280_Conditions(object sender, System.EventArgs e)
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
        /// Supplies VersementOPS.Colonne7 for the current row through the same ToString helper as
        /// the neighbouring value handlers.
        /// </summary>
        public void Text280__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne7, true);
        }
        /// <summary>
        /// Colonne8 check on VersementOPS_Label. A label still matching "colonne8" disables the
        /// cell; any other label leaves the component as it was.
        /// </summary>
        private void Text281_Conditions(object sender, System.EventArgs e)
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
        /// Supplies VersementOPS.Colonne8. Like the other row handlers, it reads no label and
        /// applies no Sum flag.
        /// </summary>
        public void Text281__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne8, true);
        }
        /// <summary>
        /// Last of the VersementOPS row-cell checks, for Colonne9. The same five styling steps run
        /// in the same order as the other cell handlers.
        /// </summary>
        private void Text282_Conditions(object sender, System.EventArgs e)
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
        /// Supplies VersementOPS.Colonne9 for the row being printed.
        /// </summary>
        public void Text282__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, VersementOPS.Colonne9, true);
        }
        /// <summary>
        /// Disables FooterBand1 when DSNRecapSettingsEntity.DucsEnabled converts to false. The band
        /// gets a transparent fill and a borderless cloned border but no text colour or font
        /// change, because a band has no text of its own.
        /// </summary>
        private void FooterBand1_Conditions(object sender, System.EventArgs e)
        {
            // StiReport.ChangeType turns the setting into a bool before the cast. The explicit ==
            // false means only a converted false hides the band; true leaves it untouched.
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.DucsEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Guards the total cell Text287 with VersementOPS_Label.Colonne4. When the label matches
        /// "colonne4", the total is hidden whatever Text287_GetValue_End later computes for it.
        /// </summary>
        private void Text287_Conditions(object sender, System.EventArgs e)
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
        /// First half of a deferred total. Instead of a number, it returns a "#%#" expression text
        /// and keeps the printed component via StoreToPrinted, so Text287_GetValue_End can replace
        /// the text once the sum is known.
        /// </summary>
        public void Text287__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The embedded expression states the rule that Text287_GetValue_End carries out in
            // code: Sum over DataVersementOPS of VersementOPS.Colonne4 when
            // VersementOPS_Label.Colonne4Sum is true, otherwise 0.
            e.Value = "#%#{VersementOPS_Label.Colonne4Sum?Sum(DataVersementOPS,VersementOPS.Colonne4):0}";
            // StoreToPrinted marks the printed copy of Text287 for the later _GetValue_End pass.
            // Without it, that pass would have no stored component to rewrite.
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Second half of the Colonne4 total. When Colonne4Sum is true, it reads Text287_Sum,
        /// converts it to decimal, passes it through CheckExcelValue with the sender and formats it
        /// with Text287's TextFormat. Example: a sum of 1520.40 becomes 1520.40m before formatting;
        /// with Colonne4Sum false, 0m is formatted, so the cell shows a formatted zero rather than
        /// blank.
        /// </summary>
        public string Text287_GetValue_End(StiComponent sender)
        {
            // The ternary is evaluated before CheckExcelValue, so Text287_Sum is not read at all
            // when Colonne4Sum is false.
            return Text287.TextFormat.Format(CheckExcelValue(sender, VersementOPS_Label.Colonne4Sum ? (decimal)StiReport.ChangeType(Text287_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Same Colonne5 test as Text278_Conditions, applied here to the total cell Text288. A
        /// matching label hides the total in step with the hidden row cells above it.
        /// </summary>
        private void Text288_Conditions(object sender, System.EventArgs e)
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
        /// Deferred total for VersementOPS.Colonne5 over DataVersementOPS, gated by
        /// VersementOPS_Label.Colonne5Sum. The stored expression text is replaced by
        /// Text288_GetValue_End.
        /// </summary>
        public void Text288__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{VersementOPS_Label.Colonne5Sum?Sum(DataVersementOPS,VersementOPS.Colonne5):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne5 total: Text288_Sum's value as decimal when Colonne5Sum is true,
        /// else 0m, through CheckExcelValue and Text288's TextFormat. Example: Colonne5Sum false
        /// gives the formatted form of 0 even if rows hold amounts.
        /// </summary>
        public string Text288_GetValue_End(StiComponent sender)
        {
            return Text288.TextFormat.Format(CheckExcelValue(sender, VersementOPS_Label.Colonne5Sum ? (decimal)StiReport.ChangeType(Text288_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Hides the Colonne6 total cell Text289 when VersementOPS_Label.Colonne6 matches
        /// "colonne6", ignoring case.
        /// </summary>
        private void Text289_Conditions(object sender, System.EventArgs e)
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
        /// Stores the Colonne6 total expression over DataVersementOPS and keeps the printed
        /// component, so Text289_GetValue_End can supply the final text.
        /// </summary>
        public void Text289__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{VersementOPS_Label.Colonne6Sum?Sum(DataVersementOPS,VersementOPS.Colonne6):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Produces the Colonne6 total from Text289_Sum, converted with ChangeType to decimal. For
        /// example, a sum of 300 and 45.5 gives 345.5m before CheckExcelValue and formatting; a
        /// false Colonne6Sum flag gives 0m.
        /// </summary>
        public string Text289_GetValue_End(StiComponent sender)
        {
            return Text289.TextFormat.Format(CheckExcelValue(sender, VersementOPS_Label.Colonne6Sum ? (decimal)StiReport.ChangeType(Text289_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne7 guard for the total cell Text290, with the same literal comparison and styling
        /// as the Colonne7 row cell in Text280_Conditions.
        /// </summary>
        private void Text290_Conditions(object sender, System.EventArgs e)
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
        /// Deferred Colonne7 total. The expression sums VersementOPS.Colonne7 over DataVersementOPS
        /// only when VersementOPS_Label.Colonne7Sum is true.
        /// </summary>
        public void Text290__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{VersementOPS_Label.Colonne7Sum?Sum(DataVersementOPS,VersementOPS.Colonne7):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Returns the formatted Colonne7 total. ChangeType converts whatever Text290_Sum yields
        /// into decimal, so a boxed integer or double sum is accepted as well.
        /// </summary>
        public string Text290_GetValue_End(StiComponent sender)
        {
            return Text290.TextFormat.Format(CheckExcelValue(sender, VersementOPS_Label.Colonne7Sum ? (decimal)StiReport.ChangeType(Text290_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Hides the Colonne8 total cell Text291 when VersementOPS_Label.Colonne8 still matches
        /// "colonne8".
        /// </summary>
        private void Text291_Conditions(object sender, System.EventArgs e)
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
        /// Deferred Colonne8 total over DataVersementOPS. Text291_GetValue_End later overwrites the
        /// stored text.
        /// </summary>
        public void Text291__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{VersementOPS_Label.Colonne8Sum?Sum(DataVersementOPS,VersementOPS.Colonne8):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats Text291_Sum as decimal when Colonne8Sum is set, otherwise formats 0m. Both
        /// branches go through CheckExcelValue before TextFormat.Format.
        /// </summary>
        public string Text291_GetValue_End(StiComponent sender)
        {
            return Text291.TextFormat.Format(CheckExcelValue(sender, VersementOPS_Label.Colonne8Sum ? (decimal)StiReport.ChangeType(Text291_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne9 guard for the last VersementOPS total cell, Text292.
        /// </summary>
        private void Text292_Conditions(object sender, System.EventArgs e)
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
        /// Deferred Colonne9 total expression for DataVersementOPS, gated by
        /// VersementOPS_Label.Colonne9Sum.
        /// </summary>
        public void Text292__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{VersementOPS_Label.Colonne9Sum?Sum(DataVersementOPS,VersementOPS.Colonne9):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final text of the Colonne9 total. Example: Colonne9Sum true with Text292_Sum at 80 gives
        /// 80m, which is checked by CheckExcelValue and formatted by Text292.TextFormat.
        /// </summary>
        public string Text292_GetValue_End(StiComponent sender)
        {
            return Text292.TextFormat.Format(CheckExcelValue(sender, VersementOPS_Label.Colonne9Sum ? (decimal)StiReport.ChangeType(Text292_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Fixed caption "TOTAL : " for the VersementOPS total row. It reads no data, so it prints
        /// the same text every time.
        /// </summary>
        public void Text283__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL : ";
        }
        /// <summary>
        /// Decides whether a BorderauCotAgreg data row is printed. It disables the row when every
        /// column Colonne0 to Colonne9 matches ToString("") ignoring case, or, failing that, when
        /// DucsEnabled converts to false.
        /// </summary>
        private void DataBorderauCotAgreg_Label_Conditions(object sender, System.EventArgs e)
        {
            // All ten comparisons are joined with &&. A single non-matching column, say Colonne3
            // holding a value while the rest match, skips the first branch and hands the decision
            // to the DucsEnabled test.
            if (((BorderauCotAgreg.Colonne9.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne8.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne7.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne6.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne5.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne4.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne3.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne2.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne1.ToString().ToLower() == ToString("").ToLower()) && (BorderauCotAgreg.Colonne0.ToString().ToLower() == ToString("").ToLower())))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else
            {
                // Reached for rows with at least one non-matching column. The same hiding steps
                // run when DucsEnabled is false, so with that switch off this handler disables
                // every row it sees.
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
        /// Fixed section title for the BorderauCotAgreg block; the text does not depend on any data
        /// row.
        /// </summary>
        public void Text543__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Bordereau de cotisation due / cotisation agrégée (S21.G00.22 / S21.G00.23)";
        }
        /// <summary>
        /// Hides HeaderBand3 when DucsEnabled converts to false. It uses the same test as
        /// FooterBand1_Conditions and the second branch of DataBorderauCotAgreg_Label_Conditions,
        /// so turning the switch off disables all three.
        /// </summary>
        private void HeaderBand3_Conditions(object sender, System.EventArgs e)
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
        /// Hides the heading cell Text533 when BorderauCotAgreg_Label.Colonne0 matches "colonne0".
        /// </summary>
        private void Text533_Conditions(object sender, System.EventArgs e)
        {
            if ((BorderauCotAgreg_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints the label object's BorderauCotAgreg_Label.Colonne0, not a BorderauCotAgreg row
        /// value. The condition above hides it while it still equals the literal.
        /// </summary>
        public void Text533__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BorderauCotAgreg_Label.Colonne0, true);
        }
        /// <summary>
        /// Colonne1 heading guard on BorderauCotAgreg_Label.
        /// </summary>
        private void Text534_Conditions(object sender, System.EventArgs e)
        {
            if ((BorderauCotAgreg_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints BorderauCotAgreg_Label.Colonne1 through the ToString helper.
        /// </summary>
        public void Text534__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BorderauCotAgreg_Label.Colonne1, true);
        }
        /// <summary>
        /// Colonne2 heading guard. A match turns the text red before disabling, so the style change
        /// shows only if something later re-enables the component.
        /// </summary>
        private void Text535_Conditions(object sender, System.EventArgs e)
        {
            if ((BorderauCotAgreg_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Prints BorderauCotAgreg_Label.Colonne2.
        /// </summary>
        public void Text535__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BorderauCotAgreg_Label.Colonne2, true);
        }
        /// <summary>
        /// Colonne3 heading guard on BorderauCotAgreg_Label.
        /// </summary>
        private void Text536_Conditions(object sender, System.EventArgs e)
        {
            if ((BorderauCotAgreg_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Prints BorderauCotAgreg_Label.Colonne3.
        /// </summary>
        public void Text536__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BorderauCotAgreg_Label.Colonne3, true);
        }
        /// <summary>
        /// Colonne4 heading guard. It covers the fifth heading cell, Text537.
        /// </summary>
        private void Text537_Conditions(object sender, System.EventArgs e)
        {
            if ((BorderauCotAgreg_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Prints BorderauCotAgreg_Label.Colonne4.
        /// </summary>
        public void Text537__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, BorderauCotAgreg_Label.Colonne4, true);
        }
        /// <summary>
        /// Guards the Versement total cell Text316 with Versement_Label.Colonne3. This begins a
        /// second set of totals, built the same way as the VersementOPS ones but over
        /// DataVersement.
        /// </summary>
        private void Text316_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Deferred Colonne3 total: Sum(DataVersement, Versement.Colonne3) when
        /// Versement_Label.Colonne3Sum is true, else 0. StoreToPrinted keeps the printed component
        /// for Text316_GetValue_End.
        /// </summary>
        public void Text316__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne3Sum?Sum(DataVersement,Versement.Colonne3):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne3 total from Text316_Sum. Example: rows with 100 and 250 give 350m
        /// when Colonne3Sum is true; otherwise 0m is formatted by Text316's TextFormat.
        /// </summary>
        public string Text316_GetValue_End(StiComponent sender)
        {
            return Text316.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne3Sum ? (decimal)StiReport.ChangeType(Text316_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne4 guard for the Versement total cell Text317.
        /// </summary>
        private void Text317_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Deferred Colonne4 total over DataVersement, gated by Versement_Label.Colonne4Sum.
        /// </summary>
        public void Text317__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne4Sum?Sum(DataVersement,Versement.Colonne4):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Converts Text317_Sum to decimal with ChangeType when Colonne4Sum is true, then applies
        /// CheckExcelValue and Text317.TextFormat.
        /// </summary>
        public string Text317_GetValue_End(StiComponent sender)
        {
            return Text317.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne4Sum ? (decimal)StiReport.ChangeType(Text317_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne5 guard for the Versement total cell Text318.
        /// </summary>
        private void Text318_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Deferred Colonne5 total expression over DataVersement.
        /// </summary>
        public void Text318__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne5Sum?Sum(DataVersement,Versement.Colonne5):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Colonne5 total text. A false Colonne5Sum skips Text318_Sum entirely and formats
        /// 0m.
        /// </summary>
        public string Text318_GetValue_End(StiComponent sender)
        {
            return Text318.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne5Sum ? (decimal)StiReport.ChangeType(Text318_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne6 guard for the Versement total cell Text319.
        /// </summary>
        private void Text319_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Deferred Colonne6 total over DataVersement; the stored text is replaced by
        /// Text319_GetValue_End.
        /// </summary>
        public void Text319__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne6Sum?Sum(DataVersement,Versement.Colonne6):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats Text319_Sum, or zero, for Colonne6, using the Sum flag on Versement_Label.
        /// </summary>
        public string Text319_GetValue_End(StiComponent sender)
        {
            return Text319.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne6Sum ? (decimal)StiReport.ChangeType(Text319_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne7 guard for the Versement total cell Text320.
        /// </summary>
        private void Text320_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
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
        /// Deferred Colonne7 total expression, gated by Versement_Label.Colonne7Sum.
        /// </summary>
        public void Text320__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne7Sum?Sum(DataVersement,Versement.Colonne7):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Colonne7 total: Text320_Sum as decimal through CheckExcelValue, or 0m when the flag is
        /// off.
        /// </summary>
        public string Text320_GetValue_End(StiComponent sender)
        {
            return Text320.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne7Sum ? (decimal)StiReport.ChangeType(Text320_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne8 guard for the Versement total cell Text321.
        /// </summary>
        private void Text321_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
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
        /// Deferred Colonne8 total over DataVersement.
        /// </summary>
        public void Text321__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne8Sum?Sum(DataVersement,Versement.Colonne8):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne8 total with Text321's TextFormat after CheckExcelValue.
        /// </summary>
        public string Text321_GetValue_End(StiComponent sender)
        {
            return Text321.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne8Sum ? (decimal)StiReport.ChangeType(Text321_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Colonne9 guard for the Versement total cell Text322.
        /// </summary>
        private void Text322_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Deferred Colonne9 total over DataVersement.
        /// </summary>
        public void Text322__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne9Sum?Sum(DataVersement,Versement.Colonne9):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Colonne9 total from Text322_Sum. For example, a sum of 12.345 is passed on unrounded as
        /// 12.345m, and any rounding comes from CheckExcelValue or the TextFormat.
        /// </summary>
        public string Text322_GetValue_End(StiComponent sender)
        {
            return Text322.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne9Sum ? (decimal)StiReport.ChangeType(Text322_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Fixed "TOTAL : " caption for the Versement total row.
        /// </summary>
        public void Text544__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL : ";
        }
        /// <summary>
        /// Colonne0 guard for the Versement total cell Text599. The Colonne0 column is summed like
        /// the others.
        /// </summary>
        private void Text599_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Deferred Colonne0 total over DataVersement, gated by Versement_Label.Colonne0Sum.
        /// </summary>
        public void Text599__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne0Sum?Sum(DataVersement,Versement.Colonne0):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne0 total from Text599_Sum, or 0m when Colonne0Sum is false.
        /// </summary>
        public string Text599_GetValue_End(StiComponent sender)
        {
            return Text599.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne0Sum ? (decimal)StiReport.ChangeType(Text599_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Decides whether a Remuneration data row prints. It checks only Colonne0 to Colonne3 for
        /// a match with ToString(""), then falls back to the RemunerationEnabled switch.
        /// </summary>
        private void DataRemuneration_Label_Conditions(object sender, System.EventArgs e)
        {
            // Four && comparisons: any one non-matching column among Colonne0 to Colonne3 moves
            // the decision to the else branch. Columns 4 to 9 play no part here.
            if (((Remuneration.Colonne3.ToString().ToLower() == ToString("").ToLower()) && (Remuneration.Colonne2.ToString().ToLower() == ToString("").ToLower()) && (Remuneration.Colonne1.ToString().ToLower() == ToString("").ToLower()) && (Remuneration.Colonne0.ToString().ToLower() == ToString("").ToLower())))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else
            {
                // For rows that pass the column check, a RemunerationEnabled that converts to
                // false still disables the row.
                if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
                {
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }
            }
        }
        /// <summary>
        /// Fixed title for the Remuneration section.
        /// </summary>
        public void Text324__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Rémunération (S21.G00.51 / S21.G00.53)";
        }
        /// <summary>
        /// Hides HeaderBand13 when RemunerationEnabled converts to false, the same switch used by
        /// the Remuneration, Prime and AutreElementDuBrut band handlers.
        /// </summary>
        private void HeaderBand13_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Hides heading cell Text325 when Remuneration_Label.Colonne0 matches "colonne0".
        /// </summary>
        private void Text325_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints the label value Remuneration_Label.Colonne0.
        /// </summary>
        public void Text325__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Remuneration_Label.Colonne0, true);
        }
        /// <summary>
        /// Colonne1 heading guard on Remuneration_Label.
        /// </summary>
        private void Text326_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints Remuneration_Label.Colonne1.
        /// </summary>
        public void Text326__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Remuneration_Label.Colonne1, true);
        }
        /// <summary>
        /// Colonne2 guard on Remuneration_Label for component Text327.
        /// </summary>
        private void Text327_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Guard for Text411 keyed on Remuneration_Label.Colonne9; a match with "colonne9" disables
        /// it.
        /// </summary>
        private void Text411_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Colonne6 guard on Remuneration_Label for the total cell Text412.
        /// </summary>
        private void Text412_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Deferred Colonne6 total over DataRemuneration, gated by Remuneration_Label.Colonne6Sum.
        /// </summary>
        public void Text412__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Remuneration_Label.Colonne6Sum?Sum(DataRemuneration,Remuneration.Colonne6):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Remuneration Colonne6 total: Text412_Sum as decimal when the flag is set,
        /// else 0m, through CheckExcelValue and Text412.TextFormat.
        /// </summary>
        public string Text412_GetValue_End(StiComponent sender)
        {
            return Text412.TextFormat.Format(CheckExcelValue(sender, Remuneration_Label.Colonne6Sum ? (decimal)StiReport.ChangeType(Text412_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Disables DataRemunerationDetail2 when RemunerationEnabled converts to false. Unlike the
        /// label row handler, it does not test for matching columns.
        /// </summary>
        private void DataRemunerationDetail2_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Prints RemunerationDetail.Colonne0 for the current detail row.
        /// </summary>
        public void DataRemunerationDetail_Colonne0__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RemunerationDetail.Colonne0, true);
        }
        /// <summary>
        /// Prints RemunerationDetail.Colonne1 for the current detail row.
        /// </summary>
        public void DataRemunerationDetail_Colonne1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RemunerationDetail.Colonne1, true);
        }
        /// <summary>
        /// Prints RemunerationDetail.Colonne2 for the current detail row.
        /// </summary>
        public void DataRemunerationDetail_Colonne2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RemunerationDetail.Colonne2, true);
        }
        /// <summary>
        /// Guard on Remuneration_Label.Colonne0 for component Text589. It repeats the Text325 test,
        /// so both cells are disabled together when the label matches.
        /// </summary>
        private void Text589_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Guard on Remuneration_Label.Colonne1 for component Text590, the same test as
        /// Text326_Conditions.
        /// </summary>
        private void Text590_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Guard on Remuneration_Label.Colonne2 for component Text630, the same test as
        /// Text327_Conditions.
        /// </summary>
        private void Text630_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Guard on Remuneration_Label.Colonne3 for component Text640.
        /// </summary>
        private void Text640_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Guard on Remuneration_Label.Colonne4 for component Text641.
        /// </summary>
        private void Text641_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Guard on Remuneration_Label.Colonne5 for component Text642.
        /// </summary>
        private void Text642_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Guard on Remuneration_Label.Colonne6 for component Text649; it shares its test with the
        /// Text412 total cell.
        /// </summary>
        private void Text649_Conditions(object sender, System.EventArgs e)
        {
            if ((Remuneration_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Prime counterpart of DataRemuneration_Label_Conditions. It disables a Prime row when
        /// Colonne0 to Colonne3 all match ToString(""), otherwise when RemunerationEnabled converts
        /// to false.
        /// </summary>
        private void DataPrime_Label_Conditions(object sender, System.EventArgs e)
        {
            // Only four columns are compared. A row whose data sits in Colonne4 or later but whose
            // first four columns match is still hidden.
            if (((Prime.Colonne3.ToString().ToLower() == ToString("").ToLower()) && (Prime.Colonne2.ToString().ToLower() == ToString("").ToLower()) && (Prime.Colonne1.ToString().ToLower() == ToString("").ToLower()) && (Prime.Colonne0.ToString().ToLower() == ToString("").ToLower())))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
            else
            {
                // Prime rows are also governed by RemunerationEnabled; there is no separate Prime
                // switch in this handler.
                if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
                {
                    ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                    ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                    ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                    ((StiComponent)sender).Enabled = false;
                }
            }
        }
        /// <summary>
        /// Fixed title for the Prime section.
        /// </summary>
        public void Text336__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Prime, gratification et indemnité (S21.G00.52)";
        }
        /// <summary>
        /// Hides HeaderBand14 when RemunerationEnabled converts to false.
        /// </summary>
        private void HeaderBand14_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne0 on component Text337.
        /// </summary>
        private void Text337_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints the label value Prime_Label.Colonne0 as the column heading text.
        /// </summary>
        public void Text337__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne0, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne1.
        /// </summary>
        private void Text338_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints Prime_Label.Colonne1.
        /// </summary>
        public void Text338__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne1, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne2.
        /// </summary>
        private void Text339_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Prints Prime_Label.Colonne2.
        /// </summary>
        public void Text339__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne2, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne3.
        /// </summary>
        private void Text340_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Prints Prime_Label.Colonne3.
        /// </summary>
        public void Text340__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne3, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne4.
        /// </summary>
        private void Text341_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Prints Prime_Label.Colonne4.
        /// </summary>
        public void Text341__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne4, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne5.
        /// </summary>
        private void Text342_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Prints Prime_Label.Colonne5.
        /// </summary>
        public void Text342__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne5, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne6.
        /// </summary>
        private void Text343_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Prints Prime_Label.Colonne6.
        /// </summary>
        public void Text343__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne6, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne7.
        /// </summary>
        private void Text344_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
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
        /// Prints Prime_Label.Colonne7.
        /// </summary>
        public void Text344__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne7, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne8.
        /// </summary>
        private void Text345_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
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
        /// Prints Prime_Label.Colonne8.
        /// </summary>
        public void Text345__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne8, true);
        }
        /// <summary>
        /// Heading guard for Prime_Label.Colonne9, the last Prime heading.
        /// </summary>
        private void Text346_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Prints Prime_Label.Colonne9.
        /// </summary>
        public void Text346__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime_Label.Colonne9, true);
        }
        /// <summary>
        /// Fixed caption over the Prime name column, whose value comes from Text594__GetValue.
        /// </summary>
        public void Text591__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }
        /// <summary>
        /// Fixed caption over the column filled by Text595__GetValue.
        /// </summary>
        public void Text592__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        /// <summary>
        /// Fixed caption over the column filled by Text596__GetValue.
        /// </summary>
        public void Text593__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        /// <summary>
        /// Disables the DataPrime band when RemunerationEnabled converts to false, without any
        /// per-row column check.
        /// </summary>
        private void DataPrime_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne0. It tests the label object, Prime_Label.Colonne0,
        /// while the paired value handler prints row data, so a whole column is hidden from one
        /// label value.
        /// </summary>
        private void Text347_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints Prime.Colonne0 of the current row, unlike Text337 which prints the label.
        /// </summary>
        public void Text347__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne0, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne1, keyed on Prime_Label.Colonne1.
        /// </summary>
        private void Text348_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints Prime.Colonne1 of the current row.
        /// </summary>
        public void Text348__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne1, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne2.
        /// </summary>
        private void Text349_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Prints Prime.Colonne2 of the current row.
        /// </summary>
        public void Text349__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne2, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne3.
        /// </summary>
        private void Text350_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Prints Prime.Colonne3 of the current row.
        /// </summary>
        public void Text350__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne3, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne4.
        /// </summary>
        private void Text351_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Prints Prime.Colonne4 of the current row.
        /// </summary>
        public void Text351__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne4, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne5.
        /// </summary>
        private void Text352_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Prints Prime.Colonne5 of the current row.
        /// </summary>
        public void Text352__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne5, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne6.
        /// </summary>
        private void Text353_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Prints Prime.Colonne6 of the current row.
        /// </summary>
        public void Text353__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne6, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne7.
        /// </summary>
        private void Text354_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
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
        /// Prints Prime.Colonne7 of the current row.
        /// </summary>
        public void Text354__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne7, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne8.
        /// </summary>
        private void Text355_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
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
        /// Prints Prime.Colonne8 of the current row.
        /// </summary>
        public void Text355__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne8, true);
        }
        /// <summary>
        /// Row-cell guard for Prime Colonne9.
        /// </summary>
        private void Text356_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Prints Prime.Colonne9 of the current row.
        /// </summary>
        public void Text356__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Colonne9, true);
        }
        /// <summary>
        /// Chooses between two related Individu fields: Prime.Individu.Colonne2 when it is not
        /// equal to "", otherwise Prime.Individu.Colonne1. Example: Colonne2 "" and Colonne1 "A"
        /// prints "A"; Colonne2 "B" prints "B" whatever Colonne1 holds.
        /// </summary>
        public void Text594__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The test is an exact comparison with "", so a Colonne2 made only of spaces is not
            // treated as empty and is printed as it is.
            e.Value = ToString(sender, Prime.Individu.Colonne2 == "" ? Prime.Individu.Colonne1 : Prime.Individu.Colonne2, true);
        }
        /// <summary>
        /// Prints Prime.Individu.Colonne3, reached through the Individu relation of the current
        /// Prime row.
        /// </summary>
        public void Text595__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Individu.Colonne3, true);
        }
        /// <summary>
        /// Prints Prime.Individu.Colonne4 of the related Individu row.
        /// </summary>
        public void Text596__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Prime.Individu.Colonne4, true);
        }
        /// <summary>
        /// Hides FooterBand14 when RemunerationEnabled converts to false, matching HeaderBand14 and
        /// DataPrime.
        /// </summary>
        private void FooterBand14_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Guard for the Prime total cell Text358, keyed on Prime_Label.Colonne1. Prime totals
        /// start at Colonne1; no Colonne0 total is handled here.
        /// </summary>
        private void Text358_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Deferred Colonne1 total: Sum(DataPrime, Prime.Colonne1) when Prime_Label.Colonne1Sum is
        /// true, else 0. StoreToPrinted keeps the component for Text358_GetValue_End.
        /// </summary>
        public void Text358__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Prime_Label.Colonne1Sum?Sum(DataPrime,Prime.Colonne1):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Prime Colonne1 total. Example: Colonne1Sum true and Text358_Sum at 75 gives
        /// 75m through CheckExcelValue; false gives 0m.
        /// </summary>
        public string Text358_GetValue_End(StiComponent sender)
        {
            return Text358.TextFormat.Format(CheckExcelValue(sender, Prime_Label.Colonne1Sum ? (decimal)StiReport.ChangeType(Text358_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Prime total cell Text359 on Colonne2.
        /// </summary>
        private void Text359_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Deferred Prime Colonne2 total, gated by Prime_Label.Colonne2Sum.
        /// </summary>
        public void Text359__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Prime_Label.Colonne2Sum?Sum(DataPrime,Prime.Colonne2):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats Text359_Sum as decimal, or 0m, with Text359's TextFormat.
        /// </summary>
        public string Text359_GetValue_End(StiComponent sender)
        {
            return Text359.TextFormat.Format(CheckExcelValue(sender, Prime_Label.Colonne2Sum ? (decimal)StiReport.ChangeType(Text359_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Prime total cell Text360 on Colonne3.
        /// </summary>
        private void Text360_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Deferred Prime Colonne3 total over DataPrime.
        /// </summary>
        public void Text360__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Prime_Label.Colonne3Sum?Sum(DataPrime,Prime.Colonne3):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Prime Colonne3 total text, built from Text360_Sum when Colonne3Sum is set.
        /// </summary>
        public string Text360_GetValue_End(StiComponent sender)
        {
            return Text360.TextFormat.Format(CheckExcelValue(sender, Prime_Label.Colonne3Sum ? (decimal)StiReport.ChangeType(Text360_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Prime total cell Text361 on Colonne4.
        /// </summary>
        private void Text361_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Deferred Prime Colonne4 total over DataPrime.
        /// </summary>
        public void Text361__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Prime_Label.Colonne4Sum?Sum(DataPrime,Prime.Colonne4):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Prime Colonne4 total. ChangeType converts the Text361_Sum result to decimal
        /// before CheckExcelValue.
        /// </summary>
        public string Text361_GetValue_End(StiComponent sender)
        {
            return Text361.TextFormat.Format(CheckExcelValue(sender, Prime_Label.Colonne4Sum ? (decimal)StiReport.ChangeType(Text361_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Prime total cell Text362 on Colonne5.
        /// </summary>
        private void Text362_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Deferred Prime Colonne5 total over DataPrime.
        /// </summary>
        public void Text362__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Prime_Label.Colonne5Sum?Sum(DataPrime,Prime.Colonne5):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Prime Colonne5 total: Text362_Sum or 0m, formatted by Text362.TextFormat.
        /// </summary>
        public string Text362_GetValue_End(StiComponent sender)
        {
            return Text362.TextFormat.Format(CheckExcelValue(sender, Prime_Label.Colonne5Sum ? (decimal)StiReport.ChangeType(Text362_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Prime total cell Text363 on Colonne6.
        /// </summary>
        private void Text363_Conditions(object sender, System.EventArgs e)
        {
            if ((Prime_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Deferred Prime Colonne6 total expression. It sums Prime.Colonne6 over DataPrime when
        /// Prime_Label.Colonne6Sum is true and keeps the printed component.
        /// </summary>
        public void Text363__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Prime_Label.Colonne6Sum?Sum(DataPrime,Prime.Colonne6):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne3. It tests the label object and hides
        /// every Colonne3 cell at once while the label matches "colonne3".
        /// </summary>
        private void Text381_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne3 of the current row.
        /// </summary>
        public void Text381__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne3, true);
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne4.
        /// </summary>
        private void Text382_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne4 of the current row.
        /// </summary>
        public void Text382__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne4, true);
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne5.
        /// </summary>
        private void Text383_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne5 of the current row.
        /// </summary>
        public void Text383__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne5, true);
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne6.
        /// </summary>
        private void Text384_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne6 of the current row.
        /// </summary>
        public void Text384__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne6, true);
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne7.
        /// </summary>
        private void Text385_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne7 of the current row.
        /// </summary>
        public void Text385__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne7, true);
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne8.
        /// </summary>
        private void Text386_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne8 of the current row.
        /// </summary>
        public void Text386__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne8, true);
        }
        /// <summary>
        /// Row-cell guard for AutreElementDuBrut Colonne9.
        /// </summary>
        private void Text387_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Prints AutreElementDuBrut.Colonne9 of the current row.
        /// </summary>
        public void Text387__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Colonne9, true);
        }
        /// <summary>
        /// Same fallback as Text594__GetValue, for AutreElementDuBrut.Individu: Colonne2 unless it
        /// equals "", in which case Colonne1 is printed.
        /// </summary>
        public void Text603__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Individu.Colonne2 == "" ? AutreElementDuBrut.Individu.Colonne1 : AutreElementDuBrut.Individu.Colonne2, true);
        }
        /// <summary>
        /// Prints AutreElementDuBrut.Individu.Colonne3 of the related Individu row.
        /// </summary>
        public void Text604__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Individu.Colonne3, true);
        }
        /// <summary>
        /// Prints AutreElementDuBrut.Individu.Colonne4 of the related Individu row.
        /// </summary>
        public void Text605__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreElementDuBrut.Individu.Colonne4, true);
        }
        /// <summary>
        /// Hides FooterBand15 when RemunerationEnabled converts to false.
        /// </summary>
        private void FooterBand15_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text389 on Colonne1.
        /// </summary>
        private void Text389_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Deferred Colonne1 total: Sum(DataAutreElementDuBrut, AutreElementDuBrut.Colonne1) when
        /// AutreElementDuBrut_Label.Colonne1Sum is true, else 0.
        /// </summary>
        public void Text389__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne1Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne1):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne1 total from Text389_Sum. Example: amounts 10, 20 and 30 give 60m
        /// when the flag is set; otherwise 0m is formatted.
        /// </summary>
        public string Text389_GetValue_End(StiComponent sender)
        {
            return Text389.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne1Sum ? (decimal)StiReport.ChangeType(Text389_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text390 on Colonne2.
        /// </summary>
        private void Text390_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne2 total.
        /// </summary>
        public void Text390__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne2Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne2):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats Text390_Sum, or 0m, after CheckExcelValue.
        /// </summary>
        public string Text390_GetValue_End(StiComponent sender)
        {
            return Text390.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne2Sum ? (decimal)StiReport.ChangeType(Text390_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text391 on Colonne3. It shares its test with
        /// the Text381 row cell, so a hidden column also loses its total.
        /// </summary>
        private void Text391_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne3 total.
        /// </summary>
        public void Text391__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne3Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne3):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final Colonne3 total text from Text391_Sum or zero.
        /// </summary>
        public string Text391_GetValue_End(StiComponent sender)
        {
            return Text391.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne3Sum ? (decimal)StiReport.ChangeType(Text391_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text392 on Colonne4.
        /// </summary>
        private void Text392_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne4 total.
        /// </summary>
        public void Text392__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne4Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne4):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne4 total with Text392's TextFormat.
        /// </summary>
        public string Text392_GetValue_End(StiComponent sender)
        {
            return Text392.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne4Sum ? (decimal)StiReport.ChangeType(Text392_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text393 on Colonne5.
        /// </summary>
        private void Text393_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne5 total.
        /// </summary>
        public void Text393__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne5Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne5):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Colonne5 total: Text393_Sum as decimal when Colonne5Sum is set.
        /// </summary>
        public string Text393_GetValue_End(StiComponent sender)
        {
            return Text393.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne5Sum ? (decimal)StiReport.ChangeType(Text393_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text394 on Colonne6.
        /// </summary>
        private void Text394_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne6 total.
        /// </summary>
        public void Text394__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne6Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne6):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats Text394_Sum, or 0m when the Colonne6Sum flag is off.
        /// </summary>
        public string Text394_GetValue_End(StiComponent sender)
        {
            return Text394.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne6Sum ? (decimal)StiReport.ChangeType(Text394_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text395 on Colonne7.
        /// </summary>
        private void Text395_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne7 total.
        /// </summary>
        public void Text395__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne7Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne7):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Colonne7 total text from Text395_Sum through CheckExcelValue and TextFormat.
        /// </summary>
        public string Text395_GetValue_End(StiComponent sender)
        {
            return Text395.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne7Sum ? (decimal)StiReport.ChangeType(Text395_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text396 on Colonne8.
        /// </summary>
        private void Text396_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne8 total.
        /// </summary>
        public void Text396__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne8Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne8):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats the Colonne8 total from Text396_Sum or zero.
        /// </summary>
        public string Text396_GetValue_End(StiComponent sender)
        {
            return Text396.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne8Sum ? (decimal)StiReport.ChangeType(Text396_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the AutreElementDuBrut total cell Text397 on Colonne9.
        /// </summary>
        private void Text397_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Deferred AutreElementDuBrut Colonne9 total.
        /// </summary>
        public void Text397__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{AutreElementDuBrut_Label.Colonne9Sum?Sum(DataAutreElementDuBrut,AutreElementDuBrut.Colonne9):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Colonne9 total: with the flag set and Text397_Sum at 5.5, the cell gets the TextFormat
        /// form of 5.5m.
        /// </summary>
        public string Text397_GetValue_End(StiComponent sender)
        {
            return Text397.TextFormat.Format(CheckExcelValue(sender, AutreElementDuBrut_Label.Colonne9Sum ? (decimal)StiReport.ChangeType(Text397_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Fixed "TOTAL : " caption for the AutreElementDuBrut total row.
        /// </summary>
        public void Text545__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "TOTAL : ";
        }
        /// <summary>
        /// Row-cell guard for Versement Colonne9, keyed on Versement_Label.Colonne9, the same test
        /// as the Text322 total guard.
        /// </summary>
        private void Text312_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Prints Versement.Colonne9 of the current row.
        /// </summary>
        public void Text312__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Versement.Colonne9, true);
        }
        /// <summary>
        /// Versement version of the Individu fallback: Versement.Individu.Colonne2 unless it equals
        /// "", then Colonne1.
        /// </summary>
        public void Text532__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Versement.Individu.Colonne2 == "" ? Versement.Individu.Colonne1 : Versement.Individu.Colonne2, true);
        }
        /// <summary>
        /// Prints Versement.Individu.Colonne3 of the related Individu row.
        /// </summary>
        public void Text557__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Versement.Individu.Colonne3, true);
        }
        /// <summary>
        /// Prints Versement.Individu.Colonne4 of the related Individu row.
        /// </summary>
        public void Text558__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Versement.Individu.Colonne4, true);
        }
        /// <summary>
        /// Hides FooterBand12 when RemunerationEnabled, not DucsEnabled, converts to false.
        /// </summary>
        private void FooterBand12_Conditions(object sender, System.EventArgs e)
        {
            if (((bool)(StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true)) == false))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Guard for the Versement total cell Text314 on Colonne1.
        /// </summary>
        private void Text314_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Deferred Versement Colonne1 total over DataVersement, gated by
        /// Versement_Label.Colonne1Sum.
        /// </summary>
        public void Text314__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne1Sum?Sum(DataVersement,Versement.Colonne1):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Formats Text314_Sum, or 0m when Colonne1Sum is false, through CheckExcelValue and
        /// Text314.TextFormat.
        /// </summary>
        public string Text314_GetValue_End(StiComponent sender)
        {
            return Text314.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne1Sum ? (decimal)StiReport.ChangeType(Text314_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Versement total cell Text315 on Colonne2.
        /// </summary>
        private void Text315_Conditions(object sender, System.EventArgs e)
        {
            if ((Versement_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Deferred Versement Colonne2 total over DataVersement.
        /// </summary>
        public void Text315__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "#%#{Versement_Label.Colonne2Sum?Sum(DataVersement,Versement.Colonne2):0}";
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Colonne2 total text: Text315_Sum as decimal, or zero, then formatted.
        /// </summary>
        public string Text315_GetValue_End(StiComponent sender)
        {
            return Text315.TextFormat.Format(CheckExcelValue(sender, Versement_Label.Colonne2Sum ? (decimal)StiReport.ChangeType(Text315_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
        /// <summary>
        /// Guard for the Individu cell Text54, keyed on Individu_Label.Colonne6. Component numbers
        /// run down as column numbers run up through Text60.
        /// </summary>
        private void Text54_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Prints Individu.Colonne6 of the current row.
        /// </summary>
        public void Text54__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne6, true);
        }
        /// <summary>
        /// Guard for Text55 on Individu_Label.Colonne5.
        /// </summary>
        private void Text55_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Prints Individu.Colonne5 of the current row.
        /// </summary>
        public void Text55__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne5, true);
        }
        /// <summary>
        /// Guard for Text56 on Individu_Label.Colonne4.
        /// </summary>
        private void Text56_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Prints Individu.Colonne4 of the current row.
        /// </summary>
        public void Text56__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne4, true);
        }
        /// <summary>
        /// Guard for Text57 on Individu_Label.Colonne3.
        /// </summary>
        private void Text57_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Prints Individu.Colonne3 of the current row.
        /// </summary>
        public void Text57__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne3, true);
        }
        /// <summary>
        /// Guard for Text58 on Individu_Label.Colonne2.
        /// </summary>
        private void Text58_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Prints Individu.Colonne2 directly, with no fallback to Colonne1 unlike the related-row
        /// handlers.
        /// </summary>
        public void Text58__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne2, true);
        }
        /// <summary>
        /// Guard for Text59 on Individu_Label.Colonne1.
        /// </summary>
        private void Text59_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints Individu.Colonne1 of the current row.
        /// </summary>
        public void Text59__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne1, true);
        }
        /// <summary>
        /// Guard for Text60 on Individu_Label.Colonne0.
        /// </summary>
        private void Text60_Conditions(object sender, System.EventArgs e)
        {
            if ((Individu_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints Individu.Colonne0 of the current row.
        /// </summary>
        public void Text60__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Individu.Colonne0, true);
        }
        /// <summary>
        /// Fixed title for the Contrats section.
        /// </summary>
        public void Text69__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Contrats (S21.G00.40)";
        }
        /// <summary>
        /// Heading guard for Contrats_Label.Colonne0 on component Text71.
        /// </summary>
        private void Text71_Conditions(object sender, System.EventArgs e)
        {
            if ((Contrats_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints the label value Contrats_Label.Colonne0.
        /// </summary>
        public void Text71__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Contrats_Label.Colonne0, true);
        }
        /// <summary>
        /// Heading guard for Contrats_Label.Colonne1 on component Text84.
        /// </summary>
        private void Text84_Conditions(object sender, System.EventArgs e)
        {
            if ((Contrats_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints the label value Contrats_Label.Colonne1.
        /// </summary>
        public void Text84__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, Contrats_Label.Colonne1, true);
        }
        /// <summary>
        /// Fixed caption, the same text as Text591 but used in another section.
        /// </summary>
        public void Text554__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }
        /// <summary>
        /// Fixed caption, the same text as Text592.
        /// </summary>
        public void Text555__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        /// <summary>
        /// Fixed caption, the same text as Text593.
        /// </summary>
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        /// <summary>
        /// Fixed title for the AutreSuspensions section.
        /// </summary>
        public void Text123__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Autres suspensions (S21.G00.65)";
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne0 on the component named after it.
        /// </summary>
        private void DataAutreSuspensions_Label_Colonne0_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints the label value AutreSuspensions_Label.Colonne0.
        /// </summary>
        public void DataAutreSuspensions_Label_Colonne0__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne0, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne1.
        /// </summary>
        private void Text174_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne1.
        /// </summary>
        public void Text174__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne1, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne2.
        /// </summary>
        private void Text175_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne2.
        /// </summary>
        public void Text175__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne2, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne3.
        /// </summary>
        private void Text176_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne3.
        /// </summary>
        public void Text176__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne3, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne4.
        /// </summary>
        private void Text177_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne4.
        /// </summary>
        public void Text177__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne4, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne5.
        /// </summary>
        private void Text178_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne5.
        /// </summary>
        public void Text178__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne5, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne6.
        /// </summary>
        private void Text179_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne6.
        /// </summary>
        public void Text179__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne6, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne7.
        /// </summary>
        private void Text180_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne7.
        /// </summary>
        public void Text180__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne7, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne8.
        /// </summary>
        private void Text181_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne8.
        /// </summary>
        public void Text181__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne8, true);
        }
        /// <summary>
        /// Heading guard for AutreSuspensions_Label.Colonne9, the last AutreSuspensions heading.
        /// </summary>
        private void Text182_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower()))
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
        /// Prints AutreSuspensions_Label.Colonne9.
        /// </summary>
        public void Text182__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions_Label.Colonne9, true);
        }
        /// <summary>
        /// Fixed caption, the same text as Text554.
        /// </summary>
        public void Text134__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }
        /// <summary>
        /// Fixed caption, the same text as Text555.
        /// </summary>
        public void Text243__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        /// <summary>
        /// Fixed caption, the same text as Text20.
        /// </summary>
        public void Text504__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        /// <summary>
        /// Row-cell guard for AutreSuspensions Colonne0. It repeats the heading test on
        /// AutreSuspensions_Label.Colonne0, so the heading and its data cells are disabled
        /// together.
        /// </summary>
        private void Text183_Conditions(object sender, System.EventArgs e)
        {
            if ((AutreSuspensions_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower()))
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
        /// Prints AutreSuspensions.Colonne0 of the current row, not the label value.
        /// </summary>
        public void Text183__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, AutreSuspensions.Colonne0, true);
        }
        /// <summary>
        /// Returns the current Prime row's Id boxed as object, so whatever consumes this key
        /// compares Id values and two rows with equal Id give equal keys.
        /// </summary>
        public object GetDataPrime_Sort1()
        {
            return Prime.Id;
        }
        #endregion Events
    }
}
