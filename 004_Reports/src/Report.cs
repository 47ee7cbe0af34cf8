/*
 * Supplies the runtime handlers of a band report with these parts: a page header showing today's
 * date, a message and description line, a company name and check boxes that mirror the print
 * settings; data bands for declaration errors, declaration groups, group errors, items and item
 * errors; and a page footer with a page counter. The GetValue handlers read the current row of a
 * data source and format it with the report's ToString helper. The Conditions handlers restyle,
 * retext, enable or disable a component based on that row or on DeclarationSettingsEntity flags.
 * The page counter is filled in two steps: a placeholder is stored on each printed page, and an
 * end-render handler later attaches the delegate that produces the final text.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.ComponentModel;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Relations between the data sources, used to nest the child bands under their parent
        /// rows.
        /// </summary>
        public StiDataRelation ParentItems;
        public StiDataRelation ParentDéclaration1;
        public StiDataRelation ParentDéclaration;
        /// <summary>
        /// Layout components of the single page, from the header band through the nested data bands
        /// down to the footer, each read or restyled by the handlers below.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataDeclarationErrors;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDeclarationErrors_Text;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataDéclaration;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataGroupErrors;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataGroupErrors_Type;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataGroupErrors_Text;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataItems;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataItemErrors;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        /// <summary>
        /// Watermark and printer settings objects held for the page and the report.
        /// </summary>
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Déclaration_PrinterSettings;
        /// <summary>
        /// Déclaration and Declaration are two distinct data sources despite their similar names.
        /// The header text handlers read Declaration (Message_displayValue, Description), while the
        /// group band handlers Text9 and Text17 read the current Déclaration row.
        /// </summary>
        public Report.DéclarationDataSource Déclaration;
        public Report.DeclarationSettingsEntityDataSource DeclarationSettingsEntity;
        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
        public Report.ItemsDataSource Items;
        public Report.GroupErrorsDataSource GroupErrors;
        public Report.ItemErrorsDataSource ItemErrors;
        public Report.DeclarationDataSource Declaration;
        public Report.DeclarationErrorsDataSource DeclarationErrors;
        public Report.TimelessSocietyDataSource TimelessSociety;

        /// <summary>
        /// The handlers dereference the data source and component fields, and the constructor
        /// leaves setting them to InitializeComponent, so a report must go through this constructor
        /// before it renders.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        #region Handlers
        /// <summary>
        /// Prints the report's Today value through the report's ToString formatting.
        /// </summary>
        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, this.Today, true));
        }
        /// <summary>
        /// Builds "message : description" from the Declaration source; Text20 below produces the
        /// same string.
        /// </summary>
        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Declaration.Message_displayValue, true) + " : " + this.ToString(sender, Declaration.Description, true));
        }
        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Declaration.Message_displayValue, true) + " : " + this.ToString(sender, Declaration.Description, true));
        }
        /// <summary>
        /// Text3, Text4, Text5 and Text15 return fixed label strings that sit beside the check
        /// boxes CheckBox1 to CheckBox4.
        /// </summary>
        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Imprimer les erreurs : ");
        }
        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Imprimer les sous groupes : ");
        }
        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Imprimer les éléments vides : ");
        }
        /// <summary>
        /// Each check box takes its checked state straight from one DeclarationSettingsEntity flag,
        /// so the header records which print options produced the report.
        /// </summary>
        public void CheckBox1__GetChecked(object sender, StiValueEventArgs e)
        {
            e.Value = (DeclarationSettingsEntity.PrintErrors);
        }
        public void CheckBox2__GetChecked(object sender, StiValueEventArgs e)
        {
            e.Value = (DeclarationSettingsEntity.PrintChildren);
        }
        public void CheckBox3__GetChecked(object sender, StiValueEventArgs e)
        {
            e.Value = (DeclarationSettingsEntity.PrintEmptyItems);
        }
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Imprimer seulement les erreurs : ");
        }
        public void CheckBox4__GetChecked(object sender, StiValueEventArgs e)
        {
            e.Value = (DeclarationSettingsEntity.PrintOnlyErrors);
        }
        /// <summary>
        /// Shows the company name from the TimelessSociety source.
        /// </summary>
        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, TimelessSociety.CompanyName, true));
        }
        /// <summary>
        /// The total page count is not known while pages are still being laid out, so this stores a
        /// placeholder expression and sets StoreToPrinted so the value is kept on the printed
        /// component. Text19_GetValue_End supplies the real text once
        /// DéclarationWordsToEnd__EndRender has attached it.
        /// </summary>
        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("#%#{PageNumber}/{TotalPageCount}");
            e.StoreToPrinted = true;
        }
        /// <summary>
        /// Final page counter text, for example "2/5" on the second page of a five-page report,
        /// formatted through the report's ToString.
        /// </summary>
        public string Text19_GetValue_End(StiComponent sender)
        {
            return (this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true));
        }
        public void DataDeclarationErrors_Text__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, DeclarationErrors.Text, true));
        }
        /// <summary>
        /// Fixed caption for the declaration error rows.
        /// </summary>
        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("Déclaration Erreur");
        }
        /// <summary>
        /// Styles the group line in bold black with no border and keeps it enabled. Level is
        /// compared as lowercase text against "3", so a numeric 3 and the string "3" both match.
        /// The early return makes level 3 take precedence, and when neither test matches the
        /// component keeps its designed style.
        /// </summary>
        private void Text9_Conditions(object sender, System.EventArgs e)
        {
            if (Déclaration.Level.ToString().ToLower() == this.ToString("3").ToLower())
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = true;
                return;
            }
            // A row whose GroupName equals its GroupHeader gets the same bold styling as a level 3
            // row.
            if (Déclaration.GroupName == Déclaration.GroupHeader)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Replaces the default "code - name : header" text in the same two cases that
        /// Text9_Conditions tests, checked in the same order. The strings are joined before
        /// formatting, so ToString sees a single string.
        /// </summary>
        private void Text9_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string textValue = ((string)(e.Value));
            string tagValue = ((StiComponent)(sender)).TagValue;
            string toolTipValue = ((StiComponent)(sender)).ToolTipValue;
            string hyperlinkValue = ((StiComponent)(sender)).HyperlinkValue;
            // A level 3 row prints "GroupCode - GroupHeader".
            if (Déclaration.Level.ToString().ToLower() == this.ToString("3").ToLower())
            {
                ((StiText)sender).TextValue = (this.ToString(sender, Déclaration.GroupCode + " - " + Déclaration.GroupHeader, true));
                return;
            }
            // When name and header are equal, repeating them is dropped. For code "A1" with name
            // and header both "X", the default "A1 - X : X" becomes "A1 - X".
            if (Déclaration.GroupName == Déclaration.GroupHeader)
            {
                ((StiText)sender).TextValue = (this.ToString(sender, Déclaration.GroupCode + " - " + Déclaration.GroupName, true));
            }
        }
        /// <summary>
        /// Default group text: code, name and header, each formatted separately. The conditions
        /// above may overwrite it.
        /// </summary>
        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Déclaration.GroupCode, true) + " - " + this.ToString(sender, Déclaration.GroupName, true) + " : " + this.ToString(sender, Déclaration.GroupHeader, true));
        }
        /// <summary>
        /// Disables the T3 value of a group, shown in 8pt red with no border, in two cases. The
        /// first is when GroupFilter, lowercased, does not contain "s40" anywhere. The early return
        /// stops the prefix test from running in that case.
        /// </summary>
        private void Text17_Conditions(object sender, System.EventArgs e)
        {
            if (this.ToString(DeclarationSettingsEntity.GroupFilter).ToLower().IndexOf(this.ToString("s40").ToLower()) == -1)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
                return;
            }
            // This test is reached only when the filter does contain "s40". It disables the value
            // when the lowercased GroupCode starts with any of five literal prefixes. For example,
            // filter "S40,S10" contains "s40" so the test runs, and code "S10.01" starts with
            // "s10" so the value is disabled.
            if (this.ToString(Déclaration.GroupCode).ToLower().StartsWith(this.ToString("s90").ToLower()) || 
                this.ToString(Déclaration.GroupCode).ToLower().StartsWith(this.ToString("s80").ToLower()) || 
                this.ToString(Déclaration.GroupCode).ToLower().StartsWith(this.ToString("s70").ToLower()) || 
                this.ToString(Déclaration.GroupCode).ToLower().StartsWith(this.ToString("s20").ToLower()) || 
                this.ToString(Déclaration.GroupCode).ToLower().StartsWith(this.ToString("s10").ToLower()))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Shows the T3 column of the current Déclaration row; Text17_Conditions may disable it.
        /// </summary>
        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Déclaration.T3, true));
        }
        /// <summary>
        /// The escaped quotes become part of the printed value, so the text appears with its double
        /// quotes.
        /// </summary>
        public void DataGroupErrors_Type__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ("\"Groupe Erreur\"");
        }
        public void DataGroupErrors_Text__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, GroupErrors.Text, true));
        }
        /// <summary>
        /// When PrintOnlyErrors and PrintErrors are both true after conversion to bool, the whole
        /// items band is disabled, so only the error bands print item information. With any other
        /// combination the band keeps its designed settings.
        /// </summary>
        private void DataItems_Conditions(object sender, System.EventArgs e)
        {
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintOnlyErrors, typeof(bool), true) == true && (bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintErrors, typeof(bool), true) == true)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }
        /// <summary>
        /// Text10, Text11 and Text12 show the key code, value and key name of the current Items
        /// row.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Items.KeyCode, true));
        }
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Items.Value, true));
        }
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, Items.KeyName, true));
        }
        /// <summary>
        /// Shows item error lines in 8pt italic black whenever PrintErrors is true. The first
        /// branch covers the case where PrintOnlyErrors is also set and returns early, and the
        /// second covers PrintErrors alone with the same styling. When PrintErrors is false no
        /// styling or enabling is applied.
        /// </summary>
        private void Text13_Conditions(object sender, System.EventArgs e)
        {
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintOnlyErrors, typeof(bool), true) == true && (bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintErrors, typeof(bool), true) == true)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Italic), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = true;
                return;
            }
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintErrors, typeof(bool), true) == true)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f, FontStyle.Italic), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = true;
            }
        }
        /// <summary>
        /// Chooses the text for the item error line. When both flags are true, it returns without
        /// change, so the line keeps the ItemErrors.Item value from Text13__GetValue. With
        /// PrintErrors alone, the item name is replaced by the literal "Erreur". The early return
        /// is what keeps the item name in the errors-only layout.
        /// </summary>
        private void Text13_ConditionsTextValue(object sender, StiValueEventArgs e)
        {
            string textValue = ((string)(e.Value));
            string tagValue = ((StiComponent)(sender)).TagValue;
            string toolTipValue = ((StiComponent)(sender)).ToolTipValue;
            string hyperlinkValue = ((StiComponent)(sender)).HyperlinkValue;
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintOnlyErrors, typeof(bool), true) == true && (bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintErrors, typeof(bool), true) == true)
            {
                return;
            }
            if ((bool)Stimulsoft.Report.StiReport.ChangeType(DeclarationSettingsEntity.PrintErrors, typeof(bool), true) == true)
            {
                ((StiText)sender).TextValue = (this.ToString(sender, "Erreur", true));
            }
        }
        /// <summary>
        /// Default text for the item error line: the Item field of the current ItemErrors row,
        /// which Text13_ConditionsTextValue may replace.
        /// </summary>
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ItemErrors.Item, true));
        }
        /// <summary>
        /// Message text of the current item error.
        /// </summary>
        public void Text14__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = (this.ToString(sender, ItemErrors.Text, true));
        }
        /// <summary>
        /// Runs after rendering and swaps Text19's value source for Text19_GetValue_End. From then
        /// on the footer yields "page/total" with the final TotalPageCount instead of the
        /// placeholder stored during layout.
        /// </summary>
        public void DéclarationWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((StiSimpleText)Text19).SetText(new StiGetValue(Text19_GetValue_End));
        }
        #endregion Handlers
    }
}
