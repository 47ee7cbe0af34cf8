/*
 * Holds the code-behind of a Stimulsoft band report. Public fields keep the report's data
 * relations, bands, text boxes, check boxes, line primitives, decimal sum aggregates, watermark,
 * printer settings and data sources. Event handlers supply or restyle component content while the
 * report renders. The "__GetValue" and "__GetChecked" handlers write a component's value into
 * e.Value, mostly from filter fields of the current AccountingTransferSettingsEntity row. The
 * "_Conditions" handlers test the same filter flags and, on a match, turn the sender's text red on
 * a transparent background, remove its border and disable it.
 */
namespace Reports {
    using System;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using System.Drawing.Printing;
    using Stimulsoft.Report.Print;
    using System.Drawing;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
    
        /// <summary>
        /// Data relations that tie parent and child data sources together for master-detail bands.
        /// Several come in pairs named in both directions: this one joins Requête_Salarié to
        /// Explication_de_la_ligne_de_ventilation_analytique, and the next field names them the
        /// other way round. The same holds for the Requête_Ligne_de_bulletin and
        /// Explication_de_la_ligne pair and the Etablissement and Ecriture pair below.
        /// </summary>
        public StiDataRelation ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytique;
        
        public StiDataRelation ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_Salarié;
        
        public StiDataRelation ParentRequête_Ligne_de_bulletin_Explication_de_la_ligne;
        
        public StiDataRelation ParentExplication_de_la_ligne_Requête_Ligne_de_bulletin;
        
        public StiDataRelation ParentEtablissement_Ecriture;
        
        public StiDataRelation ParentEcriture_Etablissement;
        
        /// <summary>
        /// Relation named after the AccountingTransferSettingsEntity data source. That source is
        /// the row every filter-driven handler in this class reads from.
        /// </summary>
        public StiDataRelation ParentAccountingTransferSettingsEntity;
        
        public StiDataRelation ParentLignes_de_ventilation_analytique2;
        
        public StiDataRelation ParentLigne_d_écriture21;
        
        public StiDataRelation ParentLigne_d_écriture2;
        
        public StiDataRelation ParentCompte2;
        
        public StiDataRelation ParentEcriture;
        
        public StiDataRelation ParentPayrollOptionsEntity;
        
        public StiDataRelation ParentJournal2;
        
        /// <summary>
        /// These four relations carry the AccountingTransferSettingsEntity_AccountingExchangeEntity
        /// prefix, matching the exchange data sources declared further down. Three differ only by a
        /// numeric suffix, and one ends in _Entries.
        /// </summary>
        public StiDataRelation ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_Entries;
        
        public StiDataRelation ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2;
        
        public StiDataRelation ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1;
        
        public StiDataRelation ParentAccountingTransferSettingsEntity_AccountingExchangeEntity;
        
        /// <summary>
        /// The report page that holds the bands declared after it. Its watermark is kept separately
        /// in Page1_Watermark.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        /// <summary>
        /// Two page header bands are declared, En_têteDePage1 here and PageHeaderBand1 below. Text5
        /// and Text35, filled by the handlers further down, are declared between them.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        /// <summary>
        /// Second page header. Shape1, Panel1 and the Text and CheckBox components that follow
        /// display the transfer filter settings through the GetValue, GetChecked and Conditions
        /// handlers below.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        
        /// <summary>
        /// Check box whose checked state comes from Filter_GenerateDeposit through
        /// CheckBox5__GetChecked. CheckBox5_Conditions disables it when Filter_AnnualProvisionCP is
        /// true.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        
        /// <summary>
        /// Check box bound to Filter_AddProvisionCP through CheckBox6__GetChecked, and restyled by
        /// CheckBox6_Conditions on the same annual-provision flag.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox6;
        
        /// <summary>
        /// Check box bound to Filter_GenerateSalary through CheckBox2__GetChecked.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        
        /// <summary>
        /// Group header bands. Each one pairs by number with a GroupFooterBand declared below, such
        /// as GroupHeaderBand1 with GroupFooterBand1.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        
        /// <summary>
        /// Data band that iterates the exchange entries. DataExchangeEntryLine below iterates entry
        /// lines, as the band names match the _Entries and _Entries_EntryLines data sources.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataExchangeEntry;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataExchangeEntryLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        
        /// <summary>
        /// Start-point primitives. Each pairs by number with an EndPointPrimitive of the same
        /// number declared later, such as StartPointPrimitive4 with EndPointPrimitive4, marking the
        /// two ends of a line drawn across bands.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand2;
        
