namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Builds the data sources, the relations, the page with its bands and components, and wires the handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.Society = new Report.SocietyDataSource();
            this.Ecriture = new Report.EcritureDataSource();
            this.PayrollOptionsEntity = new Report.PayrollOptionsEntityDataSource();
            this.TimelessSociety = new Report.TimelessSocietyDataSource();
            this.PayrollOptionsEntity_QueryFilterPeriods = new Report.PayrollOptionsEntity_QueryFilterPeriodsDataSource();
            this.PaycheckLine = new Report.PaycheckLineDataSource();
            this.Employee = new Report.EmployeeDataSource();
            this.AccountingTransferSettingsEntity = new Report.AccountingTransferSettingsEntityDataSource();
            this.Ligne_d_écriture2 = new Report.Ligne_d_écriture2DataSource();
            this.Compte2 = new Report.Compte2DataSource();
            this.Journal2 = new Report.Journal2DataSource();
            this.Lignes_de_ventilation_analytique2 = new Report.Lignes_de_ventilation_analytique2DataSource();
            this.Explication_de_la_ligne2 = new Report.Explication_de_la_ligne2DataSource();
            this.Explication_de_la_ligne_de_ventilation_analytique2 = new Report.Explication_de_la_ligne_de_ventilation_analytique2DataSource();
            this.Options2 = new Report.Options2DataSource();
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity = new Report.AccountingTransferSettingsEntity_AccountingExchangeEntityDataSource();
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals = new Report.AccountingTransferSettingsEntity_AccountingExchangeEntity_JournalsDataSource();
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts = new Report.AccountingTransferSettingsEntity_AccountingExchangeEntity_AccountsDataSource();
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries = new Report.AccountingTransferSettingsEntity_AccountingExchangeEntity_EntriesDataSource();
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines = new Report.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLinesDataSource();
            this.ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytique = new Stimulsoft.Report.Dictionary.StiDataRelation("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Requête Salarié_Explication de la ligne de ventilation analytique", "Requête Salarié_Explication de la ligne de ventilation analytique", "Requête Salarié_Explication de la ligne de ventilation analytique", this.Employee, this.Explication_de_la_ligne_de_ventilation_analytique2, new string[] {"UCode"}, new string[] {"UCodeSalarie"});
            this.ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_Salarié = new Stimulsoft.Report.Dictionary.StiDataRelation("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne de ventilation analytique_Requête Salarié", "Explication de la ligne de ventilation analytique_Requête Salarié", "Explication de la ligne de ventilation analytique_Requête Salarié", this.Explication_de_la_ligne_de_ventilation_analytique2, this.Employee, new string[] {"UCodeSalarie"}, new string[] {"UCode"});
            this.ParentRequête_Ligne_de_bulletin_Explication_de_la_ligne = new Stimulsoft.Report.Dictionary.StiDataRelation("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Requête Ligne de bulletin_Explication de la ligne", "Requête Ligne de bulletin_Explication de la ligne", "Requête Ligne de bulletin_Explication de la ligne", this.PaycheckLine, this.Explication_de_la_ligne2, new string[] {"Id"}, new string[] {"PaycheckLineId"});
            this.ParentExplication_de_la_ligne_Requête_Ligne_de_bulletin = new Stimulsoft.Report.Dictionary.StiDataRelation("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Explication de la ligne_Requête Ligne de bulletin", "Explication de la ligne_Requête Ligne de bulletin", "Explication de la ligne_Requête Ligne de bulletin", this.Explication_de_la_ligne2, this.PaycheckLine, new string[] {"PaycheckLineId"}, new string[] {"Id"});
            this.ParentEtablissement_Ecriture = new Stimulsoft.Report.Dictionary.StiDataRelation("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Etablissement_Ecriture", "Etablissement_Ecriture", "Etablissement_Ecriture", this.Society, this.Ecriture, new string[] {"UCode"}, new string[] {"UCodeSociety"});
            this.ParentEcriture_Etablissement = new Stimulsoft.Report.Dictionary.StiDataRelation("d889f2b7-19eb-494e-aedc-e8e89a1c1c22.Ecriture_Etablissement", "Ecriture_Etablissement", "Ecriture_Etablissement", this.Ecriture, this.Society, new string[] {"UCodeSociety"}, new string[] {"UCode"});
            this.ParentAccountingTransferSettingsEntity = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingTransferSettingsEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity", "AccountingTransferSettingsEntity", "AccountingTransferSettingsEntity", this.AccountingTransferSettingsEntity, this.AccountingTransferSettingsEntity_AccountingExchangeEntity, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
            this.ParentLignes_de_ventilation_analytique2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation6", "Lignes de ventilation analytique2", "Lignes de ventilation analytique2", this.Lignes_de_ventilation_analytique2, this.Explication_de_la_ligne_de_ventilation_analytique2, new string[] {"Id"}, new string[] {"AnalyticLineId"});
            this.ParentLigne_d_écriture21 = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation5", "Ligne d'écriture21", "Ligne d'écriture21", this.Ligne_d_écriture2, this.Explication_de_la_ligne2, new string[] {"Id"}, new string[] {"EntryLineId"});
            this.ParentLigne_d_écriture2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation4", "Ligne d'écriture2", "Ligne d'écriture2", this.Ligne_d_écriture2, this.Lignes_de_ventilation_analytique2, new string[] {"Id"}, new string[] {"EntryLineId"});
            this.ParentCompte2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation3", "Compte2", "Compte2", this.Compte2, this.Ligne_d_écriture2, new string[] {"AccountNumber"}, new string[] {"AccountNumber"});
            this.ParentEcriture = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation1", "Ecriture", "Ecriture", this.Ecriture, this.Ligne_d_écriture2, new string[] {"Id"}, new string[] {"EntryId"});
            this.ParentPayrollOptionsEntity = new Stimulsoft.Report.Dictionary.StiDataRelation("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity", "PayrollOptionsEntity", this.PayrollOptionsEntity, this.PayrollOptionsEntity_QueryFilterPeriods, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
            this.ParentJournal2 = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation2", "Journal2", "Journal2", this.Journal2, this.Ecriture, new string[] {"Code"}, new string[] {"JournalCode"});
            this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_Entries = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries - AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines", "AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries", "AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries", this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries, this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
            this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2 = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingTransferSettingsEntity_AccountingExchangeEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries", "AccountingTransferSettingsEntity_AccountingExchangeEntity2", "AccountingTransferSettingsEntity_AccountingExchangeEntity2", this.AccountingTransferSettingsEntity_AccountingExchangeEntity, this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
            this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1 = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingTransferSettingsEntity_AccountingExchangeEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts", "AccountingTransferSettingsEntity_AccountingExchangeEntity1", "AccountingTransferSettingsEntity_AccountingExchangeEntity1", this.AccountingTransferSettingsEntity_AccountingExchangeEntity, this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
            this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingTransferSettingsEntity_AccountingExchangeEntity - AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals", "AccountingTransferSettingsEntity_AccountingExchangeEntity", "AccountingTransferSettingsEntity_AccountingExchangeEntity", this.AccountingTransferSettingsEntity_AccountingExchangeEntity, this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReportAlias = "Ecritures à transférer";
            this.ReportName = "Ecritures à transférer";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            // 
            // En_têteDePage1
            // 
            this.En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.En_têteDePage1.Name = "En_têteDePage1";
            // 
            // Text5
            // 
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text5.Name = "Text5";
            this.Text5.Expression = "{Today}";
            this.Text5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            // 
            // Text35
            // 
            this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text35.Name = "Text35";
            this.Text35.Expression = "{TimelessSociety.CompanyName}";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            // 
            // Shape1
            // 
            this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Shape1.Name = "Shape1";
            // 
            // Panel1
            // 
            this.Panel1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            this.Panel1.Name = "Panel1";
            // 
            // Text4
            // 
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text4.Name = "Text4";
            this.Text4.Expression = "Transfert comptable";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            // 
            // Text20
            // 
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text20.Name = "Text20";
            this.Text20.Expression = "Etablissements : {IIF(AccountingTransferSettingsEntity.Filter.SocietyFrom == \"\" && AccountingTransferSettingsEntity.Filter.SocietyTo == \"\", \"Tous\", \"  De : \" + AccountingTransferSettingsEntity.Filter.SocietyFrom + \"     à :\")} {IIF(AccountingTransferSettingsEntity.Filter.SocietyFrom == \"\" && AccountingTransferSettingsEntity.Filter.SocietyTo == \"\", \"\", AccountingTransferSettingsEntity.Filter.SocietyTo)}";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            // 
            // Text21
            // 
            this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text21.Name = "Text21";
            this.Text21.Expression = "De l'exercice {AccountingTransferSettingsEntity.Filter.FromExercise_displayValue}   à l'exercice {AccountingTransferSettingsEntity.Filter.ToExercise_displayValue}";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            // 
            // Text22
            // 
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text22.Name = "Text22";
            this.Text22.Expression = "Période de : {AccountingTransferSettingsEntity.Filter.PeriodFrom.ToString(\"MMMM yyyy\")}   à : {AccountingTransferSettingsEntity.Filter.PeriodTo.ToString(\"MMMM yyyy\")}";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            // 
            // Text23
            // 
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text23.Name = "Text23";
            this.Text23.Expression = "Données à comptabiliser :";
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            // 
            // Text24
            // 
            this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text24.Name = "Text24";
            this.Text24.Expression = "Salaires :";
            this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.BeforePrint += new System.EventHandler(this.Text24_Conditions);
            // 
            // Text27
            // 
            this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text27.Name = "Text27";
            this.Text27.Expression = "Bulletins :";
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.BeforePrint += new System.EventHandler(this.Text27_Conditions);
            // 
            // Text29
            // 
            this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text29.Name = "Text29";
            this.Text29.Expression = "Règlements des acomptes :";
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.BeforePrint += new System.EventHandler(this.Text29_Conditions);
            // 
            // CheckBox5
            // 
            this.CheckBox5 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox5.Name = "CheckBox5";
            this.CheckBox5.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox5__GetChecked);
            this.CheckBox5.BeforePrint += new System.EventHandler(this.CheckBox5_Conditions);
            // 
            // Text31
            // 
            this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text31.Name = "Text31";
            this.Text31.Expression = "Du : {AccountingTransferSettingsEntity.Filter.DepositFrom.ToString(\"dd/MM/yyyy\")} au : {AccountingTransferSettingsEntity.Filter.DepositTo.ToString(\"dd/MM/yyyy\")}";
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.BeforePrint += new System.EventHandler(this.Text31_Conditions);
            // 
            // Text30
            // 
            this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text30.Name = "Text30";
            this.Text30.Expression = "Période des acomptes :";
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.BeforePrint += new System.EventHandler(this.Text30_Conditions);
            // 
            // CheckBox6
            // 
            this.CheckBox6 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox6.Name = "CheckBox6";
            this.CheckBox6.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox6__GetChecked);
            this.CheckBox6.BeforePrint += new System.EventHandler(this.CheckBox6_Conditions);
            // 
            // CheckBox2
            // 
            this.CheckBox2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox2__GetChecked);
            this.CheckBox2.BeforePrint += new System.EventHandler(this.CheckBox2_Conditions);
            // 
            // Text43
            // 
            this.Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text43.Name = "Text43";
            this.Text43.Expression = "Analytique :";
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.BeforePrint += new System.EventHandler(this.Text43_Conditions);
            // 
            // CheckBox9
            // 
            this.CheckBox9 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox9.Name = "CheckBox9";
            this.CheckBox9.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox9__GetChecked);
            this.CheckBox9.BeforePrint += new System.EventHandler(this.CheckBox9_Conditions);
            // 
            // Text48
            // 
            this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text48.Name = "Text48";
            this.Text48.Expression = "Explication du transfert comptable :";
            this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.BeforePrint += new System.EventHandler(this.Text48_Conditions);
            // 
            // CheckBox10
            // 
            this.CheckBox10 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox10.Name = "CheckBox10";
            this.CheckBox10.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox10__GetChecked);
            this.CheckBox10.BeforePrint += new System.EventHandler(this.CheckBox10_Conditions);
            // 
            // Text26
            // 
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text26.Name = "Text26";
            this.Text26.Expression = "{AccountingTransferSettingsEntity.Filter.PaycheckType_displayValue}";
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            // 
            // CheckBox1
            // 
            this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
            // 
            // Text25
            // 
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text25.Name = "Text25";
            this.Text25.Expression = "Règlements des salaires :";
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.BeforePrint += new System.EventHandler(this.Text25_Conditions);
            // 
            // Text32
            // 
            this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text32.Name = "Text32";
            this.Text32.Expression = "Provisions CP (mensuelles):";
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.BeforePrint += new System.EventHandler(this.Text32_Conditions);
            // 
            // PiedDePage1
            // 
            this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            this.PiedDePage1.Name = "PiedDePage1";
            // 
            // Text10
            // 
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text10.Name = "Text10";
            this.Text10.Expression = "Page : {PageNumber}/{TotalPageCount}";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            // 
            // GroupHeaderBand3
            // 
            this.GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            // 
            // Text17
            // 
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text17.Name = "Text17";
            this.Text17.Expression = "{Ecriture.Etablissement_Ecriture.CompanyName}";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            // 
            // GroupHeaderBand1
            // 
            this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            // 
            // Text1
            // 
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text1.Name = "Text1";
            this.Text1.Expression = "Journal : {Ecriture.JournalCode}";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            // 
            // GroupHeaderBand2
            // 
            this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            // 
            // Text18
            // 
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text18.Name = "Text18";
            this.Text18.Expression = "Date d'écritures : {Ecriture.Date.ToString(\"MMMM yyyy\")}";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            // 
            // DataExchangeEntry
            // 
            this.DataExchangeEntry = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataExchangeEntry.Name = "DataExchangeEntry";
            this.DataExchangeEntry.DataSourceName = "Ecriture";
            this.DataExchangeEntry.Sort = new string[] {"ASC", "{GetDataExchangeEntry_Sort1}"};
            // 
            // GroupFooterBand2
            // 
            this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            // 
            // GroupFooterBand3
            // 
            this.GroupFooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand3.Name = "GroupFooterBand3";
            // 
            // HeaderBand1
            // 
            this.HeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.HeaderBand1.Name = "HeaderBand1";
            // 
            // Text7
            // 
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text7.Name = "Text7";
            this.Text7.Expression = "Date";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            // 
            // Text2
            // 
            this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text2.Name = "Text2";
            this.Text2.Expression = "Libellé";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // 
            // Text3
            // 
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text3.Name = "Text3";
            this.Text3.Expression = "N° de compte";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            // 
            // Text6
            // 
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text6.Name = "Text6";
            this.Text6.Expression = "Crédit";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            // 
            // Text8
            // 
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text8.Name = "Text8";
            this.Text8.Expression = "Débit";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            // 
            // HeaderBand2
            // 
            this.HeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.HeaderBand2.Name = "HeaderBand2";
            // 
            // DataExchangeEntryLine
            // 
            this.DataExchangeEntryLine = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataExchangeEntryLine.Name = "DataExchangeEntryLine";
            this.DataExchangeEntryLine.DataSourceName = "Ligne d'écriture2";
            this.DataExchangeEntryLine.DataRelationName = "Relation1";
            this.DataExchangeEntryLine.Sort = new string[] {};
            this.DataExchangeEntryLine.BeginRender += new System.EventHandler(this.DataExchangeEntryLine__BeginRender);
            this.DataExchangeEntryLine.Rendering += new System.EventHandler(this.DataExchangeEntryLine__Rendering);
            this.DataExchangeEntryLine.EndRender += new System.EventHandler(this.DataExchangeEntryLine__EndRender);
            // 
            // Text9
            // 
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text9.Name = "Text9";
            this.Text9.Expression = "{Ligne_d_écriture2.Date}";
            this.Text9.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.BeforePrint += new System.EventHandler(this.Text9_Conditions);
            // 
            // Text12
            // 
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text12.Name = "Text12";
            this.Text12.Expression = "{Ligne_d_écriture2.AccountNumber}";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.BeforePrint += new System.EventHandler(this.Text12_Conditions);
            // 
            // Text13
            // 
            this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text13.Name = "Text13";
            this.Text13.Expression = "{Ligne_d_écriture2.Credit}";
            this.Text13.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.BeforePrint += new System.EventHandler(this.Text13_Conditions);
            // 
            // Text14
            // 
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text14.Name = "Text14";
            this.Text14.Expression = "{Ligne_d_écriture2.Debit}";
            this.Text14.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.BeforePrint += new System.EventHandler(this.Text14_Conditions);
            // 
            // Text11
            // 
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text11.Name = "Text11";
            this.Text11.Expression = "{Ligne_d_écriture2.Caption}";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.BeforePrint += new System.EventHandler(this.Text11_Conditions);
            // 
            // StartPointPrimitive4
            // 
            this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            // 
            // StartPointPrimitive5
            // 
            this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            // 
            // StartPointPrimitive6
            // 
            this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            // 
            // StartPointPrimitive7
            // 
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            // 
            // StartPointPrimitive8
            // 
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            // 
            // StartPointPrimitive9
            // 
            this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive9.Name = "StartPointPrimitive9";
            // 
            // FooterBand2
            // 
            this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand2.Name = "FooterBand2";
            // 
            // HorizontalLinePrimitive1
            // 
            this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            // 
            // EndPointPrimitive4
            // 
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            // 
            // EndPointPrimitive5
            // 
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            // 
            // EndPointPrimitive6
            // 
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            // 
            // EndPointPrimitive7
            // 
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            // 
            // EndPointPrimitive8
            // 
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            // 
            // EndPointPrimitive9
            // 
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            // 
            // FooterBand1
            // 
            this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand1.Name = "FooterBand1";
            // 
            // Text15
            // 
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text15.Name = "Text15";
            this.Text15.Expression = "{Sum(DataExchangeEntryLine,Ligne_d_écriture2.Credit)}";
            this.Text15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            // 
            // Text16
            // 
            this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text16.Name = "Text16";
            this.Text16.Expression = "{Sum(DataExchangeEntryLine,Ligne_d_écriture2.Debit)}";
            this.Text16.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            // 
            // Text19
            // 
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text19.Name = "Text19";
            this.Text19.Expression = "Totaux :";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            // 
            // GroupHeaderBand4
            // 
            this.GroupHeaderBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand4.Name = "GroupHeaderBand4";
            this.GroupHeaderBand4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand4__GetValue);
            // 
            // Text39
            // 
            this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text39.Name = "Text39";
            this.Text39.Expression = "  Plan : {Lignes_de_ventilation_analytique2.Plan}";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            // 
            // Text38
            // 
            this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text38.Name = "Text38";
            // 
            // Text40
            // 
            this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text40.Name = "Text40";
            // 
            // Text41
            // 
            this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text41.Name = "Text41";
            // 
            // Text42
            // 
            this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text42.Name = "Text42";
            // 
            // DataLignes_de_ventilation_analytique
            // 
            this.DataLignes_de_ventilation_analytique = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataLignes_de_ventilation_analytique.Name = "DataLignes_de_ventilation_analytique";
            this.DataLignes_de_ventilation_analytique.DataSourceName = "Lignes de ventilation analytique2";
            this.DataLignes_de_ventilation_analytique.DataRelationName = "Relation4";
            this.DataLignes_de_ventilation_analytique.Sort = new string[] {};
            // 
            // DataLignes_de_ventilation_analytique_Plan
            // 
            this.DataLignes_de_ventilation_analytique_Plan = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataLignes_de_ventilation_analytique_Plan.Name = "DataLignes_de_ventilation_analytique_Plan";
            // 
            // Text36
            // 
            this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text36.Name = "Text36";
            // 
            // Text45
            // 
            this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text45.Name = "Text45";
            this.Text45.Expression = "Soit : ";
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            // 
            // Text46
            // 
            this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text46.Name = "Text46";
            this.Text46.Expression = "{Format(\"{0:N2}\", Lignes_de_ventilation_analytique2.Pourcentage)} %";
            this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            // 
            // Text44
            // 
            this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text44.Name = "Text44";
            this.Text44.Expression = "      {Lignes_de_ventilation_analytique2.Code}";
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            // 
            // Text47
            // 
            this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text47.Name = "Text47";
            this.Text47.BeforePrint += new System.EventHandler(this.Text47_Conditions);
            this.Text47.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text47_ConditionsTextValue);
            // 
            // Text37
            // 
            this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text37.Name = "Text37";
            this.Text37.BeforePrint += new System.EventHandler(this.Text37_Conditions);
            this.Text37.TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text37_ConditionsTextValue);
            // 
            // StartPointPrimitive1
            // 
            this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            // 
            // StartPointPrimitive3
            // 
            this.StartPointPrimitive3 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            // 
            // GroupFooterBand4
            // 
            this.GroupFooterBand4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand4.Name = "GroupFooterBand4";
            // 
            // EndPointPrimitive1
            // 
            this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            // 
            // EndPointPrimitive3
            // 
            this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            // 
            // DataExplication_de_la_ligne_de_ventilation_analytique
            // 
            this.DataExplication_de_la_ligne_de_ventilation_analytique = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataExplication_de_la_ligne_de_ventilation_analytique.Name = "DataExplication_de_la_ligne_de_ventilation_analytique";
            this.DataExplication_de_la_ligne_de_ventilation_analytique.DataSourceName = "Explication de la ligne de ventilation analytique2";
            this.DataExplication_de_la_ligne_de_ventilation_analytique.DataRelationName = "Relation6";
            this.DataExplication_de_la_ligne_de_ventilation_analytique.Sort = new string[] {};
            // 
            // DataExplication_de_la_ligne_de_ventilation_analytique_Amount
            // 
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount.Name = "DataExplication_de_la_ligne_de_ventilation_analytique_Amount";
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount.Expression = "{Explication_de_la_ligne_de_ventilation_analytique2.Amount}";
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount__GetValue);
            // 
            // Text61
            // 
            this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text61.Name = "Text61";
            this.Text61.Expression = "{Explication_de_la_ligne_de_ventilation_analytique2.Requête_Salarié_Explication_de_la_ligne_de_ventilation_analytique.DisplayNameTL}";
            this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            // 
            // Text62
            // 
            this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text62.Name = "Text62";
            // 
            // Text63
            // 
            this.Text63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text63.Name = "Text63";
            // 
            // Text64
            // 
            this.Text64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text64.Name = "Text64";
            // 
            // Text65
            // 
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text65.Name = "Text65";
            // 
            // Text66
            // 
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text66.Name = "Text66";
            // 
            // GroupHeaderBand6
            // 
            this.GroupHeaderBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand6.Name = "GroupHeaderBand6";
            // 
            // StartPointPrimitive16
            // 
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            // 
            // StartPointPrimitive21
            // 
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            // 
            // GroupHeaderBand5
            // 
            this.GroupHeaderBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand5.Name = "GroupHeaderBand5";
            this.GroupHeaderBand5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand5__GetValue);
            this.GroupHeaderBand5.BeginRender += new System.EventHandler(this.GroupHeaderBand5__BeginRender);
            this.GroupHeaderBand5.EndRender += new System.EventHandler(this.GroupHeaderBand5__EndRender);
            // 
            // Text50
            // 
            this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text50.Name = "Text50";
            this.Text50.Expression = "{Sum(DataExplication_de_la_ligne,Explication_de_la_ligne2.Debit)}";
            this.Text50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            // 
            // Text51
            // 
            this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text51.Name = "Text51";
            this.Text51.Expression = "{Sum(DataExplication_de_la_ligne,Explication_de_la_ligne2.Credit)}";
            this.Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
            // 
            // Text49
            // 
            this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text49.Name = "Text49";
            this.Text49.Expression = "{Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.OLCode} : {Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.Description}";
            this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            // 
            // Text33
            // 
            this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text33.Name = "Text33";
            // 
            // Text52
            // 
            this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text52.Name = "Text52";
            // 
            // Text34
            // 
            this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text34.Name = "Text34";
            // 
            // DataExplication_de_la_ligne
            // 
            this.DataExplication_de_la_ligne = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataExplication_de_la_ligne.Name = "DataExplication_de_la_ligne";
            this.DataExplication_de_la_ligne.DataSourceName = "Explication de la ligne2";
            this.DataExplication_de_la_ligne.DataRelationName = "Relation5";
            this.DataExplication_de_la_ligne.Sort = new string[] {};
            this.DataExplication_de_la_ligne.Rendering += new System.EventHandler(this.DataExplication_de_la_ligne__Rendering);
            // 
            // Text53
            // 
            this.Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text53.Name = "Text53";
            this.Text53.Expression = "{Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.RegistrationNumber} {Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.DisplayName}";
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            // 
            // Text54
            // 
            this.Text54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text54.Name = "Text54";
            this.Text54.Expression = "{Explication_de_la_ligne2.Debit}";
            this.Text54.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            // 
            // Text55
            // 
            this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text55.Name = "Text55";
            this.Text55.Expression = "{Explication_de_la_ligne2.Credit}";
            this.Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            // 
            // Text56
            // 
            this.Text56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text56.Name = "Text56";
            // 
            // Text57
            // 
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.Name = "Text57";
            // 
            // Text58
            // 
            this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text58.Name = "Text58";
            // 
            // Text59
            // 
            this.Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text59.Name = "Text59";
            // 
            // Text60
            // 
            this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text60.Name = "Text60";
            // 
            // StartPointPrimitive12
            // 
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            // 
            // StartPointPrimitive13
            // 
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            // 
            // StartPointPrimitive14
            // 
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            // 
            // StartPointPrimitive15
            // 
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            // 
            // GroupFooterBand5
            // 
            this.GroupFooterBand5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand5.Name = "GroupFooterBand5";
            // 
            // GroupFooterBand6
            // 
            this.GroupFooterBand6 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand6.Name = "GroupFooterBand6";
            // 
            // EndPointPrimitive17
            // 
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            // 
            // EndPointPrimitive18
            // 
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            // 
            // EndPointPrimitive19
            // 
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            // 
            // EndPointPrimitive20
            // 
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            // 
            // EndPointPrimitive21
            // 
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            // 
            // VerticalLinePrimitive1
            // 
            this.VerticalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive1.Name = "VerticalLinePrimitive1";
            // 
            // VerticalLinePrimitive2
            // 
            this.VerticalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
            // 
            // VerticalLinePrimitive3
            // 
            this.VerticalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive3.Name = "VerticalLinePrimitive3";
            // 
            // VerticalLinePrimitive16
            // 
            this.VerticalLinePrimitive16 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive16.Name = "VerticalLinePrimitive16";
            // 
            // VerticalLinePrimitive4
            // 
            this.VerticalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive4.Name = "VerticalLinePrimitive4";
            // 
            // VerticalLinePrimitive5
            // 
            this.VerticalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
            // 
            // VerticalLinePrimitive6
            // 
            this.VerticalLinePrimitive6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive6.Name = "VerticalLinePrimitive6";
            // 
            // VerticalLinePrimitive7
            // 
            this.VerticalLinePrimitive7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive7.Name = "VerticalLinePrimitive7";
            // 
            // VerticalLinePrimitive8
            // 
            this.VerticalLinePrimitive8 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive8.Name = "VerticalLinePrimitive8";
            // 
            // VerticalLinePrimitive9
            // 
            this.VerticalLinePrimitive9 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive9.Name = "VerticalLinePrimitive9";
            this.DataExchangeEntryLine.MasterComponent = this.DataExchangeEntry;
            this.DataLignes_de_ventilation_analytique.MasterComponent = this.DataExchangeEntryLine;
            this.DataExplication_de_la_ligne_de_ventilation_analytique.MasterComponent = this.DataLignes_de_ventilation_analytique;
            this.DataExplication_de_la_ligne.MasterComponent = this.DataExchangeEntryLine;
            this.En_têteDePage1.Page = this.Page1;
            this.En_têteDePage1.Parent = this.Page1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.En_têteDePage1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.En_têteDePage1;
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Shape1.Page = this.Page1;
            this.Shape1.Parent = this.PageHeaderBand1;
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.PageHeaderBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.Panel1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.Panel1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.Panel1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.Panel1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Panel1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Panel1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.Panel1;
            this.CheckBox5.Page = this.Page1;
            this.CheckBox5.Parent = this.Panel1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.Panel1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.Panel1;
            this.CheckBox6.Page = this.Page1;
            this.CheckBox6.Parent = this.Panel1;
            this.CheckBox2.Page = this.Page1;
            this.CheckBox2.Parent = this.Panel1;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.Panel1;
            this.CheckBox9.Page = this.Page1;
            this.CheckBox9.Parent = this.Panel1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.Panel1;
            this.CheckBox10.Page = this.Page1;
            this.CheckBox10.Parent = this.Panel1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Panel1;
            this.CheckBox1.Page = this.Page1;
            this.CheckBox1.Parent = this.Panel1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Panel1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.Panel1;
            this.PiedDePage1.Page = this.Page1;
            this.PiedDePage1.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PiedDePage1;
            this.GroupHeaderBand3.Page = this.Page1;
            this.GroupHeaderBand3.Parent = this.Page1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeaderBand3;
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeaderBand1;
            this.GroupHeaderBand2.Page = this.Page1;
            this.GroupHeaderBand2.Parent = this.Page1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.GroupHeaderBand2;
            this.DataExchangeEntry.Page = this.Page1;
            this.DataExchangeEntry.Parent = this.Page1;
            this.GroupFooterBand2.Page = this.Page1;
            this.GroupFooterBand2.Parent = this.Page1;
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            this.GroupFooterBand3.Page = this.Page1;
            this.GroupFooterBand3.Parent = this.Page1;
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.HeaderBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.HeaderBand1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.HeaderBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.HeaderBand1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.HeaderBand1;
            this.HeaderBand2.Page = this.Page1;
            this.HeaderBand2.Parent = this.Page1;
            this.DataExchangeEntryLine.Page = this.Page1;
            this.DataExchangeEntryLine.Parent = this.Page1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.DataExchangeEntryLine;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.DataExchangeEntryLine;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.DataExchangeEntryLine;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataExchangeEntryLine;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.DataExchangeEntryLine;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.DataExchangeEntryLine;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.DataExchangeEntryLine;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.DataExchangeEntryLine;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.DataExchangeEntryLine;
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.DataExchangeEntryLine;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.DataExchangeEntryLine;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.FooterBand2;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.FooterBand2;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.FooterBand2;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.FooterBand2;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.FooterBand2;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.FooterBand2;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.FooterBand2;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.FooterBand1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.FooterBand1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.FooterBand1;
            this.GroupHeaderBand4.Page = this.Page1;
            this.GroupHeaderBand4.Parent = this.Page1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.GroupHeaderBand4;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.GroupHeaderBand4;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.GroupHeaderBand4;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.GroupHeaderBand4;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.GroupHeaderBand4;
            this.DataLignes_de_ventilation_analytique.Page = this.Page1;
            this.DataLignes_de_ventilation_analytique.Parent = this.Page1;
            this.DataLignes_de_ventilation_analytique_Plan.Page = this.Page1;
            this.DataLignes_de_ventilation_analytique_Plan.Parent = this.DataLignes_de_ventilation_analytique;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.DataLignes_de_ventilation_analytique;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataLignes_de_ventilation_analytique;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataLignes_de_ventilation_analytique;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataLignes_de_ventilation_analytique;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataLignes_de_ventilation_analytique;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.DataLignes_de_ventilation_analytique;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.DataLignes_de_ventilation_analytique;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.DataLignes_de_ventilation_analytique;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.DataLignes_de_ventilation_analytique;
            this.GroupFooterBand4.Page = this.Page1;
            this.GroupFooterBand4.Parent = this.Page1;
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.GroupFooterBand4;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.GroupFooterBand4;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.GroupFooterBand4;
            this.DataExplication_de_la_ligne_de_ventilation_analytique.Page = this.Page1;
            this.DataExplication_de_la_ligne_de_ventilation_analytique.Parent = this.Page1;
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount.Page = this.Page1;
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.DataExplication_de_la_ligne_de_ventilation_analytique;
            this.GroupHeaderBand6.Page = this.Page1;
            this.GroupHeaderBand6.Parent = this.Page1;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.GroupHeaderBand6;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.GroupHeaderBand6;
            this.GroupHeaderBand5.Page = this.Page1;
            this.GroupHeaderBand5.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.GroupHeaderBand5;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.GroupHeaderBand5;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.GroupHeaderBand5;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.GroupHeaderBand5;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.GroupHeaderBand5;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.GroupHeaderBand5;
            this.DataExplication_de_la_ligne.Page = this.Page1;
            this.DataExplication_de_la_ligne.Parent = this.Page1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataExplication_de_la_ligne;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataExplication_de_la_ligne;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DataExplication_de_la_ligne;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.DataExplication_de_la_ligne;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.DataExplication_de_la_ligne;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataExplication_de_la_ligne;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataExplication_de_la_ligne;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataExplication_de_la_ligne;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.DataExplication_de_la_ligne;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.DataExplication_de_la_ligne;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.DataExplication_de_la_ligne;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.DataExplication_de_la_ligne;
            this.GroupFooterBand5.Page = this.Page1;
            this.GroupFooterBand5.Parent = this.Page1;
            this.GroupFooterBand6.Page = this.Page1;
            this.GroupFooterBand6.Parent = this.Page1;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.GroupFooterBand6;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.GroupFooterBand6;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.GroupFooterBand6;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.GroupFooterBand6;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.GroupFooterBand6;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.GroupFooterBand6;
            this.VerticalLinePrimitive1.Page = this.Page1;
            this.VerticalLinePrimitive1.Parent = this.Page1;
            this.VerticalLinePrimitive2.Page = this.Page1;
            this.VerticalLinePrimitive2.Parent = this.Page1;
            this.VerticalLinePrimitive3.Page = this.Page1;
            this.VerticalLinePrimitive3.Parent = this.Page1;
            this.VerticalLinePrimitive16.Page = this.Page1;
            this.VerticalLinePrimitive16.Parent = this.Page1;
            this.VerticalLinePrimitive4.Page = this.Page1;
            this.VerticalLinePrimitive4.Parent = this.Page1;
            this.VerticalLinePrimitive5.Page = this.Page1;
            this.VerticalLinePrimitive5.Parent = this.Page1;
            this.VerticalLinePrimitive6.Page = this.Page1;
            this.VerticalLinePrimitive6.Parent = this.Page1;
            this.VerticalLinePrimitive7.Page = this.Page1;
            this.VerticalLinePrimitive7.Parent = this.Page1;
            this.VerticalLinePrimitive8.Page = this.Page1;
            this.VerticalLinePrimitive8.Parent = this.Page1;
            this.VerticalLinePrimitive9.Page = this.Page1;
            this.VerticalLinePrimitive9.Parent = this.Page1;
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.En_têteDePage1,
            this.PageHeaderBand1,
            this.PiedDePage1,
            this.GroupHeaderBand3,
            this.GroupHeaderBand1,
            this.GroupHeaderBand2,
            this.DataExchangeEntry,
            this.GroupFooterBand2,
            this.GroupFooterBand1,
            this.GroupFooterBand3,
            this.HeaderBand1,
            this.HeaderBand2,
            this.DataExchangeEntryLine,
            this.FooterBand2,
            this.FooterBand1,
            this.GroupHeaderBand4,
            this.DataLignes_de_ventilation_analytique,
            this.GroupFooterBand4,
            this.DataExplication_de_la_ligne_de_ventilation_analytique,
            this.GroupHeaderBand6,
            this.GroupHeaderBand5,
            this.DataExplication_de_la_ligne,
            this.GroupFooterBand5,
            this.GroupFooterBand6,
            this.VerticalLinePrimitive1,
            this.VerticalLinePrimitive2,
            this.VerticalLinePrimitive3,
            this.VerticalLinePrimitive16,
            this.VerticalLinePrimitive4,
            this.VerticalLinePrimitive5,
            this.VerticalLinePrimitive6,
            this.VerticalLinePrimitive7,
            this.VerticalLinePrimitive8,
            this.VerticalLinePrimitive9});
            this.En_têteDePage1.Components.Clear();
            this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text35});
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Shape1,
            this.Panel1,
            this.Text4});
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21,
            this.Text22,
            this.Text23,
            this.Text24,
            this.Text27,
            this.Text29,
            this.CheckBox5,
            this.Text31,
            this.Text30,
            this.CheckBox6,
            this.CheckBox2,
            this.Text43,
            this.CheckBox9,
            this.Text48,
            this.CheckBox10,
            this.Text26,
            this.CheckBox1,
            this.Text25,
            this.Text32});
            this.PiedDePage1.Components.Clear();
            this.PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10});
            this.GroupHeaderBand3.Components.Clear();
            this.GroupHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17});
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1});
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text18});
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text7,
            this.Text2,
            this.Text3,
            this.Text6,
            this.Text8});
            this.DataExchangeEntryLine.Components.Clear();
            this.DataExchangeEntryLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text11,
            this.StartPointPrimitive4,
            this.StartPointPrimitive5,
            this.StartPointPrimitive6,
            this.StartPointPrimitive7,
            this.StartPointPrimitive8,
            this.StartPointPrimitive9});
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive1,
            this.EndPointPrimitive4,
            this.EndPointPrimitive5,
            this.EndPointPrimitive6,
            this.EndPointPrimitive7,
            this.EndPointPrimitive8,
            this.EndPointPrimitive9});
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15,
            this.Text16,
            this.Text19});
            this.GroupHeaderBand4.Components.Clear();
            this.GroupHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text39,
            this.Text38,
            this.Text40,
            this.Text41,
            this.Text42});
            this.DataLignes_de_ventilation_analytique.Components.Clear();
            this.DataLignes_de_ventilation_analytique.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataLignes_de_ventilation_analytique_Plan,
            this.Text36,
            this.Text45,
            this.Text46,
            this.Text44,
            this.Text47,
            this.Text37,
            this.StartPointPrimitive1,
            this.StartPointPrimitive2,
            this.StartPointPrimitive3});
            this.GroupFooterBand4.Components.Clear();
            this.GroupFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive1,
            this.EndPointPrimitive2,
            this.EndPointPrimitive3});
            this.DataExplication_de_la_ligne_de_ventilation_analytique.Components.Clear();
            this.DataExplication_de_la_ligne_de_ventilation_analytique.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataExplication_de_la_ligne_de_ventilation_analytique_Amount,
            this.Text61,
            this.Text62,
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66});
            this.GroupHeaderBand6.Components.Clear();
            this.GroupHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.StartPointPrimitive16,
            this.StartPointPrimitive21});
            this.GroupHeaderBand5.Components.Clear();
            this.GroupHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50,
            this.Text51,
            this.Text49,
            this.Text33,
            this.Text52,
            this.Text34});
            this.DataExplication_de_la_ligne.Components.Clear();
            this.DataExplication_de_la_ligne.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text53,
            this.Text54,
            this.Text55,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.StartPointPrimitive12,
            this.StartPointPrimitive13,
            this.StartPointPrimitive14,
            this.StartPointPrimitive15});
            this.GroupFooterBand6.Components.Clear();
            this.GroupFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.EndPointPrimitive17,
            this.EndPointPrimitive18,
            this.EndPointPrimitive19,
            this.EndPointPrimitive20,
            this.EndPointPrimitive21,
            this.EndPointPrimitive16});
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Page1.Report = this;
            this.Ecritures_à_transférer_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Ecritures_à_transférer_PrinterSettings;
            this.Text15_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text50_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text51_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.AggregateFunctions = new object[] {
            this.Text15_Sum,
            this.Text16_Sum,
            this.Text50_Sum,
            this.Text51_Sum};
            this.EndRender += new System.EventHandler(this.Ecritures_à_transférerWordsToEnd__EndRender);
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.Dictionary.Relations.Add(this.ParentRequête_Salarié_Explication_de_la_ligne_de_ventilation_analytique);
            this.Dictionary.Relations.Add(this.ParentExplication_de_la_ligne_de_ventilation_analytique_Requête_Salarié);
            this.Dictionary.Relations.Add(this.ParentRequête_Ligne_de_bulletin_Explication_de_la_ligne);
            this.Dictionary.Relations.Add(this.ParentExplication_de_la_ligne_Requête_Ligne_de_bulletin);
            this.Dictionary.Relations.Add(this.ParentEtablissement_Ecriture);
            this.Dictionary.Relations.Add(this.ParentEcriture_Etablissement);
            this.Dictionary.Relations.Add(this.ParentAccountingTransferSettingsEntity);
            this.Dictionary.Relations.Add(this.ParentLignes_de_ventilation_analytique2);
            this.Dictionary.Relations.Add(this.ParentLigne_d_écriture21);
            this.Dictionary.Relations.Add(this.ParentLigne_d_écriture2);
            this.Dictionary.Relations.Add(this.ParentCompte2);
            this.Dictionary.Relations.Add(this.ParentEcriture);
            this.Dictionary.Relations.Add(this.ParentPayrollOptionsEntity);
            this.Dictionary.Relations.Add(this.ParentJournal2);
            this.Dictionary.Relations.Add(this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity_Entries);
            this.Dictionary.Relations.Add(this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity2);
            this.Dictionary.Relations.Add(this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity1);
            this.Dictionary.Relations.Add(this.ParentAccountingTransferSettingsEntity_AccountingExchangeEntity);
            this.Society.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCode", "UCode", "UCode", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VersionStatus", "VersionStatus", "VersionStatus", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VersionStatus_displayValue", "VersionStatus_displayValue", "VersionStatus_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic", "Analytic", "Analytic", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CeilDIF", "CeilDIF", "CeilDIF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CiBTPDeclaration", "CiBTPDeclaration", "CiBTPDeclaration", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CollectivHour", "CollectivHour", "CollectivHour", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CPEndMonth", "CPEndMonth", "CPEndMonth", typeof(short)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CPEndMonth_displayValue", "CPEndMonth_displayValue", "CPEndMonth_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CPMode", "CPMode", "CPMode", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CPMode_displayValue", "CPMode_displayValue", "CPMode_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CpMonth", "CpMonth", "CpMonth", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CpSuppMonth", "CpSuppMonth", "CpSuppMonth", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentPeriod", "CurrentPeriod", "CurrentPeriod", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DIFEndMonth", "DIFEndMonth", "DIFEndMonth", typeof(short)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DIFEndMonth_displayValue", "DIFEndMonth_displayValue", "DIFEndMonth_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DNADeclaration", "DNADeclaration", "DNADeclaration", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Fnall20", "Fnall20", "Fnall20", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HeuRef", "HeuRef", "HeuRef", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HourDIF", "HourDIF", "HourDIF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IntermitentDeclaration", "IntermitentDeclaration", "IntermitentDeclaration", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Main", "Main", "Main", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MSADeclaration", "MSADeclaration", "MSADeclaration", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NbDayAbsCP", "NbDayAbsCP", "NbDayAbsCP", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NegativNAP", "NegativNAP", "NegativNAP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetRounded", "NetRounded", "NetRounded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderUseCP", "OrderUseCP", "OrderUseCP", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderUseCP_displayValue", "OrderUseCP_displayValue", "OrderUseCP_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentOffset", "PaymentOffset", "PaymentOffset", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentOffset_displayValue", "PaymentOffset_displayValue", "PaymentOffset_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoundDIF", "RoundDIF", "RoundDIF", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoundDIF_displayValue", "RoundDIF_displayValue", "RoundDIF_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SeniorityCP", "SeniorityCP", "SeniorityCP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseDIF", "UseDIF", "UseDIF", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseWorkingPeriodForRate", "UseWorkingPeriodForRate", "UseWorkingPeriodForRate", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string))});
            this.DataSources.Add(this.Society);
            this.Ecriture.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSociety", "UCodeSociety", "UCodeSociety", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LotId", "LotId", "LotId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LotNumber", "LotNumber", "LotNumber", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCode", "JournalCode", "JournalCode", typeof(string))});
            this.DataSources.Add(this.Ecriture);
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "AutoSynchronization", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "LastBackupDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "LastAutoRepairDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "DefaultFont", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "DefaultSize", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "CloudToken", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "DefaultMailProvider", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "SmtpServer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "SmtpPort", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "SmtpSecurity", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "SmtpSecurity_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "SmtpUserName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "SmtpPassword", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "SmtpEncryptedPassword", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "SmtpAuthenticationType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "SmtpSender", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "SmtpDefaultHtml", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "CloudOptions.CompanyId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Languages.Caption0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Languages.IsoCode0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Languages.Dic0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Languages.Dic0_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Languages.Order0", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Languages.Order0_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Languages.Caption1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Languages.IsoCode1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Languages.Dic1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Languages.Dic1_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Languages.Order1", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Languages.Order1_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Languages.Caption2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Languages.IsoCode2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Languages.Dic2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Languages.Dic2_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Languages.Order2", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Languages.Order2_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Languages.Caption3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Languages.IsoCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Languages.Dic3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Languages.Dic3_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Languages.Order3", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Languages.Order3_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Languages.Caption4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Languages.IsoCode4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Languages.Dic4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Languages.Dic4_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Languages.Order4", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Languages.Order4_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SIREN", "Entreprise.SIREN", "Entreprise.SIREN", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", typeof(short)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCivility", "Entreprise.EmettorCivility", "Entreprise.EmettorCivility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorContact", "Entreprise.EmettorContact", "Entreprise.EmettorContact", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorSiret", "Entreprise.EmettorSiret", "Entreprise.EmettorSiret", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Entreprise.ManageStandard", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "Entreprise.ManageHCR", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "Entreprise.ManageBTP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Entreprise.ManageAgricol", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Entreprise.UseVLU", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Entreprise.DADSByEDI", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Entreprise.InterventionField", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Entreprise.EmployersGroup", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Expert.Firm.LegalForm", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Expert.Firm.Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Expert.Firm.ContactName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.City", "Expert.Firm.Address.City", "Expert.Firm.Address.City", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.State", "Expert.Firm.Address.State", "Expert.Firm.Address.State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Siret", "Expert.Firm.Siret", "Expert.Firm.Siret", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.WebSite", "Expert.Firm.WebSite", "Expert.Firm.WebSite", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Civility", "Expert.Accountant.Civility", "Expert.Accountant.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.LastName", "Expert.Accountant.LastName", "Expert.Accountant.LastName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.FirstName", "Expert.Accountant.FirstName", "Expert.Accountant.FirstName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Phone", "Expert.Accountant.Phone", "Expert.Accountant.Phone", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Fax", "Expert.Accountant.Fax", "Expert.Accountant.Fax", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Email", "Expert.Accountant.Email", "Expert.Accountant.Email", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Civility", "Expert.Collaborator.Civility", "Expert.Collaborator.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.LastName", "Expert.Collaborator.LastName", "Expert.Collaborator.LastName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Phone", "Expert.Collaborator.Phone", "Expert.Collaborator.Phone", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Fax", "Expert.Collaborator.Fax", "Expert.Collaborator.Fax", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Email", "Expert.Collaborator.Email", "Expert.Collaborator.Email", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "ProBTP.LastName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "ProBTP.FirstName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "ProBTP.SIRET", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "ProBTP.ValidateSending", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Civility", "EDI.Transmitter.Civility", "EDI.Transmitter.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Name", "EDI.Transmitter.Name", "EDI.Transmitter.Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Contact", "EDI.Transmitter.Contact", "EDI.Transmitter.Contact", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "EDI.Partner.UseAccount", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Analytic.Allow1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Analytic.Allow2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Analytic.Allow3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Analytic.Allow4", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Analytic.Allow5", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Analytic.Allow6", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Analytic.Allow7", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Analytic.CumulHours", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Features.UseAnalytic", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Features.UseEDIFeature", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Features.UseHonorary", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Features.UseVariableInAdvance", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Features.UseN4DS", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Features.UseBTP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Features.UseMSA", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Features.UseDUCS", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Features.UseDSN", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Features.UseEmployeeEvent", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Features.UseEmployeeFields", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Features.UseDIFRTT", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Features.UseService", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Features.UseMultiSociety", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Features.UseNotes", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Features.UseDPAE", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Features.UseCP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserOnlyNonNullComponentCumuls", "graphicPreferences.UserOnlyNonNullComponentCumuls", "graphicPreferences.UserOnlyNonNullComponentCumuls", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentItems", "graphicPreferences.UserDefaultViewComponentItems", "graphicPreferences.UserDefaultViewComponentItems", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentItems_displayValue", "graphicPreferences.UserDefaultViewComponentItems_displayValue", "graphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentCumuls", "graphicPreferences.UserDefaultViewComponentCumuls", "graphicPreferences.UserDefaultViewComponentCumuls", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentCumuls_displayValue", "graphicPreferences.UserDefaultViewComponentCumuls_displayValue", "graphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentVariables", "graphicPreferences.UserDefaultViewComponentVariables", "graphicPreferences.UserDefaultViewComponentVariables", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserDefaultViewComponentVariables_displayValue", "graphicPreferences.UserDefaultViewComponentVariables_displayValue", "graphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserFilterComponentVariables", "graphicPreferences.UserFilterComponentVariables", "graphicPreferences.UserFilterComponentVariables", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("graphicPreferences.UserFilterComponentVariables_displayValue", "graphicPreferences.UserFilterComponentVariables_displayValue", "graphicPreferences.UserFilterComponentVariables_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "ExtendedCodes", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "LaterImportParametersVersion", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.PayrollOptionsEntity);
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string))});
            this.DataSources.Add(this.TimelessSociety);
            this.PayrollOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId", "PeriodTypeId", "PeriodTypeId", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "PeriodTypeId_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value2", "Value2", "Value2", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.PayrollOptionsEntity_QueryFilterPeriods);
            this.PaycheckLine.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OLCode", "OLCode", "OLCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeLastName", "EmployeeLastName", "EmployeeLastName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisplayName", "DisplayName", "DisplayName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegistrationNumber", "RegistrationNumber", "RegistrationNumber", typeof(string))});
            this.DataSources.Add(this.PaycheckLine);
            this.Employee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisplayNameTL", "DisplayNameTL", "DisplayNameTL", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCode", "UCode", "UCode", typeof(int))});
            this.DataSources.Add(this.Employee);
            this.AccountingTransferSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom", "Filter.SocietyFrom", "Filter.SocietyFrom", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", "Filter.SocietyFrom_multiselection", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.SocietyTo", "Filter.SocietyTo", "Filter.SocietyTo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise", "Filter.FromExercise", "Filter.FromExercise", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", "Filter.FromExercise_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise", "Filter.ToExercise", "Filter.ToExercise", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", "Filter.ToExercise_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom", "Filter.PeriodFrom", "Filter.PeriodFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodFrom_displayValue", "Filter.PeriodFrom_displayValue", "Filter.PeriodFrom_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo", "Filter.PeriodTo", "Filter.PeriodTo", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PeriodTo_displayValue", "Filter.PeriodTo_displayValue", "Filter.PeriodTo_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.GenerateSalary", "Filter.GenerateSalary", "Filter.GenerateSalary", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.GenerateSettelements", "Filter.GenerateSettelements", "Filter.GenerateSettelements", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.GenerateDeposit", "Filter.GenerateDeposit", "Filter.GenerateDeposit", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.DepositFrom", "Filter.DepositFrom", "Filter.DepositFrom", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.DepositTo", "Filter.DepositTo", "Filter.DepositTo", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PaycheckType", "Filter.PaycheckType", "Filter.PaycheckType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.PaycheckType_displayValue", "Filter.PaycheckType_displayValue", "Filter.PaycheckType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.TransferFormatType", "Filter.TransferFormatType", "Filter.TransferFormatType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.TransferFormatType_displayValue", "Filter.TransferFormatType_displayValue", "Filter.TransferFormatType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.AddProvisionCP", "Filter.AddProvisionCP", "Filter.AddProvisionCP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.AnnualProvisionCP", "Filter.AnnualProvisionCP", "Filter.AnnualProvisionCP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.UseAnalytic", "Filter.UseAnalytic", "Filter.UseAnalytic", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.WithExplanation", "Filter.WithExplanation", "Filter.WithExplanation", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.UseWorkingPeriodInsteadOfPeriodPaye", "Filter.UseWorkingPeriodInsteadOfPeriodPaye", "Filter.UseWorkingPeriodInsteadOfPeriodPaye", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Filter.WithNetExplanation", "Filter.WithNetExplanation", "Filter.WithNetExplanation", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingTransferSettingsEntity);
            this.Ligne_d_écriture2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryId", "EntryId", "EntryId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CodePays", "CodePays", "CodePays", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentNumber", "DocumentNumber", "DocumentNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentType", "DocumentType", "DocumentType", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryLineType", "EntryLineType", "EntryLineType", typeof(string))});
            this.DataSources.Add(this.Ligne_d_écriture2);
            this.Compte2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string))});
            this.DataSources.Add(this.Compte2);
            this.Journal2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Code", "Code", "Code", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CodePays", "CodePays", "CodePays", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeJournal", "TypeJournal", "TypeJournal", typeof(string))});
            this.DataSources.Add(this.Journal2);
            this.Lignes_de_ventilation_analytique2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryLineId", "EntryLineId", "EntryLineId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Code", "Code", "Code", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plan", "Plan", "Plan", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Pourcentage", "Pourcentage", "Pourcentage", typeof(decimal))});
            this.DataSources.Add(this.Lignes_de_ventilation_analytique2);
            this.Explication_de_la_ligne2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryLineId", "EntryLineId", "EntryLineId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaycheckId", "PaycheckId", "PaycheckId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaycheckLineId", "PaycheckLineId", "PaycheckLineId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Credit", "Credit", "Credit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Debit", "Debit", "Debit", typeof(decimal))});
            this.DataSources.Add(this.Explication_de_la_ligne2);
            this.Explication_de_la_ligne_de_ventilation_analytique2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnalyticLineId", "AnalyticLineId", "AnalyticLineId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSalarie", "UCodeSalarie", "UCodeSalarie", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
            this.DataSources.Add(this.Explication_de_la_ligne_de_ventilation_analytique2);
            this.Options2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeMainSociety", "UCodeMainSociety", "UCodeMainSociety", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeDeclaringSociety", "UCodeDeclaringSociety", "UCodeDeclaringSociety", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", "UCodeSocietyDestinationForCRE", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSocietyVLU", "UCodeSocietyVLU", "UCodeSocietyVLU", typeof(int))});
            this.DataSources.Add(this.Options2);
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LotNumber", "LotNumber", "LotNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReTransfer", "ReTransfer", "ReTransfer", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LotId", "LotId", "LotId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginApplication", "OriginApplication", "OriginApplication", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginApplicationCaption", "OriginApplicationCaption", "OriginApplicationCaption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SourceDatabaseId", "SourceDatabaseId", "SourceDatabaseId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SourceModuleId", "SourceModuleId", "SourceModuleId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingTransferSettingsEntity_AccountingExchangeEntity);
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Code", "Code", "Code", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JournalType", "JournalType", "JournalType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JournalType_displayValue", "JournalType_displayValue", "JournalType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyIsoCode", "CurrencyIsoCode", "CurrencyIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Journals);
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Number", "Number", "Number", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.AccountType", "ThirdInformations.AccountType", "ThirdInformations.AccountType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.AccountType_displayValue", "ThirdInformations.AccountType_displayValue", "ThirdInformations.AccountType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.ThirdCode", "ThirdInformations.ThirdCode", "ThirdInformations.ThirdCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Id", "ThirdInformations.Id", "ThirdInformations.Id", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Civility", "ThirdInformations.Civility", "ThirdInformations.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Name", "ThirdInformations.Name", "ThirdInformations.Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.ThirdName", "ThirdInformations.Address.ThirdName", "ThirdInformations.Address.ThirdName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Civility", "ThirdInformations.Address.Civility", "ThirdInformations.Address.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Address1", "ThirdInformations.Address.Address1", "ThirdInformations.Address.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Address2", "ThirdInformations.Address.Address2", "ThirdInformations.Address.Address2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Address3", "ThirdInformations.Address.Address3", "ThirdInformations.Address.Address3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Address4", "ThirdInformations.Address.Address4", "ThirdInformations.Address.Address4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.ZipCode", "ThirdInformations.Address.ZipCode", "ThirdInformations.Address.ZipCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.City", "ThirdInformations.Address.City", "ThirdInformations.Address.City", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Province", "ThirdInformations.Address.Province", "ThirdInformations.Address.Province", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.State", "ThirdInformations.Address.State", "ThirdInformations.Address.State", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.CountryIsoCode", "ThirdInformations.Address.CountryIsoCode", "ThirdInformations.Address.CountryIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.UniqueId", "ThirdInformations.Address.UniqueId", "ThirdInformations.Address.UniqueId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.Civility", "ThirdInformations.Address.Contact.Civility", "ThirdInformations.Address.Contact.Civility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.LastName", "ThirdInformations.Address.Contact.LastName", "ThirdInformations.Address.Contact.LastName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.FirstName", "ThirdInformations.Address.Contact.FirstName", "ThirdInformations.Address.Contact.FirstName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.Function", "ThirdInformations.Address.Contact.Function", "ThirdInformations.Address.Contact.Function", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.Departement", "ThirdInformations.Address.Contact.Departement", "ThirdInformations.Address.Contact.Departement", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.Phone", "ThirdInformations.Address.Contact.Phone", "ThirdInformations.Address.Contact.Phone", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.CellPhone", "ThirdInformations.Address.Contact.CellPhone", "ThirdInformations.Address.Contact.CellPhone", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.Fax", "ThirdInformations.Address.Contact.Fax", "ThirdInformations.Address.Contact.Fax", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.Email", "ThirdInformations.Address.Contact.Email", "ThirdInformations.Address.Contact.Email", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Address.Contact.UniqueId", "ThirdInformations.Address.Contact.UniqueId", "ThirdInformations.Address.Contact.UniqueId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.WebSite", "ThirdInformations.WebSite", "ThirdInformations.WebSite", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Cif", "ThirdInformations.Cif", "ThirdInformations.Cif", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Rib", "ThirdInformations.Rib", "ThirdInformations.Rib", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Iban", "ThirdInformations.Iban", "ThirdInformations.Iban", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Siren", "ThirdInformations.Siren", "ThirdInformations.Siren", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Naf", "ThirdInformations.Naf", "ThirdInformations.Naf", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.IntracommunityVATNumber", "ThirdInformations.IntracommunityVATNumber", "ThirdInformations.IntracommunityVATNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.UniqueId", "ThirdInformations.UniqueId", "ThirdInformations.UniqueId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.SubjectToRe", "ThirdInformations.SubjectToRe", "ThirdInformations.SubjectToRe", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.IdentificationType", "ThirdInformations.IdentificationType", "ThirdInformations.IdentificationType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.IdentificationType_displayValue", "ThirdInformations.IdentificationType_displayValue", "ThirdInformations.IdentificationType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.IrpfRate", "ThirdInformations.IrpfRate", "ThirdInformations.IrpfRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.DocumentSerialId", "ThirdInformations.DocumentSerialId", "ThirdInformations.DocumentSerialId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.Territoriality", "ThirdInformations.Territoriality", "ThirdInformations.Territoriality", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.CreationDate", "ThirdInformations.CreationDate", "ThirdInformations.CreationDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdInformations.ModificationDate", "ThirdInformations.ModificationDate", "ThirdInformations.ModificationDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type_displayValue", "Type_displayValue", "Type_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Side", "Side", "Side", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Side_displayValue", "Side_displayValue", "Side_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Accounts);
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RectifiedDocumentNumber", "RectifiedDocumentNumber", "RectifiedDocumentNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RectifiedDocumentDate", "RectifiedDocumentDate", "RectifiedDocumentDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConditionalDiscountingAmount", "ConditionalDiscountingAmount", "ConditionalDiscountingAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConditionalDiscountingDate", "ConditionalDiscountingDate", "ConditionalDiscountingDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryNumber", "EntryNumber", "EntryNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdName", "ThirdName", "ThirdName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CIF", "CIF", "CIF", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdAccountNumber", "ThirdAccountNumber", "ThirdAccountNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsThirdInEU", "IsThirdInEU", "IsThirdInEU", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JournalCode", "JournalCode", "JournalCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProductReceiptDate", "ProductReceiptDate", "ProductReceiptDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdCode", "ThirdCode", "ThirdCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Territoriality", "Territoriality", "Territoriality", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Territoriality_displayValue", "Territoriality_displayValue", "Territoriality_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries);
            this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryId", "EntryId", "EntryId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryType", "EntryType", "EntryType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EntryType_displayValue", "EntryType_displayValue", "EntryType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentType", "DocumentType", "DocumentType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentType_displayValue", "DocumentType_displayValue", "DocumentType_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentId", "DocumentId", "DocumentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentNumber", "DocumentNumber", "DocumentNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentDate", "DocumentDate", "DocumentDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IntracomRate", "IntracomRate", "IntracomRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SaleCreditMemoREType", "SaleCreditMemoREType", "SaleCreditMemoREType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReRate", "ReRate", "ReRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type_displayValue", "Type_displayValue", "Type_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Date", "Date", "Date", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DebitAmount", "DebitAmount", "DebitAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreditAmount", "CreditAmount", "CreditAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VatId", "VatId", "VatId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyIsoCode", "CurrencyIsoCode", "CurrencyIsoCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyConversionRate", "CurrencyConversionRate", "CurrencyConversionRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyDebitAmount", "CurrencyDebitAmount", "CurrencyDebitAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyCreditAmount", "CurrencyCreditAmount", "CurrencyCreditAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConditionalDiscountingAmount", "ConditionalDiscountingAmount", "ConditionalDiscountingAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementId", "SettlementId", "SettlementId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentType", "PaymentType", "PaymentType", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EbpVatCode", "EbpVatCode", "EbpVatCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LiquidatedCommitmentId", "LiquidatedCommitmentId", "LiquidatedCommitmentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginDocumentId", "OriginDocumentId", "OriginDocumentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginDocumentNumber", "OriginDocumentNumber", "OriginDocumentNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OriginDocumentType", "OriginDocumentType", "OriginDocumentType", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerial", "DocumentSerial", "DocumentSerial", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VatRate", "VatRate", "VatRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingTransferSettingsEntity_AccountingExchangeEntity_Entries_EntryLines);
        }
    }
}
