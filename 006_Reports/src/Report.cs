/*
 * Supplies the runtime event handlers for a banded payroll charges report ("Etat des charges").
 * The handlers fill text boxes, checkboxes and group bands from the report settings in
 * ExpensesStateSettingsEntity and from the current Table1 row and its related rows. Page numbers
 * and grand totals are first stored as "#%#" placeholder strings with StoreToPrinted set. Their
 * matching *_GetValue_End methods then build the final text from the page counters or from the
 * paired sum services. Each group band has a *_GetValue method that supplies the value rows are
 * grouped on. Its *_Conditions method hides and disables the band when settings flags make it
 * unwanted, so the same layout serves detailed and summary runs.
 */
namespace Reports {
    using System;
    
    
    /// <summary>
    /// Rapport.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Relations are declared in pairs, one for each direction between Table1 and a query
        /// source (rubrique, employee, establishment, organism). The handlers below reach parent
        /// rows through Table1 properties such as Requête_Etablissement_Table1 and
        /// Requête_Employé_Table1.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Rubrique_Table1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Rubrique;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Employé_Table1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Employé;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Etablissement_Table1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Etablissement;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Organisme_Table1;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Organisme;
        
        /// <summary>
        /// Relation to PayrollOptionsEntity, which supplies Entreprise_SIREN for the establishment
        /// heading built in Text2__GetValue.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentPayrollOptionsEntity;
        
        /// <summary>
        /// Layout components follow: the page, its header and footer bands, their text and checkbox
        /// components, and the group and data bands. Handlers below refer to them by these field
        /// names.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        /// <summary>
        /// Two page header bands are declared. Text5 and Text22 show the current date and company
        /// name, and the components from Shape1 to Text67 show the report title and the settings
        /// summary.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        
        /// <summary>
        /// The checkboxes are driven by the CheckBoxN__GetChecked handlers, each copying one
        /// boolean flag from ExpensesStateSettingsEntity.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        
        /// <summary>
        /// Grand-total texts for the page footer area. Each total text has its own sum service that
        /// the matching _GetValue_End method reads, so the service and the text must stay paired.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text48_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        
        /// <summary>
        /// Text50 needs two sum services because its total is the employee amount sum plus the
        /// employer amount sum. Text50_GetValue_End adds Text50_Sum1 and Text50_Sum2.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        /// <summary>
        /// Group header bands nest the detail rows by establishment, employee and month. Which of
        /// them actually print is decided by the *_Conditions handlers from the settings flags.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
        
        /// <summary>
        /// DataTable1 is the detail band over Table1. The DataTable1_* texts show base, rate and
        /// amount columns for the employee and employer sides, and the "Sum(DataTable1,...)" totals
        /// aggregate over this band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataTable1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Base_Sal_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Taux_Sal_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Montant_Sal_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Base_Pat_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Taux_Pat_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Montant_Pat_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_H;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_F;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Tot_;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataTable1_Society;
        
        /// <summary>
        /// Group footers carry subtotals laid out like the grand totals. A text with two sum
        /// services (Text27, Text91, Text31) shows the employee plus employer amounts.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text25_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text26_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text27_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text90_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text91_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text97;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text29_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text30_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum1;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text31_Sum2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        
        /// <summary>
        /// Watermark and printer settings objects for Page1 and the report as a whole.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Etat_des_charges_PrinterSettings;
        
        /// <summary>
        /// Data sources read by the handlers. Table1 is the current detail row, and
        /// ExpensesStateSettingsEntity holds the user's filter and layout choices.
        /// </summary>
        public Report.Table1DataSource Table1;
        
        public Report.ExpensesStateSettingsEntityDataSource ExpensesStateSettingsEntity;
        
        public Report.OrganismDataSource Organism;
        
        public Report.SocietyDataSource Society;
        
        public Report.EmployeeDataSource Employee;
        
        public Report.ItemDataSource Item;
        
        public Report.Society2DataSource Society2;
        
        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
        
        public Report.OptionsDataSource Options;
        
        public Report.PayrollOptionsEntity_QueryFilterPeriodsDataSource PayrollOptionsEntity_QueryFilterPeriods;
        
        public Report.TimelessSocietyDataSource TimelessSociety;
        