        /// <summary>
        /// Horizontal rule placed in the footer area between the start and end point groups.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        
        /// <summary>
        /// Decimal sum aggregate paired by name with Text15. Stimulsoft's
        /// StiSumDecimalFunctionService accumulates a running decimal total. Text16_Sum plays the
        /// same role for Text16.
        /// </summary>
        public StiSumDecimalFunctionService Text15_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        
        public StiSumDecimalFunctionService Text16_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        
        /// <summary>
        /// Data band over analytic breakdown lines. DataLignes_de_ventilation_analytique_Plan is a
        /// text component named after this band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataLignes_de_ventilation_analytique;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataLignes_de_ventilation_analytique_Plan;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        
        /// <summary>
        /// Data band over the explanations of analytic breakdown lines. Its Amount text component
        /// is named after the band in the same way.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataExplication_de_la_ligne_de_ventilation_analytique;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataExplication_de_la_ligne_de_ventilation_analytique_Amount;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand4;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        
        /// <summary>
        /// Decimal sum aggregates paired by name with Text50 and Text51. They sit beside
        /// GroupHeaderBand5 and belong to the group totals area.
        /// </summary>
        public StiSumDecimalFunctionService Text50_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        public StiSumDecimalFunctionService Text51_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        
        /// <summary>
        /// Data band over line explanations. Text53 to Text60 and StartPointPrimitive12 to 15 are
        /// declared with it, and their end points, EndPointPrimitive17 to 20, follow
        /// GroupHeaderBand6.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataExplication_de_la_ligne;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand6;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand6;
        
        /// <summary>
        /// Vertical line primitives. StartPointPrimitive16 and 21, declared with
        /// VerticalLinePrimitive16, pair with EndPointPrimitive16 and 21.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive3;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive16;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive9;
        
        /// <summary>
        /// Watermark object for Page1.
        /// </summary>
        public StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Printer settings object; the name ties it to the report's print configuration.
        /// </summary>
        public StiPrinterSettings Ecritures_à_transférer_PrinterSettings;
        
        /// <summary>
        /// Datasource named Society.
        /// </summary>
        public SocietyDataSource Society;
        
        /// <summary>
        /// Datasource named Ecriture.
        /// </summary>
        public EcritureDataSource Ecriture;
        
        /// <summary>
        /// Datasource named PayrollOptionsEntity.
        /// </summary>
        public PayrollOptionsEntityDataSource PayrollOptionsEntity;
        
        /// <summary>
        /// Datasource named TimelessSociety.
        /// </summary>
        public TimelessSocietyDataSource TimelessSociety;
        
        /// <summary>
        /// Datasource named PayrollOptionsEntity_QueryFilterPeriods.
        /// </summary>
        public PayrollOptionsEntity_QueryFilterPeriodsDataSource PayrollOptionsEntity_QueryFilterPeriods;
        
        /// <summary>
        /// Datasource named PaycheckLine.
        /// </summary>
        public PaycheckLineDataSource PaycheckLine;
        
        /// <summary>
        /// Datasource named Employee.
        /// </summary>
        public EmployeeDataSource Employee;
        
        /// <summary>
        /// Datasource named AccountingTransferSettingsEntity.
        /// </summary>
        public AccountingTransferSettingsEntityDataSource AccountingTransferSettingsEntity;
        
        /// <summary>
        /// Datasource named Ligne_d_écriture2.
        /// </summary>
        public Ligne_d_écriture2DataSource Ligne_d_écriture2;
        
        /// <summary>
        /// Datasource named Compte2.
        /// </summary>
        public Compte2DataSource Compte2;
        
        /// <summary>
        /// Datasource named Journal2.
        /// </summary>
        public Journal2DataSource Journal2;
        
        /// <summary>
        /// Datasource named Lignes_de_ventilation_analytique2.
        /// </summary>
        public Lignes_de_ventilation_analytique2DataSource Lignes_de_ventilation_analytique2;
        
        /// <summary>
        /// Datasource named Explication_de_la_ligne2.
        /// </summary>
        public Explication_de_la_ligne2DataSource Explication_de_la_ligne2;
        
        /// <summary>
        /// Datasource named Explication_de_la_ligne_de_ventilation_analytique2.
        /// </summary>
        public Explication_de_la_ligne_de_ventilation_analytique2DataSource Explication_de_la_ligne_de_ventilation_analytique2;
        
