/*
 * Supplies the runtime values for a two-page payroll-book report built on Stimulsoft: each handler
 * fills one component's text, checkbox state, cross-tab key or display label from the current rows
 * of the report's data sources. Both pages carry the same header, which shows the run's settings
 * (fiscal years, pay periods, service, establishment and employee filters, included item types),
 * and a cross-tab that lays out pay items as rows and establishments and employees or paychecks as
 * columns. The two Conditions handlers test the same fixed-position option with opposite sense, so
 * the component each one is attached to is disabled in only one of the two cases. Cross-tab rows
 * and columns have separate GetCrossValue and GetDisplayCrossValue handlers, so the grouping key
 * can differ from the label shown. The footer's page number is computed after rendering and offset
 * by the settings' page count, which Page1_BeforePrint also uses as the page's vertical segment
 * count.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Relations between the report's data sources. The cross-tab handlers below reach related
        /// rows through Table1 properties such as Requête_Rubrique_Table1,
        /// Requête_Etablissement_Table1, Requête_Salarié_Table1 and Requête_Bulletin_Table1, so
        /// renaming a relation or source here must be matched in those handlers.
        /// </summary>
        public StiDataRelation ParentRequête_Etablissement__non_historisé__Options4;
        public StiDataRelation ParentRequête_Etablissement__non_historisé__Options3;
        public StiDataRelation ParentRequête_Etablissement__non_historisé__Options2;
        public StiDataRelation ParentRequête_Etablissement__non_historisé__Options;
        public StiDataRelation ParentOptions_Requête_Etablissement__non_historisé_4;
        public StiDataRelation ParentOptions_Requête_Etablissement__non_historisé_3;
        public StiDataRelation ParentOptions_Requête_Etablissement__non_historisé_2;
        public StiDataRelation ParentOptions_Requête_Etablissement__non_historisé_;
        public StiDataRelation ParentRequête_Positionnement_des_rubriques_Table1;
        public StiDataRelation ParentTable1_Requête_Positionnement_des_rubriques;
        public StiDataRelation ParentRequête_Etablissement_Table1;
        public StiDataRelation ParentTable1_Requête_Etablissement;
        public StiDataRelation ParentRequête_Bulletin_Table1;
        public StiDataRelation ParentTable1_Requête_Bulletin;
        public StiDataRelation ParentRequête_Salarié_Table1;
        public StiDataRelation ParentTable1_Requête_Salarié;
        public StiDataRelation ParentRequête_Rubrique_Table1;
        public StiDataRelation ParentTable1_Requête_Rubrique;
        public StiDataRelation ParentPayrollOptionsEntity;
        
        /// <summary>
        /// Components of the first page: header bands with the run date, company name and settings
        /// summary, a footer with the page counter, and CrossTab1 with its titles, totals, rows,
        /// columns and summaries. The handlers below reach several of these fields directly, for
        /// example Text10.TextFormat and Page1.SegmentPerHeight.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossTab CrossTab1;
        public StiCrossTitle CrossTab1_Row1_Title;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab1_RowTotal2;
        public StiCrossTitle CrossTab1_Row2_Title;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab1_RowTotal3;
        public StiCrossTitle CrossTab1_LeftTitle;
        public StiCrossSummaryHeader CrossTab1_SumHeader1;
        public StiCrossSummaryHeader CrossTab1_SumHeader2;
        public StiCrossTitle CrossTab1_Row3_Title;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab1_RowTotal1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal CrossTab1_ColTotal1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal CrossTab1_ColTotal2;
        public StiCrossTitle CrossTab1_RightTitle;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab1_Row1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab1_Row2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab1_Row3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn CrossTab1_Column1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn CrossTab1_Column2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary CrossTab1_Sum1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary CrossTab1_Sum2;
        public StiWatermark Page1_Watermark;
        /// <summary>
        /// Components of the second page, one for one with the first page's layout under different
        /// names. Each Page2 handler returns the same value as its Page1 counterpart, so a change
        /// to a Page1 handler needs the matching change here to keep both layouts consistent.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossTab CrossTab2;
        public StiCrossTitle CrossTitle3;
        public StiCrossSummaryHeader CrossSummaryHeader1;
        public StiCrossSummaryHeader CrossSummaryHeader2;
        public StiCrossTitle CrossTitle6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab2_RowTotal1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab2_RowTotal2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal CrossTab2_ColTotal1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal CrossTab2_ColTotal2;
        public StiCrossTitle CrossTab2_Row1_Title;
        public StiCrossTitle CrossTab2_Row2_Title;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab2_Row1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab2_Row2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn CrossTab2_Column1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn CrossTab2_Column2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary CrossTab2_Sum1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary CrossTab2_Sum2;
        public StiWatermark Page2_Watermark;
        public StiPrinterSettings Livre_de_paye_PrinterSettings;
        /// <summary>
        /// Data sources read by the handlers. Table1 supplies the cross-tab's current row (amounts,
        /// establishment, employee and paycheck keys), PayrollBookSettingsEntity holds the run's
        /// filter and display settings, PayrollOptionsEntity holds the graphic option tested by the
        /// Conditions handlers, and TimelessSociety gives the company name in the headers.
        /// </summary>
        public Report.Table1DataSource Table1;
        public Report.ItemDataSource Item;
        public Report.EmployeeDataSource Employee;
        public Report.PaycheckDataSource Paycheck;
        public Report.TimelessSocietyDataSource TimelessSociety;
        public Report.SocietyDataSource Society;
        public Report.ItemIndexDataSource ItemIndex;
        public Report.OptionsDataSource Options;
        public Report.PayrollBookSettingsEntityDataSource PayrollBookSettingsEntity;
        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
        public Report.PayrollOptionsEntity_QueryFilterPeriodsDataSource PayrollOptionsEntity_QueryFilterPeriods;
        
        public Report()
        {
            // The handlers below dereference the component and data-source fields without null
            // checks, so they depend on InitializeComponent having populated those fields before
            // rendering starts.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Conditional formatting for the component it is attached to, evaluated with the
        /// fixed-position option. When the option is true, the component gets a transparent brush,
        /// no border sides and Enabled set to false, so it neither prints nor shows a frame. The
        /// casts mean the sender must implement IStiBrush and IStiBorder and derive from
        /// StiComponent, or the handler throws InvalidCastException.
        /// </summary>
        private void Page1_Conditions(System.Object sender, System.EventArgs e)
        {
            // ChangeType converts the option value to Boolean before the test, so the condition
            // does not depend on the option being declared as a bool.
            if (((System.Boolean)StiReport.ChangeType(this.PayrollOptionsEntity.GraphicPreferences_FixedPositionOfPaycheckLines, typeof(System.Boolean), true)))
            {
                // set BrushAction
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // end of set BrushAction
                // set BorderAction
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                // end of set BorderAction
                // set EnabledAction
                ((StiComponent)sender).Enabled = false;
                // end of set EnabledAction
            }
        }

        /// <summary>
        /// The run date passes through the base report's CheckExcelValue and is then formatted with
        /// Text10's own TextFormat, so its display follows the format set on the component rather
        /// than a format fixed in code.
        /// </summary>
        public void Text10__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text10.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }

        /// <summary>
        /// Company name of the establishment shown in the header, converted to text through the
        /// base report's ToString helper.
        /// </summary>
        public void Text1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TimelessSociety.CompanyName, true);
        }

        public void Text28__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Livre de paye";
        }

        /// <summary>
        /// Each of these six checkbox handlers copies one boolean setting straight from
        /// PayrollBookSettingsEntity: cumulating paychecks of the same period, then inclusion of
        /// gross, net, comment, intermediate and tax items. They mirror the filters that decide
        /// which rubric types appear in the cross-tab.
        /// </summary>
        public void CheckBox2__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.CumulPaychecksOnSameLine;
        }

        public void CheckBox3__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeGrossItem;
        }

        public void CheckBox4__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeNetItem;
        }

        public void CheckBox5__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeCommentItem;
        }

        public void CheckBox6__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeIntermediateItem;
        }

        public void CheckBox7__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeTaxItem;
        }

        public void Text13__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cumuler les bulletins d\'une même période :";
        }

        /// <summary>
        /// Builds the fiscal-year line in two steps; the second appends the end year to the object
        /// built by the first, which C# concatenates as a string. With FromExercise 2022 and
        /// ToExercise 2023 the text reads "De l'exercice : 2022  à l'exercice : 2023", with two
        /// spaces before the "à".
        /// </summary>
        public void Text16__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ("De l\'exercice : " 
                        + (this.ToString(sender, this.PayrollBookSettingsEntity.FromExercise, true) 
                        + "  à l\'exercice : "));
            e.Value = (e.Value 
                        + this.ToString(sender, this.PayrollBookSettingsEntity.ToExercise, true));
        }

        public void Text17__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Both period bounds are formatted with "MMMM yyyy", the full month name and
            // four-digit year, so the month name follows the current culture; under a French
            // culture a March 2024 period shows as "mars 2024".
            e.Value = ("Période de paye de : " 
                        + (this.ToString(sender, this.PayrollBookSettingsEntity.FromPeriodePaye.ToString("MMMM yyyy"), true) 
                        + ("  à : " 
                        + this.ToString(sender, this.PayrollBookSettingsEntity.ToPeriodePaye.ToString("MMMM yyyy"), true))));
        }

        /// <summary>
        /// Summarises the service filter in four cases. A non-empty multi-selection wins and gives
        /// "Services : Sélection multiple"; otherwise both bounds null or empty give "Tous"; equal
        /// bounds give the single service; anything else gives a range. With FromService "A01" and
        /// ToService "B02" the text is "Service : De A01 A B02". With only one bound empty the
        /// bounds differ, so the range form prints with one side blank, for example "Service : De
        /// A B02".
        /// </summary>
        public void Text2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromService_multiselection) 
                        ? (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromService) 
                            && System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.ToService)) 
                            ? "Services : Tous" 
                            : (this.PayrollBookSettingsEntity.FromService == this.PayrollBookSettingsEntity.ToService) 
                                ? ("Services : " + this.PayrollBookSettingsEntity.FromService) 
                                : ("Service : De " 
                                    + (this.PayrollBookSettingsEntity.FromService + (" A " 
                                    + this.PayrollBookSettingsEntity.ToService))) 
                        : "Services : Sélection multiple"), true);
        }

        /// <summary>
        /// Same four-case logic as the service summary, applied to the establishment bounds and
        /// multi-selection. With FromSociety and ToSociety both "S1" the text is "Etablissement :
        /// S1"; with both empty it is "Etablissements : Tous".
        /// </summary>
        public void Text65__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromSociety_multiselection) 
                        ? (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromSociety) 
                            && System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.ToSociety)) 
                            ? "Etablissements : Tous" 
                            : (this.PayrollBookSettingsEntity.FromSociety == this.PayrollBookSettingsEntity.ToSociety) 
                                ? ("Etablissement : " + this.PayrollBookSettingsEntity.FromSociety) 
                                : ("Etablissements  : De " 
                                    + (this.PayrollBookSettingsEntity.FromSociety + (" A " 
                                    + this.PayrollBookSettingsEntity.ToSociety))) 
                        : "Etablissements : Sélection multiple"), true);
        }

        public void Text66__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same four-case logic for the employee bounds, then a CR LF is appended after the
            // converted text, so this summary ends with a line break that the service and
            // establishment summaries do not have.
            e.Value = (this.ToString(sender, (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromEmployee_multiselection) 
                        ? (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromEmployee) 
                            && System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.ToEmployee)) 
                            ? "Salariés : Tous" 
                            : (this.PayrollBookSettingsEntity.FromEmployee == this.PayrollBookSettingsEntity.ToEmployee) 
                                ? ("Salarié : " + this.PayrollBookSettingsEntity.FromEmployee) 
                                : ("Salariés  : De " 
                                    + (this.PayrollBookSettingsEntity.FromEmployee + (" A " 
                                    + this.PayrollBookSettingsEntity.ToEmployee))) 
                        : "Salariés : Sélection multiple"), true) 
                        + "\r\n");
        }

        /// <summary>
        /// Fixed labels for the rubric-type checkboxes; each pairs with the checkbox handler that
        /// reads the matching Include setting.
        /// </summary>
        public void Text4__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type de rubriques :";
        }

        public void Text5__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rubriques de brut :";
        }

        public void Text6__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rubriques de net :";
        }

        public void Text7__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rubriques de commentaires :";
        }

        public void Text8__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rubriques de intermédiaires :";
        }

        public void Text9__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rubriques de cotisations :";
        }

        public void Texte34__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The "#%#" text with braces is only a placeholder. StoreToPrinted marks the value to
            // be filled in after rendering, when Texte34_GetValue_End supplies the final string,
            // because TotalPageCount is known only once every page exists.
            e.Value = "#%#Page : {PageNumber+PayrollBookSettingsEntity.NbPages-1} / {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Final page counter, offset by the settings' page count. The displayed number is
        /// PageNumber + NbPages - 1: with NbPages 1 it equals PageNumber, while with NbPages 3,
        /// PageNumber 2 and TotalPageCount 10 it reads "Page : 4 / 10". NbPages also sets Page1's
        /// segment count in Page1_BeforePrint, so the two uses must stay in step.
        /// </summary>
        public System.String Texte34_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ("Page : " 
                        + (this.ToString(sender, (this.PageNumber 
                        + (this.PayrollBookSettingsEntity.NbPages - 1)), true) 
                        + (" / " + this.ToString(sender, this.TotalPageCount, true))));
        }

        /// <summary>
        /// Fixed captions for the first cross-tab's titles, row and column totals and summary
        /// headers. The two summary headers label Sum1 (employee amounts) and Sum2 (employer
        /// amounts) in that order.
        /// </summary>
        public void CrossTab1_RowTotal2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void CrossTab1_Row2_Title__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code";
        }

        public void CrossTab1_RowTotal3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void CrossTab1_LeftTitle__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Rubriques";
        }

        public void CrossTab1_SumHeader1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Valeurs Sal.";
        }

        public void CrossTab1_SumHeader2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Valeurs Pat.";
        }

        public void CrossTab1_Row3_Title__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        public void CrossTab1_RowTotal1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void CrossTab1_ColTotal1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }

        public void CrossTab1_ColTotal2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cumuls";
        }

        public void CrossTab1_RightTitle__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The right title holds the column field names as literal text; it is not computed
            // from the columns.
            e.Value = "UCodeSociety, UCodeEmployee";
        }

        /// <summary>
        /// Label shown for the rubric-type row group, mapped from the numeric Type of the related
        /// rubric row: 1 Brut, 2 Cotisations, 3 Net, 4 Intermédiaires, 0 Commentaires, and any
        /// other value "Autres". This label is only for display; grouping uses the key from
        /// CrossTab1_Row1__GetCrossValue.
        /// </summary>
        public void CrossTab1_Row1__GetDisplayCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            e.Value = (this.Table1.Requête_Rubrique_Table1.Type == 1) 
                        ? "Brut" 
                        : (this.Table1.Requête_Rubrique_Table1.Type == 2) 
                            ? "Cotisations" 
                            : (this.Table1.Requête_Rubrique_Table1.Type == 3) 
                                ? "Net" 
                                : (this.Table1.Requête_Rubrique_Table1.Type == 4) 
                                    ? "Intermédiaires" 
                                    : (this.Table1.Requête_Rubrique_Table1.Type == 0) 
                                        ? "Commentaires" 
                                        : "Autres";
        }

        /// <summary>
        /// Caption for the row header itself, separate from the per-group labels supplied by the
        /// display handler above.
        /// </summary>
        public void CrossTab1_Row1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type";
        }

        public void CrossTab1_Row1__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // Grouping key for the type row. Type 0 is replaced by 99 and every other type is
            // kept, so comments get a key above types 1 to 4 and follow them when groups are
            // ordered by key. Example: a comment rubric gives key 99 with label "Commentaires"; a
            // gross rubric gives key 1 with label "Brut".
            e.Value = (this.Table1.Requête_Rubrique_Table1.Type == 0) 
                        ? 99 
                        : this.Table1.Requête_Rubrique_Table1.Type;
        }

        public void CrossTab1_Row2__GetDisplayCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // The item code is shown only when the rubric's PrintCodeFlag is set, otherwise an
            // empty string. Grouping still uses OLCode (see CrossTab1_Row2__GetCrossValue), so
            // rubrics with hidden codes remain separate rows instead of merging under a blank
            // label.
            e.Value = (this.Table1.Requête_Rubrique_Table1.PrintCodeFlag) 
                        ? this.Table1.Requête_Rubrique_Table1.OLCode 
                        : "";
        }

        public void CrossTab1_Row2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "UCodeItem";
        }

        public void CrossTab1_Row2__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            e.Value = this.Table1.Requête_Rubrique_Table1.OLCode;
        }

        public void CrossTab1_Row3__GetDisplayCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // Description is both the label and the grouping key of the third row level, so within
            // one type and code, rubrics are split by their description text.
            e.Value = this.Table1.Requête_Rubrique_Table1.Description;
        }

        public void CrossTab1_Row3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description (UCode -> Rubrique (non historisé))";
        }

        public void CrossTab1_Row3__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            e.Value = this.Table1.Requête_Rubrique_Table1.Description;
        }

        public void CrossTab1_Column1__GetDisplayCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // Establishment columns are grouped by UCodeSociety and labelled with the company name
            // of the related establishment row, so two establishments with the same name still get
            // separate columns.
            e.Value = this.Table1.Requête_Etablissement_Table1.CompanyName;
        }

        public void CrossTab1_Column1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "UCodeSociety";
        }

        public void CrossTab1_Column1__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            e.Value = this.Table1.UCodeSociety;
        }

        public void CrossTab1_Column2__GetDisplayCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // The label follows the same setting as the key below: the employee's DisplayName when
            // paychecks are cumulated, otherwise the paycheck's DisplayNameTL.
            e.Value = this.IIF(this.PayrollBookSettingsEntity.CumulPaychecksOnSameLine, this.Table1.Requête_Salarié_Table1.DisplayName, this.Table1.Requête_Bulletin_Table1.DisplayNameTL);
        }

        public void CrossTab1_Column2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "UCodeEmployee";
        }

        public void CrossTab1_Column2__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // Chooses the column granularity. When CumulPaychecksOnSameLine is true, rows are
            // grouped by UCodeEmployee, so several paychecks of one employee add up in one column;
            // otherwise they are grouped by IdPaycheck, giving one column per paycheck.
            e.Value = this.IIF(this.PayrollBookSettingsEntity.CumulPaychecksOnSameLine, this.Table1.UCodeEmployee, this.Table1.IdPaycheck);
        }

        /// <summary>
        /// Placeholder text for the summary cell; the amount itself comes from the GetCrossValue
        /// handler below.
        /// </summary>
        public void CrossTab1_Sum1__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void CrossTab1_Sum1__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // Employee amount with a sign rule: it is negated when the rubric's SubType is 1 or
            // its Type is 2 (contributions), and kept as is otherwise. Example: AmountSal 150.00
            // with Type 2 sums as -150.00; with Type 1 and SubType 0 it sums as 150.00. Changing
            // this rule changes every row, column and cumulative total of this summary.
            e.Value = (this.Table1.Requête_Rubrique_Table1.SubType == 1) 
                        || (this.Table1.Requête_Rubrique_Table1.Type == 2) 
                            ? (new System.Decimal(-1) * this.Table1.AmountSal) 
                            : this.Table1.AmountSal;
        }

        public void CrossTab1_Sum2__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "0";
        }

        public void CrossTab1_Sum2__GetCrossValue(System.Object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
        {
            // The employer amount is summed with no sign rule, unlike the employee amount in Sum1.
            e.Value = this.Table1.AmountPat;
        }
        
        public void Page1_BeforePrint(object sender, System.EventArgs e)
        {
            // Sets how many vertical segments the page spans from the settings' page count; the
            // footer counter adds the same NbPages value, less one, to each page number.
            this.Page1.SegmentPerHeight = this.PayrollBookSettingsEntity.NbPages;
        }
        
        /// <summary>
        /// Opposite of Page1_Conditions: the sender is disabled, made transparent and loses its
        /// border sides when the fixed-position option is false. The actions run in a different
        /// order from Page1_Conditions but set the same three properties. Only one of the two
        /// handlers disables its component for any value of the option.
        /// </summary>
        private void Page2_Conditions(System.Object sender, System.EventArgs e)
        {
            if (!((System.Boolean)StiReport.ChangeType(this.PayrollOptionsEntity.GraphicPreferences_FixedPositionOfPaycheckLines, typeof(System.Boolean), true)))
            {
                // set EnabledAction
                ((StiComponent)sender).Enabled = false;
                // end of set EnabledAction
                // set BrushAction
                ((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // end of set BrushAction
                // set BorderAction
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                // end of set BorderAction
            }
        }

        /// <summary>
        /// Same date formatting as Text10, but through Text3's own TextFormat, so the two pages can
        /// show the date differently if their formats differ.
        /// </summary>
        public void Text3__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text3.TextFormat.Format(this.CheckExcelValue(sender, this.Today));
        }

        public void Text11__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.TimelessSociety.CompanyName, true);
        }

        public void Text12__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Livre de paye";
        }
        
        /// <summary>
        /// CheckBox1 and CheckBox8 to CheckBox12 on Page2 mirror CheckBox2 to CheckBox7 on Page1
        /// and read the same settings.
        /// </summary>
        public void CheckBox1__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.CumulPaychecksOnSameLine;
        }
        
        public void CheckBox8__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeGrossItem;
        }
        
        public void CheckBox9__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeNetItem;
        }
        
        public void CheckBox10__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeCommentItem;
        }
        
        public void CheckBox11__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeIntermediateItem;
        }
        
        public void CheckBox12__GetChecked(System.Object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            e.Value = this.PayrollBookSettingsEntity.IncludeTaxItem;
        }
        
        public void Text14__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Cumuler les bulletins d\'une même période :";
        }
        
        public void Text15__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same two-step fiscal-year text as Text16 on the first page.
            e.Value = ("De l\'exercice : " 
                        + (this.ToString(sender, this.PayrollBookSettingsEntity.FromExercise, true) 
                        + "  à l\'exercice : "));
            e.Value = (e.Value 
                        + this.ToString(sender, this.PayrollBookSettingsEntity.ToExercise, true));
        }
        
        public void Text18__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same month-and-year period text as Text17; both pages must keep the same format
            // string to show matching headers.
            e.Value = ("Période de paye de : " 
                        + (this.ToString(sender, this.PayrollBookSettingsEntity.FromPeriodePaye.ToString("MMMM yyyy"), true) 
                        + ("  à : " 
                        + this.ToString(sender, this.PayrollBookSettingsEntity.ToPeriodePaye.ToString("MMMM yyyy"), true))));
        }
        
        public void Text19__GetValue(System.Object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same four-case service summary as Text2 on the first page, including the "Service :
            // De" range text when the two bounds differ.
            e.Value = this.ToString(sender, (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromService_multiselection) 
                        ? (System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.FromService) 
                            && System.String.IsNullOrEmpty(this.PayrollBookSettingsEntity.ToService)) 
                            ? "Services : Tous" 
                            : (this.PayrollBookSettingsEntity.FromService == this.PayrollBookSettingsEntity.ToService) 
                                ? ("Services : " + this.PayrollBookSettingsEntity.FromService) 
                                : ("Service : De " 
                                    + (this.PayrollBookSettingsEntity.FromService + (" A " 
                                    + this.PayrollBookSettingsEntity.ToService))) 
                        : "Services : Sélection multiple"), true);
        }
    }
}
