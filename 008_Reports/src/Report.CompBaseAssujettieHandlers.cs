/*
 * Supplies the per-component event handlers for one table: label cells that read
 * CompBaseAssujettie_Label, data cells that read the current CompBaseAssujettie row and its
 * Individu, three fixed captions and one column total. Each column's _Conditions handler compares
 * that column's label value with ToString of a column key. On a match it restyles and disables the
 * cell, so the label cell and data cell tied to the same column change together. The data band and
 * its footer are switched off when CotisationEnabled converts to false. The total is built in two
 * steps: a stored expression, then a formatted sum.
 */
#pragma warning disable 1591

namespace Reports
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using System.Linq;
	using System.Data;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
        /// <summary>
        /// Condition handler for Text452, the label cell of column 3. It changes the component only
        /// when the test holds; otherwise the cell keeps the style it already has.
        /// </summary>
        private void Text452_Conditions(object sender, System.EventArgs e)
        {
            // Both sides are lowercased, so the match ignores case: a label value of "AbC" and a
            // ToString result of "abc" both become "abc", and the block runs. The label value is
            // compared through its ToString text, whatever type it holds.
            if (CompBaseAssujettie_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The font goes through StiConditionHelper with all permissions. The border is
                // then replaced by a clone before its sides are cleared, so the border object the
                // component held before is not changed. Last, Enabled is set to false, so the cell
                // is switched off with the new style still set on it.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Label cell text for column 3: the label source's Colonne3, passed with the component and
        /// a true flag to the report's ToString overload.
        /// </summary>
        public void Text452__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne3, true);
        }
        /// <summary>
        /// Same test and styling as Text452_Conditions, for column 4. Text462 in the data rows runs
        /// the identical test, so both cells switch off for the same label value.
        /// </summary>
        private void Text453_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower())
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
        /// Label text for column 4, taken from the label source rather than from the current row.
        /// </summary>
        public void Text453__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne4, true);
        }
        /// <summary>
        /// Column 5 label condition, sharing its test with the data cell Text463.
        /// </summary>
        private void Text454_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower())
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
        /// Label text for column 5.
        /// </summary>
        public void Text454__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne5, true);
        }
        /// <summary>
        /// Column 6 label condition, sharing its test with the data cell Text464.
        /// </summary>
        private void Text455_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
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
        /// Label text for column 6.
        /// </summary>
        public void Text455__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne6, true);
        }
        /// <summary>
        /// Column 7 label condition, sharing its test with the data cell Text465.
        /// </summary>
        private void Text456_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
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
        /// Label text for column 7.
        /// </summary>
        public void Text456__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne7, true);
        }
        /// <summary>
        /// Column 8 label condition, sharing its test with the data cell Text466.
        /// </summary>
        private void Text457_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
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
        /// Label text for column 8.
        /// </summary>
        public void Text457__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne8, true);
        }
        /// <summary>
        /// Column 9 label condition. The numbering jumps here: the label cell is Text619 and its
        /// data cell is Text620, not Text458 onward.
        /// </summary>
        private void Text619_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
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
        /// Label text for column 9.
        /// </summary>
        public void Text619__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie_Label.Colonne9, true);
        }
        /// <summary>
        /// Constant caption, set the same way whatever the label or row data holds.
        /// </summary>
        public void Text622__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Nom";
        }
        /// <summary>
        /// Constant caption, also independent of any data.
        /// </summary>
        public void Text623__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prénom";
        }
        /// <summary>
        /// Constant caption; none of these three has a condition handler attached here.
        /// </summary>
        public void Text624__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Matricule";
        }
        /// <summary>
        /// Band-level condition. CotisationEnabled is converted to bool with StiReport.ChangeType,
        /// and the band is switched off when the result is false. Unlike the column handlers, it
        /// leaves the text brush and font alone and only clears the background and border before
        /// disabling.
        /// </summary>
        private void DataCompBaseAssujettie_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Data cell condition for column 0. Like every data cell test here, it reads
        /// CompBaseAssujettie_Label, not the row value it displays.
        /// </summary>
        private void Text458_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne0.ToString().ToLower() == ToString("colonne0").ToLower())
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
        /// Data cell text: Colonne0 of the current CompBaseAssujettie row. The label cells read the
        /// same column names from CompBaseAssujettie_Label instead.
        /// </summary>
        public void Text458__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne0, true);
        }
        /// <summary>
        /// Column 1 data cell condition, same pattern as column 0.
        /// </summary>
        private void Text459_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne1.ToString().ToLower() == ToString("colonne1").ToLower())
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
        /// Row value for column 1.
        /// </summary>
        public void Text459__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne1, true);
        }
        /// <summary>
        /// Column 2 data cell condition, same pattern.
        /// </summary>
        private void Text460_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne2.ToString().ToLower() == ToString("colonne2").ToLower())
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
        /// Row value for column 2.
        /// </summary>
        public void Text460__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne2, true);
        }
        /// <summary>
        /// Column 3 data cell condition. Its test is shared with the label Text452 and the total
        /// Text470, so the whole column goes together.
        /// </summary>
        private void Text461_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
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
        /// Row value for column 3, the same field that Text470 sums.
        /// </summary>
        public void Text461__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne3, true);
        }
        /// <summary>
        /// Column 4 data cell condition, paired with label Text453.
        /// </summary>
        private void Text462_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne4.ToString().ToLower() == ToString("colonne4").ToLower())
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
        /// Row value for column 4.
        /// </summary>
        public void Text462__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne4, true);
        }
        /// <summary>
        /// Column 5 data cell condition, paired with label Text454.
        /// </summary>
        private void Text463_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne5.ToString().ToLower() == ToString("colonne5").ToLower())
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
        /// Row value for column 5.
        /// </summary>
        public void Text463__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne5, true);
        }
        /// <summary>
        /// Column 6 data cell condition, paired with label Text455.
        /// </summary>
        private void Text464_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne6.ToString().ToLower() == ToString("colonne6").ToLower())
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
        /// Row value for column 6.
        /// </summary>
        public void Text464__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne6, true);
        }
        /// <summary>
        /// Column 7 data cell condition, paired with label Text456.
        /// </summary>
        private void Text465_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne7.ToString().ToLower() == ToString("colonne7").ToLower())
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
        /// Row value for column 7.
        /// </summary>
        public void Text465__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne7, true);
        }
        /// <summary>
        /// Column 8 data cell condition, paired with label Text457.
        /// </summary>
        private void Text466_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne8.ToString().ToLower() == ToString("colonne8").ToLower())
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
        /// Row value for column 8.
        /// </summary>
        public void Text466__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne8, true);
        }
        /// <summary>
        /// Column 9 data cell condition, paired with label Text619.
        /// </summary>
        private void Text620_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne9.ToString().ToLower() == ToString("colonne9").ToLower())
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
        /// Row value for column 9.
        /// </summary>
        public void Text620__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Colonne9, true);
        }
        /// <summary>
        /// Shows Individu.Colonne2, or Individu.Colonne1 when Colonne2 equals the empty string. For
        /// example, Colonne2 "" and Colonne1 "X" gives "X"; Colonne2 "Y" gives "Y". A null Colonne2
        /// does not equal "", so it is passed on as it is rather than replaced.
        /// </summary>
        public void Text625__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Individu.Colonne2 == "" ? CompBaseAssujettie.Individu.Colonne1 : CompBaseAssujettie.Individu.Colonne2, true);
        }
        /// <summary>
        /// Individu's Colonne3 for the current row, with no fallback.
        /// </summary>
        public void Text626__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Individu.Colonne3, true);
        }
        /// <summary>
        /// Individu's Colonne4 for the current row, with no fallback.
        /// </summary>
        public void Text627__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, CompBaseAssujettie.Individu.Colonne4, true);
        }
        /// <summary>
        /// Footer counterpart of DataCompBaseAssujettie_Conditions. It uses the same
        /// CotisationEnabled conversion, so the footer is switched off whenever the data band is.
        /// </summary>
        private void FooterBand17_Conditions(object sender, System.EventArgs e)
        {
            if (!(bool)StiReport.ChangeType(DSNRecapSettingsEntity.CotisationEnabled, typeof(bool), true))
            {
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Condition for the column 3 total. It uses the same label test as Text452 and Text461, so
        /// the total is hidden with its column.
        /// </summary>
        private void Text470_Conditions(object sender, System.EventArgs e)
        {
            if (CompBaseAssujettie_Label.Colonne3.ToString().ToLower() == ToString("colonne3").ToLower())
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
        /// The value set here is an expression string, and StoreToPrinted is set to true, so it is
        /// kept with the printed component. The shown text comes from Text470_GetValue_End. The
        /// expression makes the same choice as that method: when Colonne3Sum is true, Sum of
        /// CompBaseAssujettie.Colonne3 over DataCompBaseAssujettie; otherwise 0.
        /// </summary>
        public void Text470__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{CompBaseAssujettie_Label.Colonne3Sum?Sum(DataCompBaseAssujettie,CompBaseAssujettie.Colonne3):0}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Builds the final total text. When Colonne3Sum is true, the Text470_Sum aggregate value
        /// is converted to decimal; otherwise decimal 0 is used. The result passes through
        /// CheckExcelValue with the component and is then formatted with Text470's TextFormat.
        /// Example: with Colonne3Sum true and an aggregate of 1250.5, CheckExcelValue receives
        /// 1250.5m; with it false, it receives 0m.
        /// </summary>
        public string Text470_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return Text470.TextFormat.Format(CheckExcelValue(sender, CompBaseAssujettie_Label.Colonne3Sum ? (decimal)StiReport.ChangeType(Text470_Sum.GetValue(), typeof(decimal), true) : (decimal)0));
        }
	}
}

#pragma warning restore 1591