        /// <summary>
        /// Datasource named Options2.
        /// </summary>
        public Options2DataSource Options2;
        
        /// <summary>
        /// Datasource named AccountingTransferSettingsEntity_AccountingExchangeEntity.
        /// </summary>
        public AccountingTransferSettingsEntity_AccountingExchangeEntityDataSource AccountingTransferSettingsEntity_AccountingExchangeEntity;
        
        /// <summary>
        /// Datasource named AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals.
        /// </summary>
        public AccountingTransferSettingsEntity_AccountingExchangeEntity_JournalsDataSource AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals;
        
        /// <summary>
        /// Datasource named AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts.
        /// </summary>
        public AccountingTransferSettingsEntity_AccountingExchangeEntity_AccountsDataSource AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts;
        
        /// <summary>
        /// Datasource named AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries.
        /// </summary>
        public AccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesDataSource AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries;
        
        /// <summary>
        /// Datasource named AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines.
        /// </summary>
        public AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLinesDataSource AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines;
        
        /// <summary>
        /// Builds the report by running InitializeComponent first. The component and data-source
        /// fields above hold nothing until that call has set them.
        /// </summary>
        public Report() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Shows today's date. The value goes through CheckExcelValue with the sender and is then
        /// passed to Text5's own TextFormat.Format, so the printed form follows whatever format is
        /// configured on Text5.
        /// </summary>
        public void Text5__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = ((StiText)(this.Text5)).TextFormat.Format(this.CheckExcelValue(sender, Today));
        }
        
        /// <summary>
        /// Shows the company name from the TimelessSociety data source's current row.
        /// </summary>
        public void Text35__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = this.ToString(sender, TimelessSociety.CompanyName, true);
        }
        
        public void Text20__GetValue(object sender, StiGetValueEventArgs e) {
            // Builds the establishment range line. When Filter_SocietyFrom and Filter_SocietyTo
            // are both empty strings, the line becomes "Etablissements : Tous " with a trailing
            // space, because " " is still appended before the empty second part. With From "A" and
            // To "B" it becomes "Etablissements :   De : A     à : B". If only To is empty, the
            // "De : A     à :" text still appears with nothing after it.
            e.Value = (("Etablissements : " + this.ToString(sender, this.IIF((AccountingTransferSettingsEntity.Filter_SocietyFrom == "") 
                                && (AccountingTransferSettingsEntity.Filter_SocietyTo == ""), "Tous", ("  De : " + (AccountingTransferSettingsEntity.Filter_SocietyFrom + "     à :"))), true)) 
                        + (" " + this.ToString(sender, this.IIF((AccountingTransferSettingsEntity.Filter_SocietyFrom == "") 
                                && (AccountingTransferSettingsEntity.Filter_SocietyTo == ""), "", AccountingTransferSettingsEntity.Filter_SocietyTo), true)));
        }
        
        public void Text21__GetValue(object sender, StiGetValueEventArgs e) {
            // Shows the exercise range from the display values of the two exercise filter fields,
            // for example "De l'exercice X   à l'exercice Y". There are no empty checks, so empty
            // display values leave the labels with nothing after them.
            e.Value = (("De l\'exercice " + this.ToString(sender, AccountingTransferSettingsEntity.Filter_FromExercise_displayValue, true)) 
                        + ("   à l\'exercice " + this.ToString(sender, AccountingTransferSettingsEntity.Filter_ToExercise_displayValue, true)));
        }
        
        public void Text22__GetValue(object sender, StiGetValueEventArgs e) {
            // Shows the period range. The "MMMM yyyy" format prints the full month name in the
            // current culture followed by the four-digit year. Both Filter_PeriodFrom and
            // Filter_PeriodTo are formatted this way before ToString wraps them.
            e.Value = ((("Période de : " + this.ToString(sender, AccountingTransferSettingsEntity.Filter_PeriodFrom.ToString("MMMM yyyy"), true)) 
                        + ("   à : " + this.ToString(sender, AccountingTransferSettingsEntity.Filter_PeriodTo.ToString("MMMM yyyy"), true))));
        }
        
        public void Text23__GetValue(object sender, StiGetValueEventArgs e) {
            // Constant caption for the block that lists which data are transferred.
            e.Value = "Données à comptabiliser :";
        }
        
        /// <summary>
        /// Applies when the annual paid-leave provision flag is set. Both sides are lowercased, so
        /// a bool whose ToString gives "True" still matches "true". On a match, the sender is
        /// recoloured red on transparent, set to Arial 8, stripped of its border and disabled. When
        /// the flag is false, the component keeps its designed style and stays enabled.
        /// </summary>
        private void Text24_Conditions(object sender, EventArgs e) {
            if ((AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                // Sets the font through Stimulsoft's condition helper with every permission
                // granted, so the whole Arial 8 font replaces the sender's current one.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text24__GetValue(object sender, StiGetValueEventArgs e) {
            // Constant caption for the salaries row.
            e.Value = "Salaires :";
        }
        
        /// <summary>
        /// Same test and restyle as Text24_Conditions, applied to the Bulletins caption. The
        /// annual-provision flag greys out these captions together.
        /// </summary>
        private void Text27_Conditions(object sender, EventArgs e) {
            if ((AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text27__GetValue(object sender, StiGetValueEventArgs e) {
            // Constant caption for the pay slips row.
            e.Value = "Bulletins :";
        }
        
        /// <summary>
        /// Same annual-provision test and restyle, applied to the deposit-settlement caption.
        /// </summary>
        private void Text29_Conditions(object sender, EventArgs e) {
            if ((AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text29__GetValue(object sender, StiGetValueEventArgs e) {
            // Constant caption for the deposit-settlement row.
            e.Value = "Règlements des acomptes :";
        }
        
        /// <summary>
        /// The deposit check box is ticked from Filter_GenerateDeposit of the current settings row.
        /// </summary>
        public void CheckBox5__GetChecked(object sender, StiValueEventArgs e) {
            e.Value = AccountingTransferSettingsEntity.Filter_GenerateDeposit;
        }
        
        /// <summary>
        /// Same annual-provision test as the text conditions, but with no font step, since this
        /// sender is a check box. Only the text brush, background, border and enabled state change.
        /// </summary>
        private void CheckBox5_Conditions(object sender, EventArgs e) {
            if ((AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Greys out the deposit date range when deposits are not generated. Here the flag is
        /// converted with StiReport.ChangeType to bool and compared to false. Text30_Conditions
        /// below reaches the same decision by comparing lowercased strings with "false".
        /// </summary>
        private void Text31_Conditions(object sender, EventArgs e) {
            if (((bool)StiReport.ChangeType(AccountingTransferSettingsEntity.Filter_GenerateDeposit, typeof(bool), true) == false)) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows the deposit date range as "Du : dd/MM/yyyy au : dd/MM/yyyy". The custom format
        /// gives a two-digit day, a two-digit month and a four-digit year, and each "/" is replaced
        /// by the current culture's date separator.
        /// </summary>
        public void Text31__GetValue(object sender, StiGetValueEventArgs e) {
            e.Value = (("Du : " + this.ToString(sender, AccountingTransferSettingsEntity.Filter_DepositFrom.ToString("dd/MM/yyyy"), true)) 
                        + (" au : " + this.ToString(sender, AccountingTransferSettingsEntity.Filter_DepositTo.ToString("dd/MM/yyyy"), true)));
        }
        
        /// <summary>
        /// Restyles and disables the deposit period caption when Filter_GenerateDeposit lowercases
        /// to "false". This keeps the caption in step with the range shown by Text31.
        /// </summary>
        private void Text30_Conditions(object sender, EventArgs e) {
            if ((AccountingTransferSettingsEntity.Filter_GenerateDeposit.ToString().ToLower() == this.ToString("false").ToLower())) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        public void Text30__GetValue(object sender, StiGetValueEventArgs e) {
            // Constant caption placed before the deposit date range.
            e.Value = "Période des acomptes :";
        }
        
        /// <summary>
        /// The paid-leave provision check box is ticked from Filter_AddProvisionCP.
        /// </summary>
        public void CheckBox6__GetChecked(object sender, StiValueEventArgs e) {
            e.Value = AccountingTransferSettingsEntity.Filter_AddProvisionCP;
        }
        
        /// <summary>
        /// Same red, transparent, borderless and disabled restyle as CheckBox5_Conditions. It is
        /// triggered when Filter_AnnualProvisionCP lowercases to the lowercased "true".
        /// </summary>
        private void CheckBox6_Conditions(object sender, EventArgs e) {
            if ((AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())) {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
                ((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The salary check box is ticked from Filter_GenerateSalary of the current settings row.
        /// </summary>
        public void CheckBox2__GetChecked(object sender, StiValueEventArgs e) {
            e.Value = AccountingTransferSettingsEntity.Filter_GenerateSalary;
        }
    }
}
#pragma warning restore 1591