        /// <summary>
        /// The constructor runs InitializeComponent, which belongs to this partial class and is
        /// where the fields above are set up before any handler runs.
        /// </summary>
        public Report() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Formats today's date with Text5's own TextFormat after passing it through
        /// CheckExcelValue. Changing the component's format therefore changes the output, not this
        /// code.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(this.Text5)).TextFormat.Format(this.CheckExcelValue(sender, Today));;
        }
        
        /// <summary>
        /// Company name comes from TimelessSociety rather than from Society or Society2.
        /// </summary>
        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.TimelessSociety.CompanyName, true);
        }
        
        /// <summary>
        /// Title switches on SocietyDetails: the per-establishment title when true, the
        /// company-wide title when false. GroupHeaderBand2_Conditions uses the same flag to show or
        /// hide the establishment groups.
        /// </summary>
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ((this.ExpensesStateSettingsEntity.SocietyDetails ? "Etat des charges par établissement" : "Etat des charges de l\'entreprise")), true);
        }
        
        /// <summary>
        /// Checkbox reflects the "take the collecting organism into account" setting. Text64 labels
        /// it in the header.
        /// </summary>
        public void CheckBox1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.ExpensesStateSettingsEntity.UseCentralOrganism;
        }
        
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Détail par salarié :";
        }
        
        /// <summary>
        /// Checkbox paired with the "Détail par salarié" label. EmployeeDetails also decides
        /// whether GroupHeaderBand3 or GroupHeaderBand4 can print.
        /// </summary>
        public void CheckBox2__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.ExpensesStateSettingsEntity.EmployeeDetails;
        }
        
        /// <summary>
        /// Builds the establishment filter summary, tested in order. Any non-empty
        /// FromSociety_multiselection gives "Sélection multiple". Otherwise, both bounds empty give
        /// "Tous", equal bounds give the single name, and different bounds give a range. Example:
        /// From "A01", To "A01" gives "Etablissement : A01", and From "A01", To "B05" gives
        /// "Etablissements  : De A01 A B05". If only one bound is empty, the range wording is still
        /// used, with an empty side.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ((string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.FromSociety_multiselection) ? (string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.FromSociety) && string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.ToSociety) ? "Etablissements : Tous" : (this.ExpensesStateSettingsEntity.FromSociety == this.ExpensesStateSettingsEntity.ToSociety ? "Etablissement : " + this.ExpensesStateSettingsEntity.FromSociety : "Etablissements  : De " + this.ExpensesStateSettingsEntity.FromSociety + " A " + this.ExpensesStateSettingsEntity.ToSociety)) : "Etablissements : Sélection multiple")), true);
        }
        
        /// <summary>
        /// Same decision chain as Text65, applied to the employee bounds and
        /// FromEmployee_multiselection.
        /// </summary>
        public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ((string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.FromEmployee_multiselection) ? (string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.FromEmployee) && string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.ToEmployee) ? "Salariés : Tous" : (this.ExpensesStateSettingsEntity.FromEmployee == this.ExpensesStateSettingsEntity.ToEmployee ? "Salarié : " + this.ExpensesStateSettingsEntity.FromEmployee : "Salariés  : De " + this.ExpensesStateSettingsEntity.FromEmployee + " A " + this.ExpensesStateSettingsEntity.ToEmployee)) : "Salariés : Sélection multiple")), true);
        }
        
        /// <summary>
        /// Same decision chain as Text65, applied to the organism bounds and
        /// FromOrganism_multiselection.
        /// </summary>
        public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, ((string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.FromOrganism_multiselection) ? (string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.FromOrganism) && string.IsNullOrEmpty(this.ExpensesStateSettingsEntity.ToOrganism) ? "Organismes : Tous" : (this.ExpensesStateSettingsEntity.FromOrganism == this.ExpensesStateSettingsEntity.ToOrganism ? "Organisme : " + this.ExpensesStateSettingsEntity.FromOrganism : "Organismes  : De " + this.ExpensesStateSettingsEntity.FromOrganism + " A " + this.ExpensesStateSettingsEntity.ToOrganism)) : "Organismes : Sélection multiple")), true);
        }
        
        public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Saut de page à chaque organisme :";
        }
        
        public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Tenir compte de l\'organisme collecteur :";
        }
        
        /// <summary>
        /// Checkbox shows PageJumpOnEachOrganism. No handler in this class reads that flag, so it
        /// only reports the setting here.
        /// </summary>
        public void CheckBox3__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.ExpensesStateSettingsEntity.PageJumpOnEachOrganism;
        }
        
        public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Détail par établissement :";
        }
        
        /// <summary>
        /// Checkbox shows SocietyDetails, the same flag that picks the title in Text28 and enables
        /// GroupHeaderBand2.
        /// </summary>
        public void CheckBox4__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.ExpensesStateSettingsEntity.SocietyDetails;
        }
        
        public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Saut de page par mois :";
        }
        
        /// <summary>
        /// Checkbox shows PageJumpOnEachMonth, the flag that also drives the grouping value and
        /// visibility of GroupHeaderBand6.
        /// </summary>
        public void CheckBox5__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.ExpensesStateSettingsEntity.PageJumpOnEachMonth;
        }
        
        /// <summary>
        /// Both period bounds are formatted with "MMMM yyyy", so only month and year show and the
        /// month name follows the current culture.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Période de paye : de " + this.ToString(sender, this.ExpensesStateSettingsEntity.FromPeriodePaye.ToString("MMMM yyyy"), true) + " à " + this.ToString(sender, this.ExpensesStateSettingsEntity.ToPeriodePaye.ToString("MMMM yyyy"), true);
        }
        
        /// <summary>
        /// Uses the display values of the exercise bounds as given, without any formatting of its
        /// own.
        /// </summary>
        public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Exercice de " + this.ToString(sender, this.ExpensesStateSettingsEntity.FromExercise_displayValue, true) + " à " + this.ToString(sender, this.ExpensesStateSettingsEntity.ToExercise_displayValue, true);
        }
        
        /// <summary>
        /// The "#%#" prefix with StoreToPrinted keeps this as a placeholder during rendering. The
        /// displayed text comes from Text10_GetValue_End, which can use the final TotalPageCount.
        /// </summary>
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#Page : {PageNumber}/{TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the final page label once page counters are known. Example: the third page of a
        /// 7-page run gives "Page : 3/7".
        /// </summary>
        public string Text10_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return "Page : " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
        }
        
        /// <summary>
        /// Placeholder for the grand total of employee amounts over the DataTable1 band. The value
        /// shown is computed later in Text48_GetValue_End from Text48_Sum.
        /// </summary>
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// ChangeType converts whatever the sum service returns into decimal before CheckExcelValue
        /// and Text48's TextFormat are applied. The cast is applied to ChangeType's result.
        /// </summary>
        public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return ((Stimulsoft.Report.Components.StiText)(this.Text48)).TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text48_Sum.GetValue(), typeof(decimal), true)));;
        }
        
        /// <summary>
        /// Placeholder for the grand total of employer amounts, resolved in Text49_GetValue_End
        /// from Text49_Sum.
        /// </summary>
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(DataTable1,Table1.Montant_Pat_)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Same conversion and formatting path as Text48_GetValue_End, reading Text49_Sum and
        /// Text49's format.
        /// </summary>
        public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return ((Stimulsoft.Report.Components.StiText)(this.Text49)).TextFormat.Format(this.CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text49_Sum.GetValue(), typeof(decimal), true)));;
        }
        
        /// <summary>
        /// Placeholder for the combined employee plus employer grand total, resolved in
        /// Text50_GetValue_End.
        /// </summary>
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)+Sum(DataTable1,Table1.Montant_Pat_)}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Adds the two converted sums before formatting. Example: an employee total of 1200.50 and
        /// an employer total of 2300.25 give 3500.75, then pass through CheckExcelValue and
        /// Text50's format.
        /// </summary>
        public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender) {
            return ((Stimulsoft.Report.Components.StiText)(this.Text50)).TextFormat.Format(this.CheckExcelValue(sender, ((decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum1.GetValue(), typeof(decimal), true) + (decimal)Stimulsoft.Report.StiReport.ChangeType(this.Text50_Sum2.GetValue(), typeof(decimal), true))));;
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Total général";
        }
        
        /// <summary>
        /// Establishment groups are keyed on CompanyName of the related establishment row, so a new
        /// group starts each time that name changes between consecutive rows.
        /// </summary>
        public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.Table1.Requête_Etablissement_Table1.CompanyName;
        }
        
        /// <summary>
        /// When SocietyDetails is false, the establishment header is made invisible and disabled,
        /// so rows are not split by establishment in the output.
        /// </summary>
        private void GroupHeaderBand2_Conditions(object sender, System.EventArgs e) {
            // ChangeType turns the setting into a bool before the test, matching the pattern used
            // by every *_Conditions handler here.
            if (!((bool)Stimulsoft.Report.StiReport.ChangeType(this.ExpensesStateSettingsEntity.SocietyDetails, typeof(bool), true))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The Siret part is SIREN followed directly by NIC with no separator. Example: SIREN
        /// "123456789" and NIC "00012" print as "12345678900012".
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Etablissement : " + this.ToString(sender, this.Table1.Requête_Etablissement_Table1.CompanyName, true) + " - Siret : " + this.ToString(sender, this.PayrollOptionsEntity.Entreprise_SIREN, true) + this.ToString(sender, this.Table1.Requête_Etablissement_Table1.NIC, true);
        }
        
        /// <summary>
        /// Employee groups are keyed on DisplayName. GroupHeaderBand3 uses the same key, so the two
        /// bands group identically and only their visibility rules differ.
        /// </summary>
        public void GroupHeaderBand4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.Table1.Requête_Employé_Table1.DisplayName;
        }
        
        /// <summary>
        /// GroupHeaderBand4 prints only when PageJumpOnEachEmployee and EmployeeDetails are both
        /// true. Either flag being false makes it transparent, borderless and disabled.
        /// </summary>
        private void GroupHeaderBand4_Conditions(object sender, System.EventArgs e) {
            if (!((bool)Stimulsoft.Report.StiReport.ChangeType(this.ExpensesStateSettingsEntity.PageJumpOnEachEmployee, typeof(bool), true))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            else {
                // Reached only when PageJumpOnEachEmployee is true; employee detail being off
                // still hides this band.
                if (!((bool)Stimulsoft.Report.StiReport.ChangeType(this.ExpensesStateSettingsEntity.EmployeeDetails, typeof(bool), true))) {
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Prints the employee's display name inside GroupHeaderBand4.
        /// </summary>
        public void Text70__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Table1.Requête_Employé_Table1.DisplayName, true);
        }
        
        /// <summary>
        /// Same grouping key as GroupHeaderBand4, so switching which band prints does not change
        /// how rows are grouped.
        /// </summary>
        public void GroupHeaderBand3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = this.Table1.Requête_Employé_Table1.DisplayName;
        }
        
        /// <summary>
        /// Mirror of GroupHeaderBand4_Conditions. This band prints only when PageJumpOnEachEmployee
        /// is false and EmployeeDetails is true. When EmployeeDetails is true exactly one of the
        /// two employee headers prints, and when it is false neither does.
        /// </summary>
        private void GroupHeaderBand3_Conditions(object sender, System.EventArgs e) {
            if (((bool)Stimulsoft.Report.StiReport.ChangeType(this.ExpensesStateSettingsEntity.PageJumpOnEachEmployee, typeof(bool), true))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            else {
                // Reached only when PageJumpOnEachEmployee is false; employee detail being off
                // hides this band too.
                if (!((bool)Stimulsoft.Report.StiReport.ChangeType(this.ExpensesStateSettingsEntity.EmployeeDetails, typeof(bool), true))) {
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
                }
            }
        }
        
        /// <summary>
        /// Prints the employee's display name inside GroupHeaderBand3.
        /// </summary>
        public void Text69__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Table1.Requête_Employé_Table1.DisplayName, true);
        }
        
        /// <summary>
        /// With PageJumpOnEachMonth on, rows group by Table1.Period. Otherwise DateTime.Today is
        /// returned for every row, so the key never changes and all rows stay in a single group.
        /// </summary>
        public void GroupHeaderBand6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e) {
            e.Value = (this.ExpensesStateSettingsEntity.PageJumpOnEachMonth ? this.Table1.Period : System.DateTime.Today);
        }
        
        /// <summary>
        /// Hides and disables the month header when PageJumpOnEachMonth is false, matching the
        /// constant grouping key returned in that case.
        /// </summary>
        private void GroupHeaderBand6_Conditions(object sender, System.EventArgs e) {
            if (!((bool)Stimulsoft.Report.StiReport.ChangeType(this.ExpensesStateSettingsEntity.PageJumpOnEachMonth, typeof(bool), true))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows the group's period as month and year, in the same "MMMM yyyy" form as the header
        /// period range.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, this.Table1.Period.ToString("MMMM yyyy"), true);
        }
        
        /// <summary>
        /// Label placed before Text86 in the month group header.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Période : ";
        }
    }
}
