/*
 * Supplies the Stimulsoft event handlers for the Colonne6 to Colonne9 total cells of the Prime
 * section and for the whole "Autre élément du revenu brut" section, with its title, its label row,
 * its column headers and its data rows. Most columns come as a pair of handlers. A _Conditions
 * handler hides the cell when the matching label column still holds its placeholder name, and a
 * _GetValue handler supplies the text. The header band, the label row and the data band are also
 * switched off when DSNRecapSettingsEntity.RemunerationEnabled converts to false. Each total cell
 * is filled in two steps: a stored expression while rendering, then a _GetValue_End method that
 * formats the accumulated sum at the end of generation.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;

    public partial class Report : BandReport
    {
        /// <summary>
        /// Produces the final text of the Colonne6 total. When Prime_Label.Colonne6Sum is true, the
        /// value of Text363_Sum is converted to decimal; when it is false, decimal 0 is used, so a
        /// column not flagged for summing shows a formatted zero rather than no text. The number
        /// goes through CheckExcelValue, with this cell as sender, before Text363's own TextFormat
        /// renders it.
        /// </summary>
        public string Text363_GetValue_End(StiComponent sender)
        {
            // Code exécuté à la fin de la génération
            return Text363.TextFormat.Format(this.CheckExcelValue(sender, (Prime_Label.Colonne6Sum) ? ((decimal) StiReport.ChangeType(Text363_Sum.GetValue(), typeof(decimal), true)) : ((decimal) 0)));
        }
        
        /// <summary>
        /// Hides the Colonne7 total cell when the Prime label row's Colonne7 still equals
        /// "colonne7". Both sides are lowercased first, so a label "COLONNE7" hides the cell while
        /// a label "Montant" keeps it. The red text, transparent fill, Arial 8 font and border
        /// change are all applied before Enabled is set to false, so the component is both restyled
        /// and switched off.
        /// </summary>
        private void Text364_Conditions(object sender, EventArgs e)
        {
            if ((Prime_Label.Colonne7.ToString().ToLower()) == (ToString("colonne7").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Sets the cell's text to an expression rather than a number. Prime_Label.Colonne7Sum
        /// chooses between Sum(DataPrime, Prime.Colonne7) and 0, the same choice that
        /// Text364_GetValue_End makes with Text364_Sum.
        /// </summary>
        public void Text364__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = "#%#{Prime_Label.Colonne7Sum?Sum(DataPrime,Prime.Colonne7):0}";
            // Keeps this value with the printed component, so the text produced by the
            // end-of-generation handler can take its place.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Colonne7 version of the end-of-generation step. With Colonne7Sum false the cell formats
        /// decimal 0; with it true it formats Text364_Sum's value converted to decimal.
        /// </summary>
        public string Text364_GetValue_End(StiComponent sender)
        {
            // Code exécuté à la fin de la génération
            return Text364.TextFormat.Format(this.CheckExcelValue(sender, (Prime_Label.Colonne7Sum) ? ((decimal) StiReport.ChangeType(Text364_Sum.GetValue(), typeof(decimal), true)) : ((decimal) 0)));
        }
        
        /// <summary>
        /// Same test as Text364_Conditions, applied to Colonne8 and "colonne8". The border is
        /// cloned before Side is set to None, so the change lands on a new border object instead of
        /// altering the one the component held before.
        /// </summary>
        private void Text365_Conditions(object sender, EventArgs e)
        {
            if ((Prime_Label.Colonne8.ToString().ToLower()) == (ToString("colonne8").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Stores the Colonne8 total expression. It reads the same flag, Prime_Label.Colonne8Sum,
        /// as Text365_GetValue_End.
        /// </summary>
        public void Text365__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = "#%#{Prime_Label.Colonne8Sum?Sum(DataPrime,Prime.Colonne8):0}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the Colonne8 total from Text365_Sum converted to decimal, or from 0 when
        /// Colonne8Sum is false.
        /// </summary>
        public string Text365_GetValue_End(StiComponent sender)
        {
            // Code exécuté à la fin de la génération
            return Text365.TextFormat.Format(this.CheckExcelValue(sender, (Prime_Label.Colonne8Sum) ? ((decimal) StiReport.ChangeType(Text365_Sum.GetValue(), typeof(decimal), true)) : ((decimal) 0)));
        }
        
        /// <summary>
        /// Colonne9 version of the placeholder-name test: a Colonne9 label given any other text
        /// keeps this total cell visible.
        /// </summary>
        private void Text366_Conditions(object sender, EventArgs e)
        {
            if ((Prime_Label.Colonne9.ToString().ToLower()) == (ToString("colonne9").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Stores the deferred total expression for Prime.Colonne9 summed over DataPrime.
        /// </summary>
        public void Text366__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = "#%#{Prime_Label.Colonne9Sum?Sum(DataPrime,Prime.Colonne9):0}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Formats the Colonne9 total. As with the other end handlers, the number passes through
        /// CheckExcelValue with this cell as sender before TextFormat is applied.
        /// </summary>
        public string Text366_GetValue_End(StiComponent sender)
        {
            // Code exécuté à la fin de la génération
            return Text366.TextFormat.Format(this.CheckExcelValue(sender, (Prime_Label.Colonne9Sum) ? ((decimal) StiReport.ChangeType(Text366_Sum.GetValue(), typeof(decimal), true)) : ((decimal) 0)));
        }
        
        public void Text598__GetValue(object sender, StiGetValueEventArgs e)
        {

            // Constant caption of the totals row; the trailing space is part of the text.
            e.Value = "TOTAL : ";
        }
        
        /// <summary>
        /// Decides whether the section's label row is drawn, with two separate reasons to hide it.
        /// The empty-data test runs first; only when it fails is the RemunerationEnabled setting
        /// checked. Both branches apply the same transparent fill, cloned borderless border and
        /// Enabled = false. For example, Colonne0 "X" with RemunerationEnabled true keeps the row,
        /// while all four tested columns empty hide it even when the setting is true.
        /// </summary>
        private void DataAutreElementDuBrut_Label_Conditions(object sender, EventArgs e)
        {
            // When the data row's columns Colonne0 to Colonne3 are all empty, the heading row has
            // nothing to head, so it is hidden whatever the settings say. Columns 4 to 9 are not
            // part of this test, so text in those alone does not keep the row visible.
            if (AutreElementDuBrut.Colonne3.ToString().ToLower() == ToString("").ToLower()
                   && AutreElementDuBrut.Colonne2.ToString().ToLower() == ToString("").ToLower()
                   && AutreElementDuBrut.Colonne1.ToString().ToLower() == ToString("").ToLower()
                   && AutreElementDuBrut.Colonne0.ToString().ToLower() == ToString("").ToLower())
            {
                //A true
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
            else
            {
                //A false
                if (!(bool) StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true))
                {
                    //B true
                    ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                    ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                    ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                    ((StiComponent) sender).Enabled = false;
                }
            }
        }
        
        public void Text367__GetValue(object sender, StiGetValueEventArgs e)
        {

            // Literal section title, with the bracketed code printed exactly as written.
            e.Value = "Autre élément du revenu brut (S21.G00.54)";
        }
        
        /// <summary>
        /// Hides header band 15 when RemunerationEnabled, converted to bool, is false. The same
        /// test guards DataAutreElementDuBrut and the else branch of the label-row handler, so with
        /// the setting off all three are hidden.
        /// </summary>
        private void HeaderBand15_Conditions(object sender, EventArgs e)
        {
            // The setting passes through StiReport.ChangeType before the cast, so the cast applies
            // to the converted bool and not to the raw property value.
            if (!(bool) StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true))
            {
                //A true
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header cell for column 0, hidden when AutreElementDuBrut_Label.Colonne0 equals
        /// "colonne0" ignoring case. Text378_Conditions uses the same test for the data cell, so a
        /// column's header and its values appear or vanish together.
        /// </summary>
        private void Text368_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne0.ToString().ToLower()) == (ToString("colonne0").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text368__GetValue(object sender, StiGetValueEventArgs e)
        {

            // Header text comes from the label row AutreElementDuBrut_Label, while Text378 to
            // Text380 read the same column from the data row AutreElementDuBrut. Both go through
            // the report's ToString helper with the cell as sender and true as the last argument.
            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne0, true);
        }
        
        /// <summary>
        /// Column 1 header, with the same placeholder test using "colonne1".
        /// </summary>
        private void Text369_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne1.ToString().ToLower()) == (ToString("colonne1").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text369__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne1, true);
        }
        
        /// <summary>
        /// Column 2 header, with the placeholder test using "colonne2"; its data counterpart is
        /// Text380.
        /// </summary>
        private void Text370_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne2.ToString().ToLower()) == (ToString("colonne2").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text370__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne2, true);
        }
        
        /// <summary>
        /// Column 3 header, the last column that the empty-row check in
        /// DataAutreElementDuBrut_Label_Conditions also looks at.
        /// </summary>
        private void Text371_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne3.ToString().ToLower()) == (ToString("colonne3").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text371__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne3, true);
        }
        
        /// <summary>
        /// Column 4 header. From here to column 9, the columns are outside the four tested by the
        /// empty-row check, so a value only in them does not keep the label row visible.
        /// </summary>
        private void Text372_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne4.ToString().ToLower()) == (ToString("colonne4").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text372__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne4, true);
        }
        
        /// <summary>
        /// Column 5 header, hidden when its label reads "colonne5" in any letter case.
        /// </summary>
        private void Text373_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne5.ToString().ToLower()) == (ToString("colonne5").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text373__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne5, true);
        }
        
        /// <summary>
        /// Column 6 header, hidden when its label reads "colonne6" in any letter case.
        /// </summary>
        private void Text374_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne6.ToString().ToLower()) == (ToString("colonne6").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text374__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne6, true);
        }
        
        /// <summary>
        /// Column 7 header. It reads the section's own label row, unlike Text364_Conditions, which
        /// tests Colonne7 of Prime_Label.
        /// </summary>
        private void Text375_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne7.ToString().ToLower()) == (ToString("colonne7").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text375__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne7, true);
        }
        
        /// <summary>
        /// Column 8 header, hidden when its label reads "colonne8" in any letter case.
        /// </summary>
        private void Text376_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne8.ToString().ToLower()) == (ToString("colonne8").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text376__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne8, true);
        }
        
        /// <summary>
        /// Column 9 header, the last of the ten header cells Text368 to Text377.
        /// </summary>
        private void Text377_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne9.ToString().ToLower()) == (ToString("colonne9").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text377__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut_Label.Colonne9, true);
        }
        
        /// <summary>
        /// Fixed column heading. "Nom", "Prénom" and "Matricule" are literal texts with no
        /// condition handler in this file.
        /// </summary>
        public void Text600__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = "Nom";
        }
        
        public void Text601__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = "Prénom";
        }
        
        public void Text602__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = "Matricule";
        }
        
        /// <summary>
        /// Hides the section's data band when RemunerationEnabled is false. Unlike the label-row
        /// handler, it does not look at whether the columns are empty, so this handler does not
        /// hide empty data rows while the setting is true.
        /// </summary>
        private void DataAutreElementDuBrut_Conditions(object sender, EventArgs e)
        {
            if (!(bool) StiReport.ChangeType(DSNRecapSettingsEntity.RemunerationEnabled, typeof(bool), true))
            {
                //A true
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Sort key for the data band: rows are ordered by AutreElementDuBrut.Id, returned as
        /// object.
        /// </summary>
        public object GetDataAutreElementDuBrut_Sort1()
        {
            return AutreElementDuBrut.Id;
        }
        
        /// <summary>
        /// Data cell for column 0. Its visibility test reads the label row, not the data. A column
        /// with a real label therefore shows its cell even when the row's value is empty, and a
        /// value under a placeholder label stays hidden.
        /// </summary>
        private void Text378_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne0.ToString().ToLower()) == (ToString("colonne0").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        public void Text378__GetValue(object sender, StiGetValueEventArgs e)
        {

            // Shows the current data row's Colonne0 through the same ToString helper used by the
            // header cells.
            e.Value = ToString(sender,AutreElementDuBrut.Colonne0, true);
        }
        
        /// <summary>
        /// Column 1 data cell, visible only when its header label is no longer "colonne1".
        /// </summary>
        private void Text379_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne1.ToString().ToLower()) == (ToString("colonne1").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Reads Colonne1 of the current data row, so each data band row shows its own value under
        /// the shared header.
        /// </summary>
        public void Text379__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut.Colonne1, true);
        }
        
        /// <summary>
        /// Column 2 data cell, hidden under the same condition as header cell Text370.
        /// </summary>
        private void Text380_Conditions(object sender, EventArgs e)
        {
            if ((AutreElementDuBrut_Label.Colonne2.ToString().ToLower()) == (ToString("colonne2").ToLower()))
            {
                //A true
                ((IStiTextBrush) sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush) sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial",(float) 8), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((IStiBorder) sender).Border = (StiBorder) ((IStiBorder) sender).Border.Clone();
                ((IStiBorder) sender).Border.Side = StiBorderSides.None;
                ((StiComponent) sender).Enabled = false;
            }
        }
        
        /// <summary>
        /// Reads Colonne2 of the current data row through the report's ToString helper.
        /// </summary>
        public void Text380__GetValue(object sender, StiGetValueEventArgs e)
        {

            e.Value = ToString(sender,AutreElementDuBrut.Colonne2, true);
        }
    }
}
