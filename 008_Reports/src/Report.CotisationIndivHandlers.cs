/*
 * Supplies the text and visibility of a band report's per-row detail cells and of the totals in
 * the footer beneath them. A settings flag, read through StiReport.ChangeType, can switch off both
 * the data band and its footer. Each numbered column cell is switched off when its entry in
 * CotisationIndiv_Label still matches the report's ToString text for that column. Detail cells
 * read the current CotisationIndiv row and its Individu object. Footer totals for columns 2 to 7
 * are built in two steps: a GetValue handler stores a deferred expression on the printed
 * component, and a matching GetValue_End method formats the aggregate once the band has been
 * processed.
 */
using Image = System.Drawing.Image;
using Font = System.Drawing.Font;
using Stimulsoft.Report.Components;
using System.Drawing.Design;
using System.Drawing.Imaging;
using System;
using System.Data;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Fixed column heading for the employee identifier shown in the detail rows.
        /// </summary>
        public void Text636__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The same literal is returned on every rendering of the heading, with no row data,
            // setting or format string involved, so changing the caption means changing this
            // string.
            e.Value = "Matricule";
        }

        /// <summary>
        /// Runs for each band instance and disables the band itself, not its children one by one.
        /// The border is cloned before its sides are cleared so that the change stays on this
        /// instance.
        /// </summary>
        private void DataCotisationIndiv_Conditions(object sender, System.EventArgs e)
        {
            // The setting is converted with ChangeType, so a non-bool value from the settings
            // entity is coerced before it is negated. When contribution output is switched off,
            // the whole data band is disabled, and every per-column condition inside it becomes
            // irrelevant.
            if (!((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Detail cell for Colonne0, paired with Text486__GetValue, which supplies its text. This
        /// handler only decides whether the cell is visible. Its test reads CotisationIndiv_Label
        /// rather than the CotisationIndiv row, so the amount a row holds never affects whether
        /// that row's cell is hidden.
        /// </summary>
        private void Text486_Conditions(object sender, System.EventArgs e)
        {
            // A column counts as unlabelled when its label still equals the text returned by
            // ToString("colonne0"), compared without case. In that case the cell is turned red,
            // made borderless and then disabled, so it is not rendered. Enabled = false is the
            // step that hides the cell; the colour and font changes only matter if that step is
            // removed.
            if (CotisationIndiv_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // The condition helper applies this font with every permission flag set, so
                // family, size and style are all replaced by Arial 8 rather than only the
                // attributes the condition changed.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Reads Colonne0 from the row the data band is currently printing. The nine handlers that
        /// follow for columns 1 to 9 have the same shape and differ only in the column index.
        /// </summary>
        public void Text486__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The trailing true is passed to the report's ToString overload together with the
            // sender, so the value is formatted in the context of this component.
            e.Value = ToString(sender, CotisationIndiv.Colonne0, true);
        }

        /// <summary>
        /// Uses the same label test and the same four steps as Text486_Conditions, applied to
        /// column 1. When editing any of these handlers, keep the label index in the test equal to
        /// the column read by the paired GetValue handler, or a cell would hide on another column's
        /// label.
        /// </summary>
        private void Text487_Conditions(object sender, System.EventArgs e)
        {
            // ToLower follows the current culture's casing rules, and == then compares the two
            // lowered strings ordinally.
            if (CotisationIndiv_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Each matching call builds a new Arial 8 Font instance and hands it to the
                // helper, so no font object is shared between cells through this code.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 1 counterpart of Text486__GetValue. The value comes from the current
        /// CotisationIndiv row, not from CotisationIndiv_Label.
        /// </summary>
        public void Text487__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne1, true);
        }

        /// <summary>
        /// Column 2 is also one of the totalled columns, so the same label test appears again in
        /// Text497_Conditions for its footer total. A label that hides this detail cell therefore
        /// also hides that total.
        /// </summary>
        private void Text488_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The footer's Sum expression for Text497 names the same CotisationIndiv.Colonne2 field,
        /// so the total and these cells draw on one source.
        /// </summary>
        public void Text488__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne2, true);
        }

        /// <summary>
        /// Column 3 cell. Like columns 2 and 4 to 7, it has a footer total, Text498, whose
        /// condition applies an identical label test.
        /// </summary>
        private void Text489_Conditions(object sender, System.EventArgs e)
        {
            // When the two lowered strings differ, the handler returns without touching the
            // component, so the designer's own colour, font and border stay as they are.
            if (CotisationIndiv_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 3 value for the current row, formatted through the same ToString overload as the
        /// other detail cells.
        /// </summary>
        public void Text489__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne3, true);
        }

        /// <summary>
        /// Column 4 cell, the third of the six totalled columns. Its footer counterpart is
        /// Text499_Conditions.
        /// </summary>
        private void Text490_Conditions(object sender, System.EventArgs e)
        {
            // Only the label text is tested here. The CotisationIndiv_Label.Colonne4Sum flag,
            // which controls the footer total's figure, plays no part in hiding this cell.
            if (CotisationIndiv_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text490__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne4, true);
        }

        /// <summary>
        /// Column 5 cell. Its footer counterpart is Text500_Conditions, which uses the same label
        /// index.
        /// </summary>
        private void Text491_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text491__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne5, true);
        }

        /// <summary>
        /// Column 6 cell. Its footer counterpart is Text501_Conditions, which uses the same label
        /// index.
        /// </summary>
        private void Text492_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text492__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne6, true);
        }

        /// <summary>
        /// Column 7 cell, the last of the totalled columns. Its footer counterpart is
        /// Text502_Conditions.
        /// </summary>
        private void Text493_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        public void Text493__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne7, true);
        }

        /// <summary>
        /// Column 8 cell. Columns 8 and 9 have no footer total, so hiding these cells leaves no
        /// matching total to hide below them.
        /// </summary>
        private void Text494_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 8 value. No Sum expression in the footer reads this field.
        /// </summary>
        public void Text494__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne8, true);
        }

        /// <summary>
        /// Detail cell for Colonne9. Its component number, 632, does not continue the Text486 to
        /// Text494 run, so a search by sequence alone misses it.
        /// </summary>
        private void Text632_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 9 value, the last of the ten numbered detail columns.
        /// </summary>
        public void Text632__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Colonne9, true);
        }

        /// <summary>
        /// First of three detail cells that read the Individu object linked to the current
        /// CotisationIndiv row instead of a numbered column. For instance, with Individu.Colonne2
        /// equal to "" and Colonne1 equal to "A12", the value passed to ToString is "A12". With
        /// Colonne2 equal to "B7", it is "B7" whatever Colonne1 holds.
        /// </summary>
        public void Text637__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Individu.Colonne2 is shown unless it is the empty string, in which case Colonne1 is
            // used instead. A null Colonne2 is not equal to "" and is passed through as it is.
            e.Value = ToString(sender, CotisationIndiv.Individu.Colonne2 == "" ? CotisationIndiv.Individu.Colonne1 : CotisationIndiv.Individu.Colonne2, true);
        }

        /// <summary>
        /// Individu.Colonne3 is passed through with no fallback, unlike Text637, so an empty value
        /// reaches ToString unchanged.
        /// </summary>
        public void Text638__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Individu.Colonne3, true);
        }

        /// <summary>
        /// Individu.Colonne4 is likewise passed through with no fallback to another field.
        /// </summary>
        public void Text639__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CotisationIndiv.Individu.Colonne4, true);
        }

        /// <summary>
        /// Unlike the per-column conditions, this test ignores labels and depends only on the
        /// settings flag. The footer band is therefore disabled as a whole, caption and totals
        /// together, rather than cell by cell.
        /// </summary>
        private void FooterBand18_Conditions(object sender, System.EventArgs e)
        {
            // This repeats the CotisationEnabled test on the footer band so that the totals row
            // disappears together with the detail band. If the two tests diverge, totals can
            // appear without their rows, or the reverse.
            if (!((bool)Stimulsoft.Report.StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true)))
            {
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Fixed caption placed before the column totals in the footer band.
        /// </summary>
        public void Text608__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TOTAL : ";
        }

        /// <summary>
        /// Footer totals exist only for columns 2 to 7. Columns 0, 1, 8 and 9 have detail cells but
        /// no total in this footer.
        /// </summary>
        private void Text497_Conditions(object sender, System.EventArgs e)
        {
            // The footer totals hide on the same label test as the detail cells above them. The
            // label index in each test must therefore match the column being summed: Text497
            // covers column 2, Text498 column 3, and so on up to Text502, which covers column 7.
            if (CotisationIndiv_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                // Besides the text and border changes, this resets the total's font to Arial 8,
                // the same font the hidden detail cells receive, so a hidden total and a hidden
                // detail cell end up in the same state.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// The expression's condition, CotisationIndiv_Label.Colonne2Sum, decides whether Sum or
        /// the literal 0 is used. Text497_Conditions decides separately, from the label text,
        /// whether the cell is shown. The two switches are independent, so a visible total can
        /// still read zero.
        /// </summary>
        public void Text497__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" prefix marks this value as an expression that is filled in only after the
            // band has been processed, which is why Text497_GetValue_End computes the real figure.
            // The Colonne2Sum flag is checked both here and in the end method, so the two must
            // stay in step.
            e.Value = "#%#{CotisationIndiv_Label.Colonne2Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne2):0}";
            // StoreToPrinted keeps the expression on the printed component so that the
            // end-of-render pass can replace it with the total.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Worked example: with Colonne2Sum true and rows holding 10.50 and 4.25, Text497_Sum
        /// yields 14.75, so the formatter receives 14.75m. With the flag false, it receives 0m
        /// whatever the rows hold.
        /// </summary>
        public string Text497_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Sum is read only when Colonne2Sum is true; otherwise the total is a literal decimal
            // 0, so a column whose sum is switched off prints a formatted zero rather than being
            // left blank. Text497_Sum is read back as an object and converted with ChangeType,
            // which lets an aggregate whose result type is not decimal still reach the formatter.
            return Text497.TextFormat.Format(CheckExcelValue(sender, (CotisationIndiv_Label.Colonne2Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text497_Sum.GetValue(), typeof(decimal), true) : ((decimal)(0)))));
        }

        /// <summary>
        /// Footer total for column 3. As with Text497, the label index here must match the detail
        /// test in Text489_Conditions so that the total and its column hide together.
        /// </summary>
        private void Text498_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 3 counterpart of Text497__GetValue. The string names DataCotisationIndiv,
        /// CotisationIndiv.Colonne3 and Colonne3Sum, and all three must change together if the
        /// column is moved.
        /// </summary>
        public void Text498__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The expression is a plain string, so a misspelt band or field name inside it is not
            // checked when the class is compiled.
            e.Value = "#%#{CotisationIndiv_Label.Colonne3Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne3):0}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Reads Text498_Sum only when Colonne3Sum is true. The result is converted to decimal,
        /// passed through CheckExcelValue with the sender, and then formatted with Text498's own
        /// TextFormat, so the total follows the format settings of that cell.
        /// </summary>
        public string Text498_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text498.TextFormat.Format(CheckExcelValue(sender, (CotisationIndiv_Label.Colonne3Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text498_Sum.GetValue(), typeof(decimal), true) : ((decimal)(0)))));
        }

        /// <summary>
        /// Footer total for column 4. It hides on the same label test as Text490_Conditions.
        /// </summary>
        private void Text499_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 4 deferred expression, built like the Text497 one with only the index changed. It
        /// pairs with Text499_GetValue_End.
        /// </summary>
        public void Text499__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{CotisationIndiv_Label.Colonne4Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne4):0}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// With Colonne4Sum false, the method returns Text499.TextFormat applied to 0m, so a
        /// switched-off sum still prints in that cell's number format, for example with two
        /// decimals if the format asks for them.
        /// </summary>
        public string Text499_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text499.TextFormat.Format(CheckExcelValue(sender, (CotisationIndiv_Label.Colonne4Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text499_Sum.GetValue(), typeof(decimal), true) : ((decimal)(0)))));
        }

        /// <summary>
        /// Footer total for column 5. It hides on the same label test as Text491_Conditions.
        /// </summary>
        private void Text500_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 5 deferred expression. It pairs with Text500_GetValue_End and uses the
        /// Colonne5Sum flag.
        /// </summary>
        public void Text500__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{CotisationIndiv_Label.Colonne5Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne5):0}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same steps as Text497_GetValue_End. Text500_Sum, Colonne5Sum and Text500's TextFormat
        /// are the only pieces that differ.
        /// </summary>
        public string Text500_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text500.TextFormat.Format(CheckExcelValue(sender, (CotisationIndiv_Label.Colonne5Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text500_Sum.GetValue(), typeof(decimal), true) : ((decimal)(0)))));
        }

        /// <summary>
        /// Footer total for column 6. It hides on the same label test as Text492_Conditions.
        /// </summary>
        private void Text501_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Column 6 deferred expression. It pairs with Text501_GetValue_End and uses the
        /// Colonne6Sum flag.
        /// </summary>
        public void Text501__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{CotisationIndiv_Label.Colonne6Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne6):0}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Same steps as Text497_GetValue_End, reading Text501_Sum and formatting with Text501's
        /// TextFormat.
        /// </summary>
        public string Text501_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text501.TextFormat.Format(CheckExcelValue(sender, (CotisationIndiv_Label.Colonne6Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text501_Sum.GetValue(), typeof(decimal), true) : ((decimal)(0)))));
        }

        /// <summary>
        /// Footer total for column 7, the last total in the footer. It hides on the same label test
        /// as Text493_Conditions, and columns 8 and 9 have no handler of this kind.
        /// </summary>
        private void Text502_Conditions(object sender, System.EventArgs e)
        {
            if (CotisationIndiv_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
            {
                ((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), 
                Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border = ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Clone();
                ((Stimulsoft.Report.Components.IStiBorder)sender).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Last deferred expression. A new totalled column needs the same trio of Conditions,
        /// GetValue and GetValue_End handlers, each using that column's own index.
        /// </summary>
        public void Text502__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{CotisationIndiv_Label.Colonne7Sum?Sum(DataCotisationIndiv,CotisationIndiv.Colonne7):0}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// The result of ChangeType is unboxed straight to decimal, so the aggregate read from
        /// Text502_Sum must be convertible to decimal, such as an integer or double sum.
        /// </summary>
        public string Text502_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text502.TextFormat.Format(CheckExcelValue(sender, (CotisationIndiv_Label.Colonne7Sum ? (decimal)Stimulsoft.Report.StiReport.ChangeType(Text502_Sum.GetValue(), typeof(decimal), true) : ((decimal)(0)))));
        }
    }
}
