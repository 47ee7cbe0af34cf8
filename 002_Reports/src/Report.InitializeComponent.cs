using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Creates the data sources, their relations, the report properties, the page and the
        /// header components up to SAL_DateEntree_Libelle, then runs the other pieces in order.
        /// Relations join Paycheck.Id, PaycheckLine(2).Id and the complement Id to the Pid,
        /// PaycheckId and IdLine columns of the other sources.
        /// </summary>
        private void InitializeComponent()
        {
			this.Paycheck = new Reports.Report.PaycheckDataSource();
			this.Variables = new Reports.Report.VariablesDataSource();
			this.PaycheckSettingsEntity = new Reports.Report.PaycheckSettingsEntityDataSource();
			this.Cumuls = new Reports.Report.CumulsDataSource();
			this.Tranches = new Reports.Report.TranchesDataSource();
			this.Variables__valeurs_cumulées_ = new Reports.Report.Variables__valeurs_cumulées_DataSource();
			this.Cumuls__valeurs_cumulées_ = new Reports.Report.Cumuls__valeurs_cumulées_DataSource();
			this.Tranches__valeurs_cumulées_ = new Reports.Report.Tranches__valeurs_cumulées_DataSource();
			this.PaycheckLine = new Reports.Report.PaycheckLineDataSource();
			this.PaycheckLineComplement = new Reports.Report.PaycheckLineComplementDataSource();
			this.Calender = new Reports.Report.CalenderDataSource();
			this.PaycheckLine2 = new Reports.Report.PaycheckLine2DataSource();
			this.PaycheckLineComplement2 = new Reports.Report.PaycheckLineComplement2DataSource();
			this.PayrollOptionsEntity = new Reports.Report.PayrollOptionsEntityDataSource();
			this.ParentVariables_Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin", @"Variables_Bulletin", @"Variables_Bulletin", this.Variables, this.Paycheck, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentBulletin_Variables = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables", @"Bulletin_Variables", @"Bulletin_Variables", this.Paycheck, this.Variables, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)", @"Variables_Complément de ligne (Depuis Identifiant de la ligne)", @"Variables_Complément de ligne (Depuis Identifiant de la ligne)", this.Variables, this.PaycheckLineComplement, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables", @"Complément de ligne (Depuis Identifiant de la ligne)_Variables", @"Complément de ligne (Depuis Identifiant de la ligne)_Variables", this.PaycheckLineComplement, this.Variables, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentCumuls_Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin", @"Cumuls_Bulletin", @"Cumuls_Bulletin", this.Cumuls, this.Paycheck, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentBulletin_Cumuls = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls", @"Bulletin_Cumuls", @"Bulletin_Cumuls", this.Paycheck, this.Cumuls, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)", @"Cumuls_Complément de ligne (Depuis Identifiant de la ligne)", @"Cumuls_Complément de ligne (Depuis Identifiant de la ligne)", this.Cumuls, this.PaycheckLineComplement, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls", @"Complément de ligne (Depuis Identifiant de la ligne)_Cumuls", @"Complément de ligne (Depuis Identifiant de la ligne)_Cumuls", this.PaycheckLineComplement, this.Cumuls, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentTranches_Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin", @"Tranches_Bulletin", @"Tranches_Bulletin", this.Tranches, this.Paycheck, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentBulletin_Tranches = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches", @"Bulletin_Tranches", @"Bulletin_Tranches", this.Paycheck, this.Tranches, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)", @"Tranches_Complément de ligne (Depuis Identifiant de la ligne)", @"Tranches_Complément de ligne (Depuis Identifiant de la ligne)", this.Tranches, this.PaycheckLineComplement, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranches", @"Complément de ligne (Depuis Identifiant de la ligne)_Tranches", @"Complément de ligne (Depuis Identifiant de la ligne)_Tranches", this.PaycheckLineComplement, this.Tranches, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentVariables__valeurs_cumulées__Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin", @"Variables (valeurs cumulées)_Bulletin", @"Variables (valeurs cumulées)_Bulletin", this.Variables__valeurs_cumulées_, this.Paycheck, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentBulletin_Variables__valeurs_cumulées_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables (valeurs cumulées)", @"Bulletin_Variables (valeurs cumulées)", @"Bulletin_Variables (valeurs cumulées)", this.Paycheck, this.Variables__valeurs_cumulées_, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", @"Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", @"Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", this.Variables__valeurs_cumulées_, this.PaycheckLineComplement, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)", @"Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)", @"Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)", this.PaycheckLineComplement, this.Variables__valeurs_cumulées_, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentCumuls__valeurs_cumulées__Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin", @"Cumuls (valeurs cumulées)_Bulletin", @"Cumuls (valeurs cumulées)_Bulletin", this.Cumuls__valeurs_cumulées_, this.Paycheck, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentBulletin_Cumuls__valeurs_cumulées_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls (valeurs cumulées)", @"Bulletin_Cumuls (valeurs cumulées)", @"Bulletin_Cumuls (valeurs cumulées)", this.Paycheck, this.Cumuls__valeurs_cumulées_, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", @"Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", @"Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", this.Cumuls__valeurs_cumulées_, this.PaycheckLineComplement, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls (valeurs cumulées)", @"Complément de ligne (Depuis Identifiant de la ligne)_Cumuls (valeurs cumulées)", @"Complément de ligne (Depuis Identifiant de la ligne)_Cumuls (valeurs cumulées)", this.PaycheckLineComplement, this.Cumuls__valeurs_cumulées_, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentTranches__valeurs_cumulées__Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin", @"Tranches (valeurs cumulées)_Bulletin", @"Tranches (valeurs cumulées)_Bulletin", this.Tranches__valeurs_cumulées_, this.Paycheck, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentBulletin_Tranches__valeurs_cumulées_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches (valeurs cumulées)", @"Bulletin_Tranches (valeurs cumulées)", @"Bulletin_Tranches (valeurs cumulées)", this.Paycheck, this.Tranches__valeurs_cumulées_, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", @"Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", @"Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)", this.Tranches__valeurs_cumulées_, this.PaycheckLineComplement, new string[] {
                "Pid"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranches (valeurs cumulées)", @"Complément de ligne (Depuis Identifiant de la ligne)_Tranches (valeurs cumulées)", @"Complément de ligne (Depuis Identifiant de la ligne)_Tranches (valeurs cumulées)", this.PaycheckLineComplement, this.Tranches__valeurs_cumulées_, new string[] {
                "Id"}, new string[] {
                "Pid"});
			this.ParentCalender_Bulletin = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin", @"Calender_Bulletin", @"Calender_Bulletin", this.Calender, this.Paycheck, new string[] {
                "PaycheckId"}, new string[] {
                "Id"});
			this.ParentBulletin_Calender = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Calender", @"Bulletin_Calender", @"Bulletin_Calender", this.Paycheck, this.Calender, new string[] {
                "Id"}, new string[] {
                "PaycheckId"});
			this.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)", @"Calender_Complément de ligne (Depuis Identifiant de la ligne)", @"Calender_Complément de ligne (Depuis Identifiant de la ligne)", this.Calender, this.PaycheckLineComplement, new string[] {
                "PaycheckId"}, new string[] {
                "Id"});
			this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Calender = new StiDataRelation(@"bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Calender", @"Complément de ligne (Depuis Identifiant de la ligne)_Calender", @"Complément de ligne (Depuis Identifiant de la ligne)_Calender", this.PaycheckLineComplement, this.Calender, new string[] {
                "Id"}, new string[] {
                "PaycheckId"});
			this.ParentPaycheckLine = new StiDataRelation(@"PaycheckLine", @"PaycheckLine", @"PaycheckLine", this.Paycheck, this.PaycheckLine, new string[] {
                "Id"}, new string[] {
                "PaycheckId"});
			this.ParentPaycheckLine2 = new StiDataRelation(@"PaycheckLine2", @"PaycheckLine2", @"PaycheckLine2", this.Paycheck, this.PaycheckLine2, new string[] {
                "Id"}, new string[] {
                "PaycheckId"});
			this.ParentPaycheckLineComplement = new StiDataRelation(@"PaycheckLineComplement", @"PaycheckLineComplement", @"PaycheckLineComplement", this.PaycheckLine, this.PaycheckLineComplement, new string[] {
                "Id"}, new string[] {
                "IdLine"});
			this.ParentPaycheckLineComplement2 = new StiDataRelation(@"PaycheckLineComplement2", @"PaycheckLineComplement2", @"PaycheckLineComplement2", this.PaycheckLine2, this.PaycheckLineComplement2, new string[] {
                "Id"}, new string[] {
                "IdLine"});
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReportAlias = @"Bulletin de paye standard (affichage à deux colonnes)";
			this.ReportName = @"Bulletin de paye standard (affichage à deux colonnes)";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			this.Page1.Name = @"Page1";
			this.Page1.PageHeight = 29.7D;
			this.Page1.PageWidth = 21D;
			this.PAGE_FooterBand = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
			this.PAGE_FooterBand.Name = @"PAGE_FooterBand";
			this.PAYCHECK_ConservezCeBulletin = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_ConservezCeBulletin.Name = @"PAYCHECK_ConservezCeBulletin";
			this.PAYCHECK_ConservezCeBulletin.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_ConservezCeBulletin__GetValue);
			this.PAYCHECK_NPage = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_NPage.Name = @"PAYCHECK_NPage";
			this.PAYCHECK_NPage.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_NPage__GetValue);
			this.PAYCHECK_EBPInformatique = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_EBPInformatique.Name = @"PAYCHECK_EBPInformatique";
			this.PAYCHECK_EBPInformatique.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_EBPInformatique__GetValue);
			this.Brouillon = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Brouillon.Name = @"Brouillon";
			this.Brouillon.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Brouillon__GetValue);
			this.Brouillon.BeforePrint += new System.EventHandler(this.Brouillon_Conditions);
			this.ENTETE = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.ENTETE.Name = @"ENTETE";
			this.ENTETE.DataSourceName = @"Paycheck";
			this.ENTETE.PrintIfDetailEmpty = true;
			this.ORG_Panel = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.ORG_Panel.Name = @"ORG_Panel";
			this.ORG_Nom = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_Nom.Name = @"ORG_Nom";
			this.ORG_Nom.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_Nom__GetValue);
			this.ORG_ADRORG_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_ADRORG_Ligne1.Name = @"ORG_ADRORG_Ligne1";
			this.ORG_ADRORG_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_ADRORG_Ligne1__GetValue);
			this.ORG_ADRORG_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_ADRORG_Ligne2.Name = @"ORG_ADRORG_Ligne2";
			this.ORG_ADRORG_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_ADRORG_Ligne2__GetValue);
			this.ORG_ADRORG_Ligne3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_ADRORG_Ligne3.Name = @"ORG_ADRORG_Ligne3";
			this.ORG_ADRORG_Ligne3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_ADRORG_Ligne3__GetValue);
			this.ORG_ADRORG_Ligne4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_ADRORG_Ligne4.Name = @"ORG_ADRORG_Ligne4";
			this.ORG_ADRORG_Ligne4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_ADRORG_Ligne4__GetValue);
			this.ORG_ADRORG_CPVille = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_ADRORG_CPVille.Name = @"ORG_ADRORG_CPVille";
			this.ORG_ADRORG_CPVille.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_ADRORG_CPVille__GetValue);
			this.ORG_Numero = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ORG_Numero.Name = @"ORG_Numero";
			this.ORG_Numero.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ORG_Numero__GetValue);
			this.TITRE_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.TITRE_Cadre.Name = @"TITRE_Cadre";
			this.TITRE_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.SAL_INFOS_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.SAL_INFOS_Cadre.Name = @"SAL_INFOS_Cadre";
			this.SAL_INFOS_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.ORG_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.ORG_Cadre.Name = @"ORG_Cadre";
			this.ORG_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.SAL_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.SAL_Cadre.Name = @"SAL_Cadre";
			this.SAL_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.ETAB_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.ETAB_Cadre.Name = @"ETAB_Cadre";
			this.ETAB_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.TITRE_BulletinDePaye = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TITRE_BulletinDePaye.Name = @"TITRE_BulletinDePaye";
			this.TITRE_BulletinDePaye.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TITRE_BulletinDePaye__GetValue);
			this.ETAB_Panel = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.ETAB_Panel.Name = @"ETAB_Panel";
			this.ETAB_Nom = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_Nom.Name = @"ETAB_Nom";
			this.ETAB_Nom.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_Nom__GetValue);
			this.ETAB_ADRETAB_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_ADRETAB_Ligne1.Name = @"ETAB_ADRETAB_Ligne1";
			this.ETAB_ADRETAB_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_ADRETAB_Ligne1__GetValue);
			this.ETAB_ADRETAB_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_ADRETAB_Ligne2.Name = @"ETAB_ADRETAB_Ligne2";
			this.ETAB_ADRETAB_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_ADRETAB_Ligne2__GetValue);
			this.ETAB_ADRETAB_Ligne3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_ADRETAB_Ligne3.Name = @"ETAB_ADRETAB_Ligne3";
			this.ETAB_ADRETAB_Ligne3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_ADRETAB_Ligne3__GetValue);
			this.ETAB_ADRETAB_Ligne4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_ADRETAB_Ligne4.Name = @"ETAB_ADRETAB_Ligne4";
			this.ETAB_ADRETAB_Ligne4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_ADRETAB_Ligne4__GetValue);
			this.ETAB_ADRETAB_CpVille = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_ADRETAB_CpVille.Name = @"ETAB_ADRETAB_CpVille";
			this.ETAB_ADRETAB_CpVille.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_ADRETAB_CpVille__GetValue);
			this.ETAB_ADRETAB_SiretNicNaf = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ETAB_ADRETAB_SiretNicNaf.Name = @"ETAB_ADRETAB_SiretNicNaf";
			this.ETAB_ADRETAB_SiretNicNaf.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ETAB_ADRETAB_SiretNicNaf__GetValue);
			this.URSSAF = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.URSSAF.Name = @"URSSAF";
			this.URSSAF.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.URSSAF__GetValue);
			this.URSSAF.BeforePrint += new System.EventHandler(this.URSSAF_Conditions);
			this.SAL_Panel = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.SAL_Panel.Name = @"SAL_Panel";
			this.SAL_NomPrenom = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_NomPrenom.Name = @"SAL_NomPrenom";
			this.SAL_NomPrenom.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_NomPrenom__GetValue);
			this.SAL_AdrSal_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_AdrSal_Ligne1.Name = @"SAL_AdrSal_Ligne1";
			this.SAL_AdrSal_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_AdrSal_Ligne1__GetValue);
			this.SAL_AdrSal_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_AdrSal_Ligne2.Name = @"SAL_AdrSal_Ligne2";
			this.SAL_AdrSal_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_AdrSal_Ligne2__GetValue);
			this.SAL_AdrSal_Ligne3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_AdrSal_Ligne3.Name = @"SAL_AdrSal_Ligne3";
			this.SAL_AdrSal_Ligne3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_AdrSal_Ligne3__GetValue);
			this.SAL_AdrSal_Ligne4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_AdrSal_Ligne4.Name = @"SAL_AdrSal_Ligne4";
			this.SAL_AdrSal_Ligne4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_AdrSal_Ligne4__GetValue);
			this.SAL_AdrSal_CpVille = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_AdrSal_CpVille.Name = @"SAL_AdrSal_CpVille";
			this.SAL_AdrSal_CpVille.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_AdrSal_CpVille__GetValue);
			this.PAYCHECK_PeriodeDePaye = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_PeriodeDePaye.Name = @"PAYCHECK_PeriodeDePaye";
			this.PAYCHECK_PeriodeDePaye.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_PeriodeDePaye__GetValue);
			this.PAYCHECK_ID = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_ID.Name = @"PAYCHECK_ID";
			this.PAYCHECK_ID.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_ID__GetValue);
			this.PAYCHECK_NumBull_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_NumBull_.Name = @"PAYCHECK_NumBull_";
			this.PAYCHECK_NumBull_.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_NumBull___GetValue);
			this.PAYCHECK_Convention = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_Convention.Name = @"PAYCHECK_Convention";
			this.PAYCHECK_Convention.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_Convention__GetValue);
			this.INFO_SAL_Panel = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.INFO_SAL_Panel.Name = @"INFO_SAL_Panel";
			this.SAL_NatureValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_NatureValeur.Name = @"SAL_NatureValeur";
			this.SAL_NatureValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_NatureValeur__GetValue);
			this.SAL_StatutCatValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_StatutCatValeur.Name = @"SAL_StatutCatValeur";
			this.SAL_StatutCatValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_StatutCatValeur__GetValue);
			this.SAL_DateEntree_Valeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_DateEntree_Valeur.Name = @"SAL_DateEntree_Valeur";
			this.SAL_DateEntree_Valeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_DateEntree_Valeur__GetValue);
			this.SAL_AncienneteValeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_AncienneteValeur.Name = @"SAL_AncienneteValeur";
			this.SAL_AncienneteValeur.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.SAL_AncienneteValeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_AncienneteValeur__GetValue);
			this.SAL_LIBELLE_Anciennete = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_LIBELLE_Anciennete.Name = @"SAL_LIBELLE_Anciennete";
			this.SAL_LIBELLE_Anciennete.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_LIBELLE_Anciennete__GetValue);
			this.SAL_NumSS_Valeur = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_NumSS_Valeur.Name = @"SAL_NumSS_Valeur";
			this.SAL_NumSS_Valeur.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_NumSS_Valeur__GetValue);
			this.SAL_DateEntree_Libelle = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.SAL_DateEntree_Libelle.Name = @"SAL_DateEntree_Libelle";
			this.SAL_DateEntree_Libelle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SAL_DateEntree_Libelle__GetValue);
			this.InitializeComponent2();
			this.InitializeComponent3();
			this.InitializeComponent4();
			this.InitializeComponent5();
			this.InitializeComponent6();
			this.InitializeComponent7();
			this.InitializeComponent8();
			this.InitializeComponent9();
		}

        /// <summary>
        /// The pay-line bands: the table header points, the line band with its two rows, the empty
        /// line band and the table footer, and the footer band that holds the boxes below.
        /// </summary>
        public void InitializeComponent3()
        {
			this.CORPS_ENT_TABLEAU_ColGainSal_.Name = @"CORPS_ENT_TABLEAU_ColGainSal_";
			this.StartPointPrimitive26 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive26.Name = @"StartPointPrimitive26";
			this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive8.Name = @"StartPointPrimitive8";
			this.DataPaycheckLine = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.DataPaycheckLine.Name = @"DataPaycheckLine";
			this.DataPaycheckLine.DataSourceName = @"PaycheckLine";
			this.DataPaycheckLine.DataRelationName = @"PaycheckLine";
			this.DataPaycheckLine.Sort = new string[] {
                "ASC",
                "LineIndex"};
			this.CORPS_LigneBulletin = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.CORPS_LigneBulletin.Name = @"CORPS_LigneBulletin";
			this.CORPS_MontantPatronale_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_MontantPatronale_.Name = @"CORPS_MontantPatronale_";
			this.CORPS_MontantPatronale_.HideZeros = true;
			this.CORPS_MontantPatronale_.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_MontantPatronale_.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_MontantPatronale___GetValue);
			this.CORPS_TauxPatronale_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_TauxPatronale_Ligne1.Name = @"CORPS_TauxPatronale_Ligne1";
			this.CORPS_TauxPatronale_Ligne1.HideZeros = true;
			this.CORPS_TauxPatronale_Ligne1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_TauxPatronale_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_TauxPatronale_Ligne1__GetValue);
			this.CORPS_ColBasePat_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColBasePat_Ligne1.Name = @"CORPS_ColBasePat_Ligne1";
			this.CORPS_ColBasePat_Ligne1.HideZeros = true;
			this.CORPS_ColBasePat_Ligne1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_ColBasePat_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_ColBasePat_Ligne1__GetValue);
			this.CORPS_ColRetSal_Retenue = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColRetSal_Retenue.Name = @"CORPS_ColRetSal_Retenue";
			this.CORPS_ColRetSal_Retenue.HideZeros = true;
			this.CORPS_ColRetSal_Retenue.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_ColRetSal_Retenue.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_ColRetSal_Retenue__GetValue);
			this.CORPS_ColGainSal_Gain = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColGainSal_Gain.Name = @"CORPS_ColGainSal_Gain";
			this.CORPS_ColGainSal_Gain.HideZeros = true;
			this.CORPS_ColGainSal_Gain.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_ColGainSal_Gain.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_ColGainSal_Gain__GetValue);
			this.CORPS_ColMtSal_MontantSalarial = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColMtSal_MontantSalarial.Name = @"CORPS_ColMtSal_MontantSalarial";
			this.CORPS_ColMtSal_MontantSalarial.HideZeros = true;
			this.CORPS_ColMtSal_MontantSalarial.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_ColMtSal_MontantSalarial.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_ColMtSal_MontantSalarial__GetValue);
			this.CORPS_TauxSalarial_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_TauxSalarial_Ligne1.Name = @"CORPS_TauxSalarial_Ligne1";
			this.CORPS_TauxSalarial_Ligne1.HideZeros = true;
			this.CORPS_TauxSalarial_Ligne1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_TauxSalarial_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_TauxSalarial_Ligne1__GetValue);
			this.CORPS_BaseSalariale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_BaseSalariale.Name = @"CORPS_BaseSalariale";
			this.CORPS_BaseSalariale.HideZeros = true;
			this.CORPS_BaseSalariale.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_BaseSalariale.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_BaseSalariale__GetValue);
			this.CORPS_ColCode_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColCode_Ligne1.Name = @"CORPS_ColCode_Ligne1";
			this.CORPS_ColCode_Ligne1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_ColCode_Ligne1__GetValue);
			this.CORPS_Libelle = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_Libelle.Name = @"CORPS_Libelle";
			this.CORPS_Libelle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_Libelle__GetValue);
			this.CORPS_LigneBasePat_Panel = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.CORPS_LigneBasePat_Panel.Name = @"CORPS_LigneBasePat_Panel";
			this.CORPS_LigneBasePat_Panel.BeforePrint += new System.EventHandler(this.CORPS_LigneBasePat_Panel_Conditions);
			this.CORPS_ColCode_2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColCode_2.Name = @"CORPS_ColCode_2";
			this.CORPS_ColCode_2.BeforePrint += new System.EventHandler(this.CORPS_ColCode_2_Conditions);
			this.CORPS_PatMontant_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_PatMontant_Ligne2.Name = @"CORPS_PatMontant_Ligne2";
			this.CORPS_PatMontant_Ligne2.HideZeros = true;
			this.CORPS_PatMontant_Ligne2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_PatMontant_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_PatMontant_Ligne2__GetValue);
			this.CORPS_PatMontant_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_PatMontant_Ligne2_Conditions);
			this.CORPS_PatTaux_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_PatTaux_Ligne2.Name = @"CORPS_PatTaux_Ligne2";
			this.CORPS_PatTaux_Ligne2.HideZeros = true;
			this.CORPS_PatTaux_Ligne2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_PatTaux_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_PatTaux_Ligne2__GetValue);
			this.CORPS_PatTaux_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_PatTaux_Ligne2_Conditions);
			this.CORPS_ColBasePat_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColBasePat_Ligne2.Name = @"CORPS_ColBasePat_Ligne2";
			this.CORPS_ColBasePat_Ligne2.HideZeros = true;
			this.CORPS_ColBasePat_Ligne2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_ColBasePat_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_ColBasePat_Ligne2__GetValue);
			this.CORPS_ColBasePat_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_ColBasePat_Ligne2_Conditions);
			this.CORPS_ColRetSal_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColRetSal_Ligne2.Name = @"CORPS_ColRetSal_Ligne2";
			this.CORPS_ColRetSal_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_ColRetSal_Ligne2_Conditions);
			this.CORPS_ColGainSal_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColGainSal_Ligne2.Name = @"CORPS_ColGainSal_Ligne2";
			this.CORPS_ColGainSal_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_ColGainSal_Ligne2_Conditions);
			this.CORPS_ColMtSal_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ColMtSal_Ligne2.Name = @"CORPS_ColMtSal_Ligne2";
			this.CORPS_ColMtSal_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_ColMtSal_Ligne2_Conditions);
			this.CORPS_TauxSalarial_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_TauxSalarial_Ligne2.Name = @"CORPS_TauxSalarial_Ligne2";
			this.CORPS_TauxSalarial_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_TauxSalarial_Ligne2_Conditions);
			this.CORPS_SalBase_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_SalBase_Ligne2.Name = @"CORPS_SalBase_Ligne2";
			this.CORPS_SalBase_Ligne2.HideZeros = true;
			this.CORPS_SalBase_Ligne2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CORPS_SalBase_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_SalBase_Ligne2__GetValue);
			this.CORPS_SalBase_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_SalBase_Ligne2_Conditions);
			this.CORPS_SalLibelle_Ligne2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_SalLibelle_Ligne2.Name = @"CORPS_SalLibelle_Ligne2";
			this.CORPS_SalLibelle_Ligne2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CORPS_SalLibelle_Ligne2__GetValue);
			this.CORPS_SalLibelle_Ligne2.BeforePrint += new System.EventHandler(this.CORPS_SalLibelle_Ligne2_Conditions);
			this.BodyColumnEmptyLineBand = new EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand();
			this.BodyColumnEmptyLineBand.Name = @"BodyColumnEmptyLineBand";
			this.BodyLineBandPanel = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.BodyLineBandPanel.Name = @"BodyLineBandPanel";
			this.BODY_MontantPatronale_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_MontantPatronale_Vide.Name = @"BODY_MontantPatronale_Vide";
			this.BODY_TauxPatronale_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_TauxPatronale_Vide.Name = @"BODY_TauxPatronale_Vide";
			this.BODY_ColBasePat_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_ColBasePat_Vide.Name = @"BODY_ColBasePat_Vide";
			this.BODY_ColRetSal_Retenue = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_ColRetSal_Retenue.Name = @"BODY_ColRetSal_Retenue";
			this.BODY_ColGainSal_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_ColGainSal_Vide.Name = @"BODY_ColGainSal_Vide";
			this.BODY_ColMtSal_MontantSalarial_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_ColMtSal_MontantSalarial_Vide.Name = @"BODY_ColMtSal_MontantSalarial_Vide";
			this.BODY_TauxSalarial_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_TauxSalarial_Vide.Name = @"BODY_TauxSalarial_Vide";
			this.BODY_BaseSalariale_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_BaseSalariale_Vide.Name = @"BODY_BaseSalariale_Vide";
			this.BODY_ColCode_Vide1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_ColCode_Vide1.Name = @"BODY_ColCode_Vide1";
			this.BODY_Libelle_Vide = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.BODY_Libelle_Vide.Name = @"BODY_Libelle_Vide";
			this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			this.Pied1.Name = @"Pied1";
			this.PAYCHECK_ComplémentNote = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_ComplémentNote.Name = @"PAYCHECK_ComplémentNote";
			this.PAYCHECK_ComplémentNote.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_ComplémentNote__GetValue);
			this.PIED1_ColCode_Vide1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_ColCode_Vide1.Name = @"PIED1_ColCode_Vide1";
			this.PIED1_MontantPatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_MontantPatronale.Name = @"PIED1_MontantPatronale";
			this.PIED1_TauxPatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_TauxPatronale.Name = @"PIED1_TauxPatronale";
			this.PIED1_ColBasePat_BasePatronale = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_ColBasePat_BasePatronale.Name = @"PIED1_ColBasePat_BasePatronale";
			this.PIED1_ColRetSal_Retenue = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_ColRetSal_Retenue.Name = @"PIED1_ColRetSal_Retenue";
			this.PIED1_ColGainSal_Gain = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_ColGainSal_Gain.Name = @"PIED1_ColGainSal_Gain";
			this.PIED1_ColMtSal_MontantSalarial = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_ColMtSal_MontantSalarial.Name = @"PIED1_ColMtSal_MontantSalarial";
			this.PIED1_TauxSalarial_Taux = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_TauxSalarial_Taux.Name = @"PIED1_TauxSalarial_Taux";
			this.PIED1_BaseSalariale_Ligne1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_BaseSalariale_Ligne1.Name = @"PIED1_BaseSalariale_Ligne1";
			this.PIED1_Libelle = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PIED1_Libelle.Name = @"PIED1_Libelle";
			this.CORPS_ENT_TABLEAU_ColMtSal_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ENT_TABLEAU_ColMtSal_.Name = @"CORPS_ENT_TABLEAU_ColMtSal_";
			this.CORPS_ENT_TABLEAU_TauxSalarial_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ENT_TABLEAU_TauxSalarial_.Name = @"CORPS_ENT_TABLEAU_TauxSalarial_";
			this.CORPS_ENT_TABLEAU_BaseSalariale_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ENT_TABLEAU_BaseSalariale_.Name = @"CORPS_ENT_TABLEAU_BaseSalariale_";
			this.CORPS_ENT_TABLEAU_ColCode_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ENT_TABLEAU_ColCode_.Name = @"CORPS_ENT_TABLEAU_ColCode_";
			this.CORPS_ENT_TABLEAU_Libelle_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CORPS_ENT_TABLEAU_Libelle_.Name = @"CORPS_ENT_TABLEAU_Libelle_";
			this.BAND_Footer = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			this.BAND_Footer.Name = @"BAND_Footer";
		}

        /// <summary>
        /// The net-pay, leave, charges and leave-dates boxes, and the first recap grid.
        /// </summary>
        public void InitializeComponent4()
        {
			this.Cadre_NetAPayer_ = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Cadre_NetAPayer_.Name = @"Cadre_NetAPayer_";
			this.Cadre_NetAPayer_.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.Cadre_LIBELLE_NetAPayer = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Cadre_LIBELLE_NetAPayer.Name = @"Cadre_LIBELLE_NetAPayer";
			this.Cadre_LIBELLE_NetAPayer.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.Panel_Recap_congés = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.Panel_Recap_congés.Name = @"Panel_Recap_congés";
			this.CONGES_RECAP_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.CONGES_RECAP_Cadre.Name = @"CONGES_RECAP_Cadre";
			this.CONGES_RECAP_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.CONGES_RECAP_TITRE = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_TITRE.Name = @"CONGES_RECAP_TITRE";
			this.CONGES_RECAP_TITRE.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_TITRE__GetValue);
			this.CONGES_RECAP_LIBELLE_AcquisN_1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_LIBELLE_AcquisN_1.Name = @"CONGES_RECAP_LIBELLE_AcquisN_1";
			this.CONGES_RECAP_LIBELLE_AcquisN_1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_LIBELLE_AcquisN_1__GetValue);
			this.CONGES_RECAP_LIBELLE_AcquisN = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_LIBELLE_AcquisN.Name = @"CONGES_RECAP_LIBELLE_AcquisN";
			this.CONGES_RECAP_LIBELLE_AcquisN.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_LIBELLE_AcquisN__GetValue);
			this.CONGES_RECAP_LIBELLE_PrisN_1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_LIBELLE_PrisN_1.Name = @"CONGES_RECAP_LIBELLE_PrisN_1";
			this.CONGES_RECAP_LIBELLE_PrisN_1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_LIBELLE_PrisN_1__GetValue);
			this.CONGES_RECAP_LIBELLE_ResteN_1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_LIBELLE_ResteN_1.Name = @"CONGES_RECAP_LIBELLE_ResteN_1";
			this.CONGES_RECAP_LIBELLE_ResteN_1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_LIBELLE_ResteN_1__GetValue);
			this.CONGES_RECAP_MONTANT_AcquisN_1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_MONTANT_AcquisN_1.Name = @"CONGES_RECAP_MONTANT_AcquisN_1";
			this.CONGES_RECAP_MONTANT_AcquisN_1.HideZeros = true;
			this.CONGES_RECAP_MONTANT_AcquisN_1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CONGES_RECAP_MONTANT_AcquisN_1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_MONTANT_AcquisN_1__GetValue);
			this.CONGES_RECAP_MONTANT_AcquisN_1.BeforePrint += new System.EventHandler(this.CONGES_RECAP_MONTANT_AcquisN_1_Conditions);
			this.CONGES_RECAP_MONTANT_AcquisN = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_MONTANT_AcquisN.Name = @"CONGES_RECAP_MONTANT_AcquisN";
			this.CONGES_RECAP_MONTANT_AcquisN.HideZeros = true;
			this.CONGES_RECAP_MONTANT_AcquisN.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CONGES_RECAP_MONTANT_AcquisN.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_MONTANT_AcquisN__GetValue);
			this.CONGES_RECAP_MONTANT_AcquisN.BeforePrint += new System.EventHandler(this.CONGES_RECAP_MONTANT_AcquisN_Conditions);
			this.CONGES_RECAP_MONTANT_PrisN_1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_MONTANT_PrisN_1.Name = @"CONGES_RECAP_MONTANT_PrisN_1";
			this.CONGES_RECAP_MONTANT_PrisN_1.HideZeros = true;
			this.CONGES_RECAP_MONTANT_PrisN_1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CONGES_RECAP_MONTANT_PrisN_1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_MONTANT_PrisN_1__GetValue);
			this.CONGES_RECAP_MONTANT_PrisN_1.BeforePrint += new System.EventHandler(this.CONGES_RECAP_MONTANT_PrisN_1_Conditions);
			this.CONGES_RECAP_MONTANT_ResteN_1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_RECAP_MONTANT_ResteN_1.Name = @"CONGES_RECAP_MONTANT_ResteN_1";
			this.CONGES_RECAP_MONTANT_ResteN_1.HideZeros = true;
			this.CONGES_RECAP_MONTANT_ResteN_1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CONGES_RECAP_MONTANT_ResteN_1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_RECAP_MONTANT_ResteN_1__GetValue);
			this.CONGES_RECAP_MONTANT_ResteN_1.BeforePrint += new System.EventHandler(this.CONGES_RECAP_MONTANT_ResteN_1_Conditions);
			this.CHARGES = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.CHARGES.Name = @"CHARGES";
			this.CHARGES_TITRE = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_TITRE.Name = @"CHARGES_TITRE";
			this.CHARGES_TITRE.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_TITRE__GetValue);
			this.CHARGES_Cadre = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.CHARGES_Cadre.Name = @"CHARGES_Cadre";
			this.CHARGES_Cadre.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.CHARGES_MONTANT_Salariales = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_MONTANT_Salariales.Name = @"CHARGES_MONTANT_Salariales";
			this.CHARGES_MONTANT_Salariales.HideZeros = true;
			this.CHARGES_MONTANT_Salariales.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CHARGES_MONTANT_Salariales.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_MONTANT_Salariales__GetValue);
			this.CHARGES_LIBELLE_Salariales = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_LIBELLE_Salariales.Name = @"CHARGES_LIBELLE_Salariales";
			this.CHARGES_LIBELLE_Salariales.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_LIBELLE_Salariales__GetValue);
			this.CHARGES_LIBELLE_Patronales = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_LIBELLE_Patronales.Name = @"CHARGES_LIBELLE_Patronales";
			this.CHARGES_LIBELLE_Patronales.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_LIBELLE_Patronales__GetValue);
			this.CHARGES_LIBELLE_Totales = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_LIBELLE_Totales.Name = @"CHARGES_LIBELLE_Totales";
			this.CHARGES_LIBELLE_Totales.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_LIBELLE_Totales__GetValue);
			this.CHARGES_LIBELLE_CoutGlobal = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_LIBELLE_CoutGlobal.Name = @"CHARGES_LIBELLE_CoutGlobal";
			this.CHARGES_LIBELLE_CoutGlobal.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_LIBELLE_CoutGlobal__GetValue);
			this.CHARGES_MONTANT_Patronales = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_MONTANT_Patronales.Name = @"CHARGES_MONTANT_Patronales";
			this.CHARGES_MONTANT_Patronales.HideZeros = true;
			this.CHARGES_MONTANT_Patronales.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CHARGES_MONTANT_Patronales.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_MONTANT_Patronales__GetValue);
			this.CHARGES_MONTANT_Totales = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_MONTANT_Totales.Name = @"CHARGES_MONTANT_Totales";
			this.CHARGES_MONTANT_Totales.HideZeros = true;
			this.CHARGES_MONTANT_Totales.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CHARGES_MONTANT_Totales.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_MONTANT_Totales__GetValue);
			this.CHARGES_MONTANT_CoutGlobal = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CHARGES_MONTANT_CoutGlobal.Name = @"CHARGES_MONTANT_CoutGlobal";
			this.CHARGES_MONTANT_CoutGlobal.HideZeros = true;
			this.CHARGES_MONTANT_CoutGlobal.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.CHARGES_MONTANT_CoutGlobal.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CHARGES_MONTANT_CoutGlobal__GetValue);
			this.PAYCHECK_LIBELLE_NetAPayer = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_LIBELLE_NetAPayer.Name = @"PAYCHECK_LIBELLE_NetAPayer";
			this.PAYCHECK_LIBELLE_NetAPayer.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_LIBELLE_NetAPayer__GetValue);
			this.PAYCHECK_MONTANT_NetAPayer = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_MONTANT_NetAPayer.Name = @"PAYCHECK_MONTANT_NetAPayer";
			this.PAYCHECK_MONTANT_NetAPayer.HideZeros = true;
			this.PAYCHECK_MONTANT_NetAPayer.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.PAYCHECK_MONTANT_NetAPayer.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_MONTANT_NetAPayer__GetValue);
			this.PAYCHECK_NetAPayerDevise = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PAYCHECK_NetAPayerDevise.Name = @"PAYCHECK_NetAPayerDevise";
			this.PAYCHECK_NetAPayerDevise.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PAYCHECK_NetAPayerDevise__GetValue);
			this.Panel_DatesCp = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.Panel_DatesCp.Name = @"Panel_DatesCp";
			this.Panel_DatesCp.BeforePrint += new System.EventHandler(this.Panel_DatesCp_BeforePrint);
			this.CONGES_DATE_Titre = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.CONGES_DATE_Titre.Name = @"CONGES_DATE_Titre";
			this.CONGES_DATE_Titre.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CONGES_DATE_Titre__GetValue);
			this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Shape1.Name = @"Shape1";
			this.Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.CONGES_DATE_Line2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.CONGES_DATE_Line2.Name = @"CONGES_DATE_Line2";
			this.CONGES_DATE_Line2.DataSourceName = @"PaycheckLine2";
			this.CONGES_DATE_Line2.DataRelationName = @"PaycheckLine2";
			this.CONGES_DATE_Line1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.CONGES_DATE_Line1.Name = @"CONGES_DATE_Line1";
			this.CONGES_DATE_Line1.DataSourceName = @"PaycheckLineComplement2";
			this.CONGES_DATE_Line1.DataRelationName = @"PaycheckLineComplement2";
			this.CONGES_DATE_Line1.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.CONGES_DATE_Line1__GetFilter);
			this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément.Name = @"DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément";
			this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément__GetValue);
			this.Panel_Cumuls_horizontal = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.Panel_Cumuls_horizontal.Name = @"Panel_Cumuls_horizontal";
			this.Shape5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Shape5.Name = @"Shape5";
			this.Shape5.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.Shape3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Shape3.Name = @"Shape3";
			this.Shape3.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRectangleShapeType();
			this.RECAP_MOIS_MONTANT_PlafondSS = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_PlafondSS.Name = @"RECAP_MOIS_MONTANT_PlafondSS";
			this.RECAP_MOIS_MONTANT_PlafondSS.HideZeros = true;
			this.RECAP_MOIS_MONTANT_PlafondSS.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_MOIS_MONTANT_PlafondSS.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_MOIS_MONTANT_PlafondSS__GetValue);
			this.RECAP_CUMUL_MONTANT_PlafondSS = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_CUMUL_MONTANT_PlafondSS.Name = @"RECAP_CUMUL_MONTANT_PlafondSS";
			this.RECAP_CUMUL_MONTANT_PlafondSS.HideZeros = true;
			this.RECAP_CUMUL_MONTANT_PlafondSS.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_CUMUL_MONTANT_PlafondSS.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_CUMUL_MONTANT_PlafondSS__GetValue);
			this.RECAP_MOIS_MONTANT_Heures = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_Heures.Name = @"RECAP_MOIS_MONTANT_Heures";
			this.RECAP_MOIS_MONTANT_Heures.HideZeros = true;
			this.RECAP_MOIS_MONTANT_Heures.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_MOIS_MONTANT_Heures.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_MOIS_MONTANT_Heures__GetValue);
			this.RECAP_MOIS_MONTANT_Jours = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_Jours.Name = @"RECAP_MOIS_MONTANT_Jours";
			this.RECAP_MOIS_MONTANT_Jours.HideZeros = true;
			this.RECAP_MOIS_MONTANT_Jours.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_MOIS_MONTANT_Jours.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_MOIS_MONTANT_Jours__GetValue);
			this.RECAP_MOIS_MONTANT_BrutSS = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_BrutSS.Name = @"RECAP_MOIS_MONTANT_BrutSS";
			this.RECAP_MOIS_MONTANT_BrutSS.HideZeros = true;
			this.RECAP_MOIS_MONTANT_BrutSS.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_MOIS_MONTANT_BrutSS.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_MOIS_MONTANT_BrutSS__GetValue);
			this.RECAP_MOIS_MONTANT_TrancheA = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_TrancheA.Name = @"RECAP_MOIS_MONTANT_TrancheA";
			this.RECAP_MOIS_MONTANT_TrancheA.HideZeros = true;
			this.RECAP_MOIS_MONTANT_TrancheA.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_MOIS_MONTANT_TrancheA.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_MOIS_MONTANT_TrancheA__GetValue);
			this.RECAP_MOIS_MONTANT_TrancheB = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_TrancheB.Name = @"RECAP_MOIS_MONTANT_TrancheB";
			this.RECAP_MOIS_MONTANT_TrancheB.HideZeros = true;
			this.RECAP_MOIS_MONTANT_TrancheB.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
			this.RECAP_MOIS_MONTANT_TrancheB.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RECAP_MOIS_MONTANT_TrancheB__GetValue);
			this.RECAP_MOIS_MONTANT_NetImposable = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RECAP_MOIS_MONTANT_NetImposable.Name = @"RECAP_MOIS_MONTANT_NetImposable";
			this.RECAP_MOIS_MONTANT_NetImposable.HideZeros = true;
			this.RECAP_MOIS_MONTANT_NetImposable.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, true, " ");
		}

        /// <summary>
        /// Ends the setup that InitializeComponent8 leaves off: the page and parent of the payment,
        /// RTT, DIF and line-complement components, the children of every container, the page,
        /// the styles, the relations and the data sources with their columns.
        /// </summary>
        public void InitializeComponent9()
        {
			//
			// PAYCHECK_MoyPai__Banque
			//
			this.PAYCHECK_MoyPai__Banque.Page = this.Page1;
			this.PAYCHECK_MoyPai__Banque.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_MoyPai_Panel_DOM;
			//
			// Panel_MoyPai_Panel_RIB
			//
			this.Panel_MoyPai_Panel_RIB.Page = this.Page1;
			this.Panel_MoyPai_Panel_RIB.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// PAYCHECK_MoyPai__RIB_Vide
			//
			this.PAYCHECK_MoyPai__RIB_Vide.Page = this.Page1;
			this.PAYCHECK_MoyPai__RIB_Vide.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_MoyPai_Panel_RIB;
			//
			// PAYCHECK_MoyPai__RIB_lib
			//
			this.PAYCHECK_MoyPai__RIB_lib.Page = this.Page1;
			this.PAYCHECK_MoyPai__RIB_lib.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_MoyPai_Panel_RIB;
			//
			// Panel_Recap_congésRTT
			//
			this.Panel_Recap_congésRTT.Page = this.Page1;
			this.Panel_Recap_congésRTT.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// RTT_Pour_cadre
			//
			this.RTT_Pour_cadre.Page = this.Page1;
			this.RTT_Pour_cadre.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésRTT;
			//
			// Shape6
			//
			this.Shape6.Page = this.Page1;
			this.Shape6.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésRTT;
			//
			// RTT_Reste
			//
			this.RTT_Reste.Page = this.Page1;
			this.RTT_Reste.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésRTT;
			//
			// RTT_Pris
			//
			this.RTT_Pris.Page = this.Page1;
			this.RTT_Pris.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésRTT;
			//
			// RTT_Acquis
			//
			this.RTT_Acquis.Page = this.Page1;
			this.RTT_Acquis.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésRTT;
			//
			// RTT__h_
			//
			this.RTT__h_.Page = this.Page1;
			this.RTT__h_.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésRTT;
			//
			// Panel_Recap_congésDIF
			//
			this.Panel_Recap_congésDIF.Page = this.Page1;
			this.Panel_Recap_congésDIF.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// Text4
			//
			this.Text4.Page = this.Page1;
			this.Text4.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésDIF;
			//
			// Shape7
			//
			this.Shape7.Page = this.Page1;
			this.Shape7.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésDIF;
			//
			// DIF_Reste
			//
			this.DIF_Reste.Page = this.Page1;
			this.DIF_Reste.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésDIF;
			//
			// DIF_Pris
			//
			this.DIF_Pris.Page = this.Page1;
			this.DIF_Pris.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésDIF;
			//
			// DIF_Acquis
			//
			this.DIF_Acquis.Page = this.Page1;
			this.DIF_Acquis.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésDIF;
			//
			// DIF__h_
			//
			this.DIF__h_.Page = this.Page1;
			this.DIF__h_.Parent = (Stimulsoft.Report.Components.StiContainer)this.Panel_Recap_congésDIF;
			//
			// EndPointPrimitive26
			//
			this.EndPointPrimitive26.Page = this.Page1;
			this.EndPointPrimitive26.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// EndPointPrimitive8
			//
			this.EndPointPrimitive8.Page = this.Page1;
			this.EndPointPrimitive8.Parent = (Stimulsoft.Report.Components.StiContainer)this.BAND_Footer;
			//
			// DataPaycheckLineComplement
			//
			this.DataPaycheckLineComplement.MasterComponent = this.DataPaycheckLine;
			this.DataPaycheckLineComplement.Page = this.Page1;
			this.DataPaycheckLineComplement.Parent = this.Page1;
			//
			// PAYCHECK_ComplémentLigne
			//
			this.PAYCHECK_ComplémentLigne.Page = this.Page1;
			this.PAYCHECK_ComplémentLigne.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_ColCode_
			//
			this.COMPLEMENT_ColCode_.Page = this.Page1;
			this.COMPLEMENT_ColCode_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_MontantPatronale_
			//
			this.COMPLEMENT_MontantPatronale_.Page = this.Page1;
			this.COMPLEMENT_MontantPatronale_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_ColTauxPatronale_
			//
			this.COMPLEMENT_ColTauxPatronale_.Page = this.Page1;
			this.COMPLEMENT_ColTauxPatronale_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_ColBasePat_
			//
			this.COMPLEMENT_ColBasePat_.Page = this.Page1;
			this.COMPLEMENT_ColBasePat_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_ColRetSal_
			//
			this.COMPLEMENT_ColRetSal_.Page = this.Page1;
			this.COMPLEMENT_ColRetSal_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_ColGainSal_
			//
			this.COMPLEMENT_ColGainSal_.Page = this.Page1;
			this.COMPLEMENT_ColGainSal_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_ColMtSal_
			//
			this.COMPLEMENT_ColMtSal_.Page = this.Page1;
			this.COMPLEMENT_ColMtSal_.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_TauxSalarial
			//
			this.COMPLEMENT_TauxSalarial.Page = this.Page1;
			this.COMPLEMENT_TauxSalarial.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_BaseSalariale
			//
			this.COMPLEMENT_BaseSalariale.Page = this.Page1;
			this.COMPLEMENT_BaseSalariale.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// COMPLEMENT_Libelle
			//
			this.COMPLEMENT_Libelle.Page = this.Page1;
			this.COMPLEMENT_Libelle.Parent = (Stimulsoft.Report.Components.StiContainer)this.DataPaycheckLineComplement;
			//
			// CORPS2_Rectangle_Droit
			//
			this.CORPS2_Rectangle_Droit.Page = this.Page1;
			this.CORPS2_Rectangle_Droit.Parent = this.Page1;
			//
			// CORPS2_Rectangle_Arrondi
			//
			this.CORPS2_Rectangle_Arrondi.Page = this.Page1;
			this.CORPS2_Rectangle_Arrondi.Parent = this.Page1;
			this.DataPaycheckLineComplement.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.DataPaycheckLineComplement__GetFilter);
			this.EndRender += new System.EventHandler(this.Bulletin_de_paye_standard__affichage_à_deux_colonnes_WordsToEnd__EndRender);
			//
			// PAGE_FooterBand
			//
			this.PAGE_FooterBand.Components.Clear();
			this.PAGE_FooterBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_ConservezCeBulletin,
        this.PAYCHECK_NPage,
        this.PAYCHECK_EBPInformatique});
			//
			// ENTETE
			//
			this.ENTETE.Components.Clear();
			this.ENTETE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.ORG_Panel,
        this.TITRE_Cadre,
        this.SAL_INFOS_Cadre,
        this.ORG_Cadre,
        this.SAL_Cadre,
        this.ETAB_Cadre,
        this.TITRE_BulletinDePaye,
        this.ETAB_Panel,
        this.SAL_Panel,
        this.PAYCHECK_PeriodeDePaye,
        this.PAYCHECK_ID,
        this.PAYCHECK_NumBull_,
        this.PAYCHECK_Convention,
        this.INFO_SAL_Panel,
        this.Panel_DatePaiement_Entete,
        this.Image1});
			//
			// ORG_Panel
			//
			this.ORG_Panel.Components.Clear();
			this.ORG_Panel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.ORG_Nom,
        this.ORG_ADRORG_Ligne1,
        this.ORG_ADRORG_Ligne2,
        this.ORG_ADRORG_Ligne3,
        this.ORG_ADRORG_Ligne4,
        this.ORG_ADRORG_CPVille,
        this.ORG_Numero});
			//
			// ETAB_Panel
			//
			this.ETAB_Panel.Components.Clear();
			this.ETAB_Panel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.ETAB_Nom,
        this.ETAB_ADRETAB_Ligne1,
        this.ETAB_ADRETAB_Ligne2,
        this.ETAB_ADRETAB_Ligne3,
        this.ETAB_ADRETAB_Ligne4,
        this.ETAB_ADRETAB_CpVille,
        this.ETAB_ADRETAB_SiretNicNaf,
        this.URSSAF});
			//
			// SAL_Panel
			//
			this.SAL_Panel.Components.Clear();
			this.SAL_Panel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.SAL_NomPrenom,
        this.SAL_AdrSal_Ligne1,
        this.SAL_AdrSal_Ligne2,
        this.SAL_AdrSal_Ligne3,
        this.SAL_AdrSal_Ligne4,
        this.SAL_AdrSal_CpVille});
			//
			// INFO_SAL_Panel
			//
			this.INFO_SAL_Panel.Components.Clear();
			this.INFO_SAL_Panel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.SAL_NatureValeur,
        this.SAL_StatutCatValeur,
        this.SAL_DateEntree_Valeur,
        this.SAL_AncienneteValeur,
        this.SAL_LIBELLE_Anciennete,
        this.SAL_NumSS_Valeur,
        this.SAL_DateEntree_Libelle,
        this.SAL_LIBELLE_Nature,
        this.SAL_LIBELLE_StatutCategoriel,
        this.SAL_NumSS_Libelle,
        this.SAL_LIBELLE_Service,
        this.SAL_Forfait,
        this.SAL_Niveau,
        this.SAL_Position,
        this.SAL_Coefficient,
        this.SAL_DateSortie,
        this.SAL_LIBELLE_DateSortie,
        this.SAL_CoefficientValeur,
        this.SAL_NiveauValeur,
        this.SAL_PositionValeur,
        this.SAL_ServiceValeur,
        this.Text1,
        this.Text3});
			//
			// Panel_DatePaiement_Entete
			//
			this.Panel_DatePaiement_Entete.Components.Clear();
			this.Panel_DatePaiement_Entete.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_MoyPaiLe__PaiementLeDateEntete,
        this.PAYCHECK_MoyPaiLe__PaiementLeEntete});
			//
			// HeaderBand2
			//
			this.HeaderBand2.Components.Clear();
			this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Panel1});
			//
			// Panel1
			//
			this.Panel1.Components.Clear();
			this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Panel2,
        this.Panel3});
			//
			// Panel2
			//
			this.Panel2.Components.Clear();
			this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Shape2,
        this.TITRE_PartPatronale,
        this.TITRE_PartPatronale2,
        this.TITRE_ColRetSal_Retenue2,
        this.TITRE_ColGainSal_Gain2,
        this.TITRE_ColMtSal_MontantSalarial2,
        this.TITRE_TauxSalarial_Taux2,
        this.TITRE_BaseSalariale2,
        this.TITRE_ColCode_Code2,
        this.TITRE_Libelle2});
			//
			// Panel3
			//
			this.Panel3.Components.Clear();
			this.Panel3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.TITRE_ColCode_Code,
        this.TITRE_MontantPatronale,
        this.TITRE_TauxPatronale,
        this.TITRE_ColBasePat_BasePatronale,
        this.TITRE_ColRetSal_Retenue,
        this.TITRE_ColGainSal_Gain,
        this.TITRE_ColMtSal_MontantSalarial,
        this.TITRE_TauxSalarial_Taux,
        this.TITRE_BaseSalariale,
        this.TITRE_Libelle});
			//
			// HeaderBand1
			//
			this.HeaderBand1.Components.Clear();
			this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CORPS_ENT_TABLEAU_MontantPatronale_,
        this.CORPS_ENT_TABLEAU_TauxPatronale_,
        this.CORPS_ENT_TABLEAU_ColBasePat_,
        this.CORPS_ENT_TABLEAU_ColRetSal_,
        this.CORPS_ENT_TABLEAU_ColGainSal_,
        this.CORPS_ENT_TABLEAU_ColMtSal_,
        this.CORPS_ENT_TABLEAU_TauxSalarial_,
        this.CORPS_ENT_TABLEAU_BaseSalariale_,
        this.CORPS_ENT_TABLEAU_ColCode_,
        this.CORPS_ENT_TABLEAU_Libelle_,
        this.StartPointPrimitive26,
        this.StartPointPrimitive8});
			//
			// DataPaycheckLine
			//
			this.DataPaycheckLine.Components.Clear();
			this.DataPaycheckLine.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CORPS_LigneBulletin,
        this.CORPS_LigneBasePat_Panel});
			//
			// CORPS_LigneBulletin
			//
			this.CORPS_LigneBulletin.Components.Clear();
			this.CORPS_LigneBulletin.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CORPS_MontantPatronale_,
        this.CORPS_TauxPatronale_Ligne1,
        this.CORPS_ColBasePat_Ligne1,
        this.CORPS_ColRetSal_Retenue,
        this.CORPS_ColGainSal_Gain,
        this.CORPS_ColMtSal_MontantSalarial,
        this.CORPS_TauxSalarial_Ligne1,
        this.CORPS_BaseSalariale,
        this.CORPS_ColCode_Ligne1,
        this.CORPS_Libelle});
			//
			// CORPS_LigneBasePat_Panel
			//
			this.CORPS_LigneBasePat_Panel.Components.Clear();
			this.CORPS_LigneBasePat_Panel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CORPS_ColCode_2,
        this.CORPS_PatMontant_Ligne2,
        this.CORPS_PatTaux_Ligne2,
        this.CORPS_ColBasePat_Ligne2,
        this.CORPS_ColRetSal_Ligne2,
        this.CORPS_ColGainSal_Ligne2,
        this.CORPS_ColMtSal_Ligne2,
        this.CORPS_TauxSalarial_Ligne2,
        this.CORPS_SalBase_Ligne2,
        this.CORPS_SalLibelle_Ligne2});
			//
			// BodyColumnEmptyLineBand
			//
			this.BodyColumnEmptyLineBand.Components.Clear();
			this.BodyColumnEmptyLineBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.BodyLineBandPanel});
			//
			// BodyLineBandPanel
			//
			this.BodyLineBandPanel.Components.Clear();
			this.BodyLineBandPanel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.BODY_MontantPatronale_Vide,
        this.BODY_TauxPatronale_Vide,
        this.BODY_ColBasePat_Vide,
        this.BODY_ColRetSal_Retenue,
        this.BODY_ColGainSal_Vide,
        this.BODY_ColMtSal_MontantSalarial_Vide,
        this.BODY_TauxSalarial_Vide,
        this.BODY_BaseSalariale_Vide,
        this.BODY_ColCode_Vide1,
        this.BODY_Libelle_Vide});
			//
			// Pied1
			//
			this.Pied1.Components.Clear();
			this.Pied1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_ComplémentNote,
        this.PIED1_ColCode_Vide1,
        this.PIED1_MontantPatronale,
        this.PIED1_TauxPatronale,
        this.PIED1_ColBasePat_BasePatronale,
        this.PIED1_ColRetSal_Retenue,
        this.PIED1_ColGainSal_Gain,
        this.PIED1_ColMtSal_MontantSalarial,
        this.PIED1_TauxSalarial_Taux,
        this.PIED1_BaseSalariale_Ligne1,
        this.PIED1_Libelle});
			//
			// BAND_Footer
			//
			this.BAND_Footer.Components.Clear();
			this.BAND_Footer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Cadre_NetAPayer_,
        this.Cadre_LIBELLE_NetAPayer,
        this.Panel_Recap_congés,
        this.CHARGES,
        this.PAYCHECK_LIBELLE_NetAPayer,
        this.PAYCHECK_MONTANT_NetAPayer,
        this.PAYCHECK_NetAPayerDevise,
        this.Panel_DatesCp,
        this.Panel_Cumuls_horizontal,
        this.Panel_Cumuls_horizontal2,
        this.Panel_Calendrier,
        this.Panel_Recap_congés2,
        this.Panel_DatePaiement,
        this.Panel_MoyPai_Panel,
        this.Panel_MoyPai_Panel_DOM,
        this.Panel_MoyPai_Panel_RIB,
        this.Panel_Recap_congésRTT,
        this.Panel_Recap_congésDIF,
        this.EndPointPrimitive26,
        this.EndPointPrimitive8});
			//
			// Panel_Recap_congés
			//
			this.Panel_Recap_congés.Components.Clear();
			this.Panel_Recap_congés.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CONGES_RECAP_Cadre,
        this.CONGES_RECAP_TITRE,
        this.CONGES_RECAP_LIBELLE_AcquisN_1,
        this.CONGES_RECAP_LIBELLE_AcquisN,
        this.CONGES_RECAP_LIBELLE_PrisN_1,
        this.CONGES_RECAP_LIBELLE_ResteN_1,
        this.CONGES_RECAP_MONTANT_AcquisN_1,
        this.CONGES_RECAP_MONTANT_AcquisN,
        this.CONGES_RECAP_MONTANT_PrisN_1,
        this.CONGES_RECAP_MONTANT_ResteN_1});
			//
			// CHARGES
			//
			this.CHARGES.Components.Clear();
			this.CHARGES.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CHARGES_TITRE,
        this.CHARGES_Cadre,
        this.CHARGES_MONTANT_Salariales,
        this.CHARGES_LIBELLE_Salariales,
        this.CHARGES_LIBELLE_Patronales,
        this.CHARGES_LIBELLE_Totales,
        this.CHARGES_LIBELLE_CoutGlobal,
        this.CHARGES_MONTANT_Patronales,
        this.CHARGES_MONTANT_Totales,
        this.CHARGES_MONTANT_CoutGlobal});
			//
			// Panel_DatesCp
			//
			this.Panel_DatesCp.Components.Clear();
			this.Panel_DatesCp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CONGES_DATE_Titre,
        this.Shape1,
        this.CONGES_DATE_Line2,
        this.CONGES_DATE_Line1});
			//
			// CONGES_DATE_Line1
			//
			this.CONGES_DATE_Line1.Components.Clear();
			this.CONGES_DATE_Line1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément});
			//
			// Panel_Cumuls_horizontal
			//
			this.Panel_Cumuls_horizontal.Components.Clear();
			this.Panel_Cumuls_horizontal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Shape5,
        this.Shape3,
        this.RECAP_MOIS_MONTANT_PlafondSS,
        this.RECAP_CUMUL_MONTANT_PlafondSS,
        this.RECAP_MOIS_MONTANT_Heures,
        this.RECAP_MOIS_MONTANT_Jours,
        this.RECAP_MOIS_MONTANT_BrutSS,
        this.RECAP_MOIS_MONTANT_TrancheA,
        this.RECAP_MOIS_MONTANT_TrancheB,
        this.RECAP_MOIS_MONTANT_NetImposable,
        this.RECAP_CUMUL_MONTANT_Heures,
        this.RECAP_CUMUL_MONTANT_Jours,
        this.RECAP_CUMUL_MONTANT_BrutSS,
        this.RECAP_CUMUL_MONTANT_TrancheA,
        this.RECAP_CUMUL_MONTANT_TrancheB,
        this.RECAP_CUMUL_MONTANT_NetImposable,
        this.RECAP_TITRE_Mois,
        this.RECAP_TITRE_PlafondSS,
        this.RECAP_TITRE_Cumul,
        this.RECAP_TITRE_Vide,
        this.RECAP_TITRE_Heures,
        this.RECAP_TITRE_Jours,
        this.RECAP_TITRE_BrutSS,
        this.RECAP_TITRE_TrancheA,
        this.RECAP_TITRE_TrancheB,
        this.RECAP_TITRE_NetImposable});
			//
			// Panel_Cumuls_horizontal2
			//
			this.Panel_Cumuls_horizontal2.Components.Clear();
			this.Panel_Cumuls_horizontal2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.RECAP_Cumul_Cadre2,
        this.RECAP_Cumul_Cadre3,
        this.RECAP_TITRE_Annee2,
        this.RECAP_TITRE_Heures2,
        this.RECAP_TITRE_BrutSS2,
        this.RECAP_TITRE_TrancheA2,
        this.RECAP_TITRE_NetImposable2,
        this.RECAP_TITRE_ChargesSal2,
        this.RECAP_TITRE_ChargesPatg2,
        this.RECAP_TITRE_TrancheB2,
        this.RECAP_MOIS_MONTANT_Heures2,
        this.RECAP_CUMUL_MONTANT_Heures2,
        this.RECAP_MOIS_MONTANT_BrutSS2,
        this.RECAP_MOIS_MONTANT_TrancheA2,
        this.RECAP_MOIS_MONTANT_NetImposable2,
        this.RECAP_MOIS_MONTANT_ChargesSal,
        this.RECAP_MOIS_MONTANT_ChargesPat,
        this.RECAP_MOIS_MONTANT_TrancheB2,
        this.RECAP_CUMUL_MONTANT_BrutSS2,
        this.RECAP_CUMUL_MONTANT_TrancheA2,
        this.RECAP_ANNEE_MONTANT_NetImposable2,
        this.RECAP_ANNEE_MONTANT_ChargesSal,
        this.RECAP_ANNEE_MONTANT_ChargesPat,
        this.RECAP_CUMUL_MONTANT_TrancheB2,
        this.RECAP_MOIS_MONTANT_PlafondSS2,
        this.RECAP_CUMUL_MONTANT_PlafondSS2,
        this.RECAP_TITRE_Jours2,
        this.RECAP_MOIS_MONTANT_Jours2,
        this.RECAP_CUMUL_MONTANT_Jours2,
        this.Text2,
        this.RECAP_TITRE_Mois2,
        this.RECAP_TITRE_PlafondSS2});
			//
			// Panel_Calendrier
			//
			this.Panel_Calendrier.Components.Clear();
			this.Panel_Calendrier.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.DataCalender});
			//
			// DataCalender
			//
			this.DataCalender.Components.Clear();
			this.DataCalender.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.CONGES_CALENDRIER_Cadre,
        this.CONGES_CALENDRIER_Jour1,
        this.CONGES_CALENDRIER_Jour2,
        this.CONGES_CALENDRIER_Jour3,
        this.CONGES_CALENDRIER_Jour4,
        this.CONGES_CALENDRIER_Jour5,
        this.CONGES_CALENDRIER_Jour6,
        this.CONGES_CALENDRIER_Jour7,
        this.CONGES_CALENDRIER_Jour8,
        this.CONGES_CALENDRIER_Jour9,
        this.CONGES_CALENDRIER_Jour10,
        this.CONGES_CALENDRIER_Jour12,
        this.CONGES_CALENDRIER_Jour13,
        this.CONGES_CALENDRIER_Jour14,
        this.CONGES_CALENDRIER_Jour15,
        this.CONGES_CALENDRIER_Jour16,
        this.CONGES_CALENDRIER_Jour17,
        this.CONGES_CALENDRIER_Jour18,
        this.CONGES_CALENDRIER_Jour19,
        this.CONGES_CALENDRIER_Jour11,
        this.CONGES_CALENDRIER_Jour30,
        this.CONGES_CALENDRIER_Jour29,
        this.CONGES_CALENDRIER_Jour28,
        this.CONGES_CALENDRIER_Jour20,
        this.CONGES_CALENDRIER_Jour31,
        this.CONGES_CALENDRIER_Jour27,
        this.CONGES_CALENDRIER_Jour26,
        this.CONGES_CALENDRIER_Jour25,
        this.CONGES_CALENDRIER_Jour24,
        this.CONGES_CALENDRIER_Jour23,
        this.CONGES_CALENDRIER_Jour22,
        this.CONGES_CALENDRIER_Jour21});
			//
			// Panel_Recap_congés2
			//
			this.Panel_Recap_congés2.Components.Clear();
			this.Panel_Recap_congés2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Shape4,
        this.Text63,
        this.Text64,
        this.Text65,
        this.RECAP_TITRE_Congés,
        this.TXT_Reste,
        this.Congés_N_1_Reste,
        this.Congés_N_Reste,
        this.Congés_Anc__Reste,
        this.TXT_Pris,
        this.Congés_N_1_Pris,
        this.TXT_Acquis,
        this.Congés_N_1_Acquis,
        this.Congés_N_Acquis,
        this.Congés_Anc__Acquis,
        this.Congés_N_Pris,
        this.Congés_Anc__Pris});
			//
			// Panel_DatePaiement
			//
			this.Panel_DatePaiement.Components.Clear();
			this.Panel_DatePaiement.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_MoyPaiLe__PaiementLeDate,
        this.PAYCHECK_MoyPaiLe__PaiementLe});
			//
			// Panel_MoyPai_Panel
			//
			this.Panel_MoyPai_Panel.Components.Clear();
			this.Panel_MoyPai_Panel.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_MoyPai__PaiementPar,
        this.PAYCHECK_MoyPai__PaiementParlibelle});
			//
			// Panel_MoyPai_Panel_DOM
			//
			this.Panel_MoyPai_Panel_DOM.Components.Clear();
			this.Panel_MoyPai_Panel_DOM.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_MoyPai__Banque});
			//
			// Panel_MoyPai_Panel_RIB
			//
			this.Panel_MoyPai_Panel_RIB.Components.Clear();
			this.Panel_MoyPai_Panel_RIB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_MoyPai__RIB_Vide,
        this.PAYCHECK_MoyPai__RIB_lib});
			//
			// Panel_Recap_congésRTT
			//
			this.Panel_Recap_congésRTT.Components.Clear();
			this.Panel_Recap_congésRTT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.RTT_Pour_cadre,
        this.Shape6,
        this.RTT_Reste,
        this.RTT_Pris,
        this.RTT_Acquis,
        this.RTT__h_});
			//
			// Panel_Recap_congésDIF
			//
			this.Panel_Recap_congésDIF.Components.Clear();
			this.Panel_Recap_congésDIF.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.Text4,
        this.Shape7,
        this.DIF_Reste,
        this.DIF_Pris,
        this.DIF_Acquis,
        this.DIF__h_});
			//
			// DataPaycheckLineComplement
			//
			this.DataPaycheckLineComplement.Components.Clear();
			this.DataPaycheckLineComplement.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAYCHECK_ComplémentLigne,
        this.COMPLEMENT_ColCode_,
        this.COMPLEMENT_MontantPatronale_,
        this.COMPLEMENT_ColTauxPatronale_,
        this.COMPLEMENT_ColBasePat_,
        this.COMPLEMENT_ColRetSal_,
        this.COMPLEMENT_ColGainSal_,
        this.COMPLEMENT_ColMtSal_,
        this.COMPLEMENT_TauxSalarial,
        this.COMPLEMENT_BaseSalariale,
        this.COMPLEMENT_Libelle});
			//
			// Page1
			//
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
        this.PAGE_FooterBand,
        this.Brouillon,
        this.ENTETE,
        this.CORPS1,
        this.CORPS2,
        this.HeaderBand2,
        this.HeaderBand1,
        this.DataPaycheckLine,
        this.BodyColumnEmptyLineBand,
        this.Pied1,
        this.BAND_Footer,
        this.DataPaycheckLineComplement,
        this.CORPS2_Rectangle_Droit,
        this.CORPS2_Rectangle_Arrondi});
			//
			// Report
			//
			this.Pages.Clear();
			this.Pages.Add(this.Page1);
			this.Styles.Clear();
			this.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
        this.StyleCadres,
        this.StyleIntitulés,
        this.StylePaiement,
        this.StyleCongés_Calendrier,
        this.StyleCommentairesCorps,
        this.StyleLigne_Corps,
        this.StyleLigne_Corps_Gauche,
        this.StyleLigne_Corps_Droite,
        this.StyleTexte_8,
        this.StylePAYCHECK_ID,
        this.StyleCadres_Etablissement,
        this.StyleIntitulés_NetAPayer,
        this.StyleIntitulés_Titre_G,
        this.StyleIntitulés_Titre_D,
        this.StyleIntitulés_Titre_GD,
        this.StyleIntitulés_Titre_Vide,
        this.StyleCongés_Calendrier_2,
        this.StyleCadreEntete,
        this.StyleIntitulés_entête,
        this.StyleTexte_8_Gras,
        this.StyleIntitulés_pied,
        this.StyleCadreTitres,
        this.StyleCommentaire,
        this.StyleTexte_6,
        this.StyleTexte_8_Centré,
        this.StyleIntitulés_pied_2,
        this.StyleTexte_8_GD,
        this.StyleLigne_Corps_Droite_Code,
        this.StyleTexte_8_Droite,
        this.StyleSELECTION,
        this.StyleTexte_8_centré_G,
        this.StyleTexte_8_Cadre,
        this.StyleTexte_8_Cadre_GD_Bas});
			this.Dictionary.Relations.Add(this.ParentVariables_Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Variables);
			this.Dictionary.Relations.Add(this.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables);
			this.Dictionary.Relations.Add(this.ParentCumuls_Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Cumuls);
			this.Dictionary.Relations.Add(this.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls);
			this.Dictionary.Relations.Add(this.ParentTranches_Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Tranches);
			this.Dictionary.Relations.Add(this.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches);
			this.Dictionary.Relations.Add(this.ParentVariables__valeurs_cumulées__Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Variables__valeurs_cumulées_);
			this.Dictionary.Relations.Add(this.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_);
			this.Dictionary.Relations.Add(this.ParentCumuls__valeurs_cumulées__Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Cumuls__valeurs_cumulées_);
			this.Dictionary.Relations.Add(this.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_);
			this.Dictionary.Relations.Add(this.ParentTranches__valeurs_cumulées__Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Tranches__valeurs_cumulées_);
			this.Dictionary.Relations.Add(this.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_);
			this.Dictionary.Relations.Add(this.ParentCalender_Bulletin);
			this.Dictionary.Relations.Add(this.ParentBulletin_Calender);
			this.Dictionary.Relations.Add(this.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_);
			this.Dictionary.Relations.Add(this.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Calender);
			this.Dictionary.Relations.Add(this.ParentPaycheckLine);
			this.Dictionary.Relations.Add(this.ParentPaycheckLine2);
			this.Dictionary.Relations.Add(this.ParentPaycheckLineComplement);
			this.Dictionary.Relations.Add(this.ParentPaycheckLineComplement2);
			this.Paycheck.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NotesClear", @"NotesClear", @"NotesClear", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Notes", @"Notes", @"Notes", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Id", @"Id", @"Id", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckDate", @"PaycheckDate", @"PaycheckDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdEmployee", @"IdEmployee", @"IdEmployee", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdEmployeeDadsu", @"IdEmployeeDadsu", @"IdEmployeeDadsu", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UCodeEmployee", @"UCodeEmployee", @"UCodeEmployee", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Status", @"Status", @"Status", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Status_displayValue", @"Status_displayValue", @"Status_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Plafa", @"Plafa", @"Plafa", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DollarPlafa", @"DollarPlafa", @"DollarPlafa", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Heureel", @"Heureel", @"Heureel", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DollarHeureel", @"DollarHeureel", @"DollarHeureel", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GrossAmount", @"GrossAmount", @"GrossAmount", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DollarGrossAmount", @"DollarGrossAmount", @"DollarGrossAmount", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NetToPay", @"NetToPay", @"NetToPay", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DollarNetToPay", @"DollarNetToPay", @"DollarNetToPay", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NetTaxable", @"NetTaxable", @"NetTaxable", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DollarNetTaxable", @"DollarNetTaxable", @"DollarNetTaxable", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PeriodStartDate", @"PeriodStartDate", @"PeriodStartDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PeriodEndDate", @"PeriodEndDate", @"PeriodEndDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdCatalogueCumul", @"IdCatalogueCumul", @"IdCatalogueCumul", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdCatalogueItem", @"IdCatalogueItem", @"IdCatalogueItem", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdCatalogueVariable", @"IdCatalogueVariable", @"IdCatalogueVariable", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdCatalogueConstante", @"IdCatalogueConstante", @"IdCatalogueConstante", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdSeldomUpdatedCatalogue", @"IdSeldomUpdatedCatalogue", @"IdSeldomUpdatedCatalogue", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IsConsistent", @"IsConsistent", @"IsConsistent", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulType", @"RegulType", @"RegulType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"RegulType_displayValue", @"RegulType_displayValue", @"RegulType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdSociety", @"IdSociety", @"IdSociety", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PeriodPaye", @"PeriodPaye", @"PeriodPaye", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdPaymentType", @"IdPaymentType", @"IdPaymentType", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdPreviousPaycheck", @"IdPreviousPaycheck", @"IdPreviousPaycheck", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UnValidatedInOtherPeriod", @"UnValidatedInOtherPeriod", @"UnValidatedInOtherPeriod", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbCpGot", @"NbCpGot", @"NbCpGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbCpSuppGot", @"NbCpSuppGot", @"NbCpSuppGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpGot", @"TotalCpGot", @"TotalCpGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpGotN1", @"TotalCpGotN1", @"TotalCpGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpSuppGot", @"TotalCpSuppGot", @"TotalCpSuppGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpSuppGotN1", @"TotalCpSuppGotN1", @"TotalCpSuppGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpGot", @"RegulCpGot", @"RegulCpGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpGotN1", @"RegulCpGotN1", @"RegulCpGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpSuppGot", @"RegulCpSuppGot", @"RegulCpSuppGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpSuppGotN1", @"RegulCpSuppGotN1", @"RegulCpSuppGotN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbCpTaken", @"NbCpTaken", @"NbCpTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbCpTakenN1", @"NbCpTakenN1", @"NbCpTakenN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpTaken", @"TotalCpTaken", @"TotalCpTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpTakenN1", @"TotalCpTakenN1", @"TotalCpTakenN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpTaken", @"RegulCpTaken", @"RegulCpTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpTakenN1", @"RegulCpTakenN1", @"RegulCpTakenN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"BaseCp10N1", @"BaseCp10N1", @"BaseCp10N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulBaseCp10N1", @"RegulBaseCp10N1", @"RegulBaseCp10N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IndemnityCpN1", @"IndemnityCpN1", @"IndemnityCpN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpSeniorityGot", @"TotalCpSeniorityGot", @"TotalCpSeniorityGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbCpSeniorityTaken", @"NbCpSeniorityTaken", @"NbCpSeniorityTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalCpSeniorityTaken", @"TotalCpSeniorityTaken", @"TotalCpSeniorityTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpSeniorityTaken", @"RegulCpSeniorityTaken", @"RegulCpSeniorityTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulCpSeniorityGot", @"RegulCpSeniorityGot", @"RegulCpSeniorityGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Civility", @"Civility", @"Civility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MonthlyHours", @"MonthlyHours", @"MonthlyHours", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CategoryStatus", @"CategoryStatus", @"CategoryStatus", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Description", @"Description", @"Description", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayeCoefficient", @"PayeCoefficient", @"PayeCoefficient", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayeLevel", @"PayeLevel", @"PayeLevel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayePosition", @"PayePosition", @"PayePosition", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Description1", @"Description1", @"Description1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Description2", @"Description2", @"Description2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Description3", @"Description3", @"Description3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Description4", @"Description4", @"Description4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSS", @"OrganismSS", @"OrganismSS", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SSNumber", @"SSNumber", @"SSNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegistrationNumber", @"RegistrationNumber", @"RegistrationNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Caption", @"Caption", @"Caption", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address1", @"Address_Address1", @"Address_Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address2", @"Address_Address2", @"Address_Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address3", @"Address_Address3", @"Address_Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address4", @"Address_Address4", @"Address_Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_City", @"Address_City", @"Address_City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_ZipCode1", @"Address_ZipCode1", @"Address_ZipCode1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_ZipCode", @"Address_ZipCode", @"Address_ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address5", @"Address_Address5", @"Address_Address5", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address6", @"Address_Address6", @"Address_Address6", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address7", @"Address_Address7", @"Address_Address7", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_Address8", @"Address_Address8", @"Address_Address8", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Address_City1", @"Address_City1", @"Address_City1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NIC", @"NIC", @"NIC", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Contact_FirstName", @"Contact_FirstName", @"Contact_FirstName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployeeLastName", @"EmployeeLastName", @"EmployeeLastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CompanyName", @"CompanyName", @"CompanyName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DaysForfait", @"DaysForfait", @"DaysForfait", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AdministrativeInformations_NafApeCode", @"AdministrativeInformations_NafApeCode", @"AdministrativeInformations_NafApeCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismNumber1", @"OrganismNumber1", @"OrganismNumber1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SeniorityDate", @"SeniorityDate", @"SeniorityDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LeaveDate", @"LeaveDate", @"LeaveDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JoinDate", @"JoinDate", @"JoinDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckNumber", @"PaycheckNumber", @"PaycheckNumber", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address1", @"OrganismSystemAddress_Address1", @"OrganismSystemAddress_Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address2", @"OrganismSystemAddress_Address2", @"OrganismSystemAddress_Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address3", @"OrganismSystemAddress_Address3", @"OrganismSystemAddress_Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address4", @"OrganismSystemAddress_Address4", @"OrganismSystemAddress_Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_ZipCode", @"OrganismSystemAddress_ZipCode", @"OrganismSystemAddress_ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismName", @"OrganismName", @"OrganismName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismName1", @"OrganismName1", @"OrganismName1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_City1", @"OrganismSystemAddress_City1", @"OrganismSystemAddress_City1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address11", @"OrganismSystemAddress_Address11", @"OrganismSystemAddress_Address11", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address22", @"OrganismSystemAddress_Address22", @"OrganismSystemAddress_Address22", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address33", @"OrganismSystemAddress_Address33", @"OrganismSystemAddress_Address33", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_Address44", @"OrganismSystemAddress_Address44", @"OrganismSystemAddress_Address44", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_ZipCode5", @"OrganismSystemAddress_ZipCode5", @"OrganismSystemAddress_ZipCode5", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_City", @"OrganismSystemAddress_City", @"OrganismSystemAddress_City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismNumber", @"OrganismNumber", @"OrganismNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SocietyLogo", @"SocietyLogo", @"SocietyLogo", typeof(System.Drawing.Image), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OrganismSystemAddress_CountryIsoCode", @"OrganismSystemAddress_CountryIsoCode", @"OrganismSystemAddress_CountryIsoCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayeEchelon", @"PayeEchelon", @"PayeEchelon", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"BirthName", @"BirthName", @"BirthName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SalaryBank_Domiciliation1", @"SalaryBank_Domiciliation1", @"SalaryBank_Domiciliation1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SalaryBank_BasicBankAccountNumber", @"SalaryBank_BasicBankAccountNumber", @"SalaryBank_BasicBankAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Nature", @"Nature", @"Nature", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Nature_displayValue", @"Nature_displayValue", @"Nature_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RestRTT", @"RestRTT", @"RestRTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbRTTGotOverride", @"NbRTTGotOverride", @"NbRTTGotOverride", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbRTTTaken", @"NbRTTTaken", @"NbRTTTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulRTTGot", @"RegulRTTGot", @"RegulRTTGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalRTTGot", @"TotalRTTGot", @"TotalRTTGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbRTTGot", @"NbRTTGot", @"NbRTTGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RestRTTN1", @"RestRTTN1", @"RestRTTN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulRTTTaken", @"RegulRTTTaken", @"RegulRTTTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalRTTTaken", @"TotalRTTTaken", @"TotalRTTTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"BasicContributionLump", @"BasicContributionLump", @"BasicContributionLump", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployeeContractStatus", @"EmployeeContractStatus", @"EmployeeContractStatus", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"EmployeeContractStatus_displayValue", @"EmployeeContractStatus_displayValue", @"EmployeeContractStatus_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RestDif", @"RestDif", @"RestDif", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulDifGot", @"RegulDifGot", @"RegulDifGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalDifGot", @"TotalDifGot", @"TotalDifGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbDifGotOverride", @"NbDifGotOverride", @"NbDifGotOverride", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbDifGot", @"NbDifGot", @"NbDifGot", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RestDifN1", @"RestDifN1", @"RestDifN1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RegulDifTaken", @"RegulDifTaken", @"RegulDifTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TotalDifTaken", @"TotalDifTaken", @"TotalDifTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbDifTaken", @"NbDifTaken", @"NbDifTaken", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SalaryBank_InternationalBankAccountNumber", @"SalaryBank_InternationalBankAccountNumber", @"SalaryBank_InternationalBankAccountNumber", typeof(string), null)});
			this.DataSources.Add(this.Paycheck);
			this.Variables.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUTRAJET90", @"HRNONMAINTENUTRAJET90", @"HRNONMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_BRUTES_AT", @"IJ_BRUTES_AT", @"IJ_BRUTES_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_BRUTES_ATRAJET", @"IJ_BRUTES_ATRAJET", @"IJ_BRUTES_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_BRUTES_MAT", @"IJ_BRUTES_MAT", @"IJ_BRUTES_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_BRUTES_MNP", @"IJ_BRUTES_MNP", @"IJ_BRUTES_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_BRUTES_MP", @"IJ_BRUTES_MP", @"IJ_BRUTES_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_BRUTES_PAT", @"IJ_BRUTES_PAT", @"IJ_BRUTES_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_AT", @"IJ_NETTES_AT", @"IJ_NETTES_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_ATRAJET", @"IJ_NETTES_ATRAJET", @"IJ_NETTES_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_MAT", @"IJ_NETTES_MAT", @"IJ_NETTES_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_MNP", @"IJ_NETTES_MNP", @"IJ_NETTES_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_MP", @"IJ_NETTES_MP", @"IJ_NETTES_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_PAT", @"IJ_NETTES_PAT", @"IJ_NETTES_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_PREV_AT", @"IJ_NETTES_PREV_AT", @"IJ_NETTES_PREV_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_PREV_MNP", @"IJ_NETTES_PREV_MNP", @"IJ_NETTES_PREV_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_NETTES_PREV_MP", @"IJ_NETTES_PREV_MP", @"IJ_NETTES_PREV_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_PREV_AT", @"IJ_PREV_AT", @"IJ_PREV_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_PREV_MNP", @"IJ_PREV_MNP", @"IJ_PREV_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IJ_PREV_MP", @"IJ_PREV_MP", @"IJ_PREV_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_LICENC_BRUTE", @"IND_LICENC_BRUTE", @"IND_LICENC_BRUTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_LICENC_INAPTITUDE", @"IND_LICENC_INAPTITUDE", @"IND_LICENC_INAPTITUDE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_LICENC_NETTE", @"IND_LICENC_NETTE", @"IND_LICENC_NETTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_LICENC_SPECIALE", @"IND_LICENC_SPECIALE", @"IND_LICENC_SPECIALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_LICENC_SUP_LEGAL", @"IND_LICENC_SUP_LEGAL", @"IND_LICENC_SUP_LEGAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_LICENC_SUPPL", @"IND_LICENC_SUPPL", @"IND_LICENC_SUPPL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_NON_CONCURRENCE", @"IND_NON_CONCURRENCE", @"IND_NON_CONCURRENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_PENSION_RETRAITE", @"IND_PENSION_RETRAITE", @"IND_PENSION_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_EMP", @"IND_RETRAITE_EMP", @"IND_RETRAITE_EMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_EMP_ENT", @"IND_RETRAITE_EMP_ENT", @"IND_RETRAITE_EMP_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_EMP_LEG", @"IND_RETRAITE_EMP_LEG", @"IND_RETRAITE_EMP_LEG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_EMP_SOUMIS", @"IND_RETRAITE_EMP_SOUMIS", @"IND_RETRAITE_EMP_SOUMIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_SAL", @"IND_RETRAITE_SAL", @"IND_RETRAITE_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_SAL_ENT", @"IND_RETRAITE_SAL_ENT", @"IND_RETRAITE_SAL_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_SAL_LEG", @"IND_RETRAITE_SAL_LEG", @"IND_RETRAITE_SAL_LEG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RETRAITE_SAL_PSE", @"IND_RETRAITE_SAL_PSE", @"IND_RETRAITE_SAL_PSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RUPTCONV_BRUTE", @"IND_RUPTCONV_BRUTE", @"IND_RUPTCONV_BRUTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RUPTCONV_ENT", @"IND_RUPTCONV_ENT", @"IND_RUPTCONV_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RUPTCONV_LEG", @"IND_RUPTCONV_LEG", @"IND_RUPTCONV_LEG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_RUPTCONV_RETRAI", @"IND_RUPTCONV_RETRAI", @"IND_RUPTCONV_RETRAI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_TRAJET", @"IND_TRAJET", @"IND_TRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_TRANSACTIONNELLE", @"IND_TRANSACTIONNELLE", @"IND_TRANSACTIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IND_TRANSPORT", @"IND_TRANSPORT", @"IND_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDEMNITE_NON_CONCURRENCE", @"INDEMNITE_NON_CONCURRENCE", @"INDEMNITE_NON_CONCURRENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDEMNITE_PREAVIS", @"INDEMNITE_PREAVIS", @"INDEMNITE_PREAVIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDEMNITE_RTT", @"INDEMNITE_RTT", @"INDEMNITE_RTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDEMNITE_SINISTRE", @"INDEMNITE_SINISTRE", @"INDEMNITE_SINISTRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDEMNPREV", @"INDEMNPREV", @"INDEMNPREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDEMNSECU", @"INDEMNSECU", @"INDEMNSECU", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INDTRAJET", @"INDTRAJET", @"INDTRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INTERESSEMENT_BLOQUE", @"INTERESSEMENT_BLOQUE", @"INTERESSEMENT_BLOQUE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"INTERESSEMENT_VERSE", @"INTERESSEMENT_VERSE", @"INTERESSEMENT_VERSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JOUR_CALEND_APP", @"JOUR_CALEND_APP", @"JOUR_CALEND_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JOURMOIS", @"JOURMOIS", @"JOURMOIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JOURMOIS_FORCE", @"JOURMOIS_FORCE", @"JOURMOIS_FORCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JOURMOIS_NEUTRALISE", @"JOURMOIS_NEUTRALISE", @"JOURMOIS_NEUTRALISE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUAT100", @"JRMAINTENUAT100", @"JRMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUAT66", @"JRMAINTENUAT66", @"JRMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUAT90", @"JRMAINTENUAT90", @"JRMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMATER100", @"JRMAINTENUMATER100", @"JRMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMNP100", @"JRMAINTENUMNP100", @"JRMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMNP66", @"JRMAINTENUMNP66", @"JRMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMNP90", @"JRMAINTENUMNP90", @"JRMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMP100", @"JRMAINTENUMP100", @"JRMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMP66", @"JRMAINTENUMP66", @"JRMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUMP90", @"JRMAINTENUMP90", @"JRMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUPATER100", @"JRMAINTENUPATER100", @"JRMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUTRAJET100", @"JRMAINTENUTRAJET100", @"JRMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUTRAJET66", @"JRMAINTENUTRAJET66", @"JRMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRMAINTENUTRAJET90", @"JRMAINTENUTRAJET90", @"JRMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUAT100", @"JRNONMAINTENUAT100", @"JRNONMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUAT66", @"JRNONMAINTENUAT66", @"JRNONMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUAT80", @"JRNONMAINTENUAT80", @"JRNONMAINTENUAT80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUAT90", @"JRNONMAINTENUAT90", @"JRNONMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMATER100", @"JRNONMAINTENUMATER100", @"JRNONMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMNP100", @"JRNONMAINTENUMNP100", @"JRNONMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMNP66", @"JRNONMAINTENUMNP66", @"JRNONMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMNP75", @"JRNONMAINTENUMNP75", @"JRNONMAINTENUMNP75", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMNP80", @"JRNONMAINTENUMNP80", @"JRNONMAINTENUMNP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMNP90", @"JRNONMAINTENUMNP90", @"JRNONMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMP100", @"JRNONMAINTENUMP100", @"JRNONMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMP66", @"JRNONMAINTENUMP66", @"JRNONMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMP80", @"JRNONMAINTENUMP80", @"JRNONMAINTENUMP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUMP90", @"JRNONMAINTENUMP90", @"JRNONMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUPATER100", @"JRNONMAINTENUPATER100", @"JRNONMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUTRAJET100", @"JRNONMAINTENUTRAJET100", @"JRNONMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUTRAJET66", @"JRNONMAINTENUTRAJET66", @"JRNONMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"JRNONMAINTENUTRAJET90", @"JRNONMAINTENUTRAJET90", @"JRNONMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"KMS", @"KMS", @"KMS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"KMS_VELO", @"KMS_VELO", @"KMS_VELO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_AT", @"MAINTIEN_GARANTIE_AT", @"MAINTIEN_GARANTIE_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_ATRAJET", @"MAINTIEN_GARANTIE_ATRAJET", @"MAINTIEN_GARANTIE_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_MAT", @"MAINTIEN_GARANTIE_MAT", @"MAINTIEN_GARANTIE_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_MNP", @"MAINTIEN_GARANTIE_MNP", @"MAINTIEN_GARANTIE_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_MP", @"MAINTIEN_GARANTIE_MP", @"MAINTIEN_GARANTIE_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_NET_AT", @"MAINTIEN_GARANTIE_NET_AT", @"MAINTIEN_GARANTIE_NET_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_NET_ATRAJET", @"MAINTIEN_GARANTIE_NET_ATRAJET", @"MAINTIEN_GARANTIE_NET_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_NET_MAT", @"MAINTIEN_GARANTIE_NET_MAT", @"MAINTIEN_GARANTIE_NET_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_NET_MNP", @"MAINTIEN_GARANTIE_NET_MNP", @"MAINTIEN_GARANTIE_NET_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_NET_MP", @"MAINTIEN_GARANTIE_NET_MP", @"MAINTIEN_GARANTIE_NET_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_NET_PAT", @"MAINTIEN_GARANTIE_NET_PAT", @"MAINTIEN_GARANTIE_NET_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_GARANTIE_PAT", @"MAINTIEN_GARANTIE_PAT", @"MAINTIEN_GARANTIE_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJHEUDIM100", @"MAJHEUDIM100", @"MAJHEUDIM100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJHEUFERIE100", @"MAJHEUFERIE100", @"MAJHEUFERIE100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJHEUFERIE25", @"MAJHEUFERIE25", @"MAJHEUFERIE25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJHEUFERIE50", @"MAJHEUFERIE50", @"MAJHEUFERIE50", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJHEUNUIT25", @"MAJHEUNUIT25", @"MAJHEUNUIT25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJHEUNUIT50", @"MAJHEUNUIT50", @"MAJHEUNUIT50", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MC", @"MC", @"MC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MINIMA_CADRE_2420", @"MINIMA_CADRE_2420", @"MINIMA_CADRE_2420", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MINIMA_HOR_CAD_2420", @"MINIMA_HOR_CAD_2420", @"MINIMA_HOR_CAD_2420", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MONTANT_SAISIE", @"MONTANT_SAISIE", @"MONTANT_SAISIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_REPAS_HORS_ENTREPRISE", @"NB_REPAS_HORS_ENTREPRISE", @"NB_REPAS_HORS_ENTREPRISE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_REPAS_LIEU_TRAVAIL", @"NB_REPAS_LIEU_TRAVAIL", @"NB_REPAS_LIEU_TRAVAIL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_REPAS_RESTAURANT", @"NB_REPAS_RESTAURANT", @"NB_REPAS_RESTAURANT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT", @"NB_TRANSPORT", @"NB_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z1", @"NB_TRANSPORT_Z1", @"NB_TRANSPORT_Z1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z1B", @"NB_TRANSPORT_Z1B", @"NB_TRANSPORT_Z1B", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z2", @"NB_TRANSPORT_Z2", @"NB_TRANSPORT_Z2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z3", @"NB_TRANSPORT_Z3", @"NB_TRANSPORT_Z3", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z4", @"NB_TRANSPORT_Z4", @"NB_TRANSPORT_Z4", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z5", @"NB_TRANSPORT_Z5", @"NB_TRANSPORT_Z5", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z6", @"NB_TRANSPORT_Z6", @"NB_TRANSPORT_Z6", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NB_TRANSPORT_Z7", @"NB_TRANSPORT_Z7", @"NB_TRANSPORT_Z7", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NBHEUCOMP", @"NBHEUCOMP", @"NBHEUCOMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NBHEUSUP", @"NBHEUSUP", @"NBHEUSUP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NBJOUR", @"NBJOUR", @"NBJOUR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NBMOIS", @"NBMOIS", @"NBMOIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NBPERS", @"NBPERS", @"NBPERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NBSEM", @"NBSEM", @"NBSEM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NOURRITURE", @"NOURRITURE", @"NOURRITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NTIC", @"NTIC", @"NTIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PANIERS", @"PANIERS", @"PANIERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PARTICIPATION_BLOQUEE", @"PARTICIPATION_BLOQUEE", @"PARTICIPATION_BLOQUEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PARTICIPATION_VERSEE", @"PARTICIPATION_VERSEE", @"PARTICIPATION_VERSEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PASSNAVIGO", @"PASSNAVIGO", @"PASSNAVIGO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PASSNAVIGO_SOUMIS", @"PASSNAVIGO_SOUMIS", @"PASSNAVIGO_SOUMIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PEE", @"PEE", @"PEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PEE_SAL", @"PEE_SAL", @"PEE_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PEI", @"PEI", @"PEI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PEI_SAL", @"PEI_SAL", @"PEI_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PERCO", @"PERCO", @"PERCO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PERCO_SAL", @"PERCO_SAL", @"PERCO_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PIECE", @"PIECE", @"PIECE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PLAFA", @"PLAFA", @"PLAFA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PLAFAR", @"PLAFAR", @"PLAFAR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME", @"PRIME", @"PRIME", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_13_MENS", @"PRIME_13_MENS", @"PRIME_13_MENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_13_MENS_APP", @"PRIME_13_MENS_APP", @"PRIME_13_MENS_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_ACTIVITE", @"PRIME_ACTIVITE", @"PRIME_ACTIVITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_ACTIVITE_APP", @"PRIME_ACTIVITE_APP", @"PRIME_ACTIVITE_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_APP", @"PRIME_APP", @"PRIME_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_APPRENTISSAGE", @"PRIME_APPRENTISSAGE", @"PRIME_APPRENTISSAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_ASSIDUITE", @"PRIME_ASSIDUITE", @"PRIME_ASSIDUITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_ASTREINTE", @"PRIME_ASTREINTE", @"PRIME_ASTREINTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_BILAN", @"PRIME_BILAN", @"PRIME_BILAN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_BILAN_APP", @"PRIME_BILAN_APP", @"PRIME_BILAN_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_CE", @"PRIME_CE", @"PRIME_CE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_DEMI_13", @"PRIME_DEMI_13", @"PRIME_DEMI_13", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_DEMI_13_APP", @"PRIME_DEMI_13_APP", @"PRIME_DEMI_13_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_DEPLACEMENT", @"PRIME_DEPLACEMENT", @"PRIME_DEPLACEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_DIMANCHE", @"PRIME_DIMANCHE", @"PRIME_DIMANCHE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_DIVIDENDE", @"PRIME_DIVIDENDE", @"PRIME_DIVIDENDE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_EVENEMENT_FAMILIAL", @"PRIME_EVENEMENT_FAMILIAL", @"PRIME_EVENEMENT_FAMILIAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_EXPATRIATION", @"PRIME_EXPATRIATION", @"PRIME_EXPATRIATION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_FIN_ANNEE", @"PRIME_FIN_ANNEE", @"PRIME_FIN_ANNEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_GARDE_D_ENFANT", @"PRIME_GARDE_D_ENFANT", @"PRIME_GARDE_D_ENFANT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_MUTATION", @"PRIME_MUTATION", @"PRIME_MUTATION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_NOEL", @"PRIME_NOEL", @"PRIME_NOEL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_NUIT", @"PRIME_NUIT", @"PRIME_NUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_OBJECTIF", @"PRIME_OBJECTIF", @"PRIME_OBJECTIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_OUTILLAGE", @"PRIME_OUTILLAGE", @"PRIME_OUTILLAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_POLYVALENCE", @"PRIME_POLYVALENCE", @"PRIME_POLYVALENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_PROFESSIONNELLE", @"PRIME_PROFESSIONNELLE", @"PRIME_PROFESSIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_PROFIT", @"PRIME_PROFIT", @"PRIME_PROFIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_REPAS", @"PRIME_REPAS", @"PRIME_REPAS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_RESPONSABILITE", @"PRIME_RESPONSABILITE", @"PRIME_RESPONSABILITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_RESULTAT", @"PRIME_RESULTAT", @"PRIME_RESULTAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_TRAVAUX_CONTINUS", @"PRIME_TRAVAUX_CONTINUS", @"PRIME_TRAVAUX_CONTINUS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_TRAVAUX_DANGEREUX", @"PRIME_TRAVAUX_DANGEREUX", @"PRIME_TRAVAUX_DANGEREUX", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_TRAVAUX_PENIBLES", @"PRIME_TRAVAUX_PENIBLES", @"PRIME_TRAVAUX_PENIBLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME_VACANCES", @"PRIME_VACANCES", @"PRIME_VACANCES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIME13_APP", @"PRIME13_APP", @"PRIME13_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIMEACT", @"PRIMEACT", @"PRIMEACT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIMEANC_ENT", @"PRIMEANC_ENT", @"PRIMEANC_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRIMEEXACT", @"PRIMEEXACT", @"PRIMEEXACT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATA", @"PRORATA", @"PRORATA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATAAPP", @"PRORATAAPP", @"PRORATAAPP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATACP", @"PRORATACP", @"PRORATACP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATACPF", @"PRORATACPF", @"PRORATACPF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATADIF", @"PRORATADIF", @"PRORATADIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATARTT", @"PRORATARTT", @"PRORATARTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RAPPEL", @"RAPPEL", @"RAPPEL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REGUL_ABS_MOIS_PRECEDENT", @"REGUL_ABS_MOIS_PRECEDENT", @"REGUL_ABS_MOIS_PRECEDENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REMB_PRET", @"REMB_PRET", @"REMB_PRET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REPAS_FRAIS_REELS", @"REPAS_FRAIS_REELS", @"REPAS_FRAIS_REELS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REPASNONPRIS", @"REPASNONPRIS", @"REPASNONPRIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REPASPRIS", @"REPASPRIS", @"REPASPRIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REPASPRIS_FORF_MENS", @"REPASPRIS_FORF_MENS", @"REPASPRIS_FORF_MENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REPRISE_SALAIRE_PRECA", @"REPRISE_SALAIRE_PRECA", @"REPRISE_SALAIRE_PRECA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RTTACQUIS", @"RTTACQUIS", @"RTTACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RUPT_CONV_REM_N1", @"RUPT_CONV_REM_N1", @"RUPT_CONV_REM_N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SMIC120", @"SMIC120", @"SMIC120", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SMIC130", @"SMIC130", @"SMIC130", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SMICMEN", @"SMICMEN", @"SMICMEN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAGIAIRE", @"STAGIAIRE", @"STAGIAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUX_MAJ_NUIT", @"TAUX_MAJ_NUIT", @"TAUX_MAJ_NUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUX_MAJ_ROULEMENT", @"TAUX_MAJ_ROULEMENT", @"TAUX_MAJ_ROULEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUX_MAJ_TRAV_PENIBLES", @"TAUX_MAJ_TRAV_PENIBLES", @"TAUX_MAJ_TRAV_PENIBLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUX_MAJ_TRAV_URGENTS", @"TAUX_MAJ_TRAV_URGENTS", @"TAUX_MAJ_TRAV_URGENTS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXEXOZFU", @"TAUXEXOZFU", @"TAUXEXOZFU", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXHOR", @"TAUXHOR", @"TAUXHOR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXHOR_CP", @"TAUXHOR_CP", @"TAUXHOR_CP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXMAINTIENAT", @"TAUXMAINTIENAT", @"TAUXMAINTIENAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXMAINTIENMAL", @"TAUXMAINTIENMAL", @"TAUXMAINTIENMAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXMAINTIENMALPROF", @"TAUXMAINTIENMALPROF", @"TAUXMAINTIENMALPROF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXMAINTIENMATPAT", @"TAUXMAINTIENMATPAT", @"TAUXMAINTIENMATPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXREMAPP", @"TAUXREMAPP", @"TAUXREMAPP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXREMAPP1", @"TAUXREMAPP1", @"TAUXREMAPP1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXREMAPP2", @"TAUXREMAPP2", @"TAUXREMAPP2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXREMAPP3", @"TAUXREMAPP3", @"TAUXREMAPP3", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXREMCP1", @"TAUXREMCP1", @"TAUXREMCP1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXREMCP2", @"TAUXREMCP2", @"TAUXREMCP2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TICKETS", @"TICKETS", @"TICKETS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TOTSALAIRES", @"TOTSALAIRES", @"TOTSALAIRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"VOITURE", @"VOITURE", @"VOITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Pid", @"Pid", @"Pid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABONDEMENT_EPARGNE", @"ABONDEMENT_EPARGNE", @"ABONDEMENT_EPARGNE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABONDEMENTCPF", @"ABONDEMENTCPF", @"ABONDEMENTCPF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ACOMPTE", @"ACOMPTE", @"ACOMPTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AIDE_ETAT", @"AIDE_ETAT", @"AIDE_ETAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_PENIB_FORCEE", @"ASS_PENIB_FORCEE", @"ASS_PENIB_FORCEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ATD", @"ATD", @"ATD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"BASEMINI", @"BASEMINI", @"BASEMINI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"BASESMIC", @"BASESMIC", @"BASESMIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CARTEORANGE", @"CARTEORANGE", @"CARTEORANGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CHIFFRE", @"CHIFFRE", @"CHIFFRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CHIFFRE_APP", @"CHIFFRE_APP", @"CHIFFRE_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"COEFCOUPURE", @"COEFCOUPURE", @"COEFCOUPURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CPACQUIS", @"CPACQUIS", @"CPACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CPFACQUIS", @"CPFACQUIS", @"CPFACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CPSUPPACQUIS", @"CPSUPPACQUIS", @"CPSUPPACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CV", @"CV", @"CV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CYLINDRE", @"CYLINDRE", @"CYLINDRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DIFACQUIS", @"DIFACQUIS", @"DIFACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DIPLOME", @"DIPLOME", @"DIPLOME", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DOMMAGES_INTERETS", @"DOMMAGES_INTERETS", @"DOMMAGES_INTERETS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DUREQUIHEBDO", @"DUREQUIHEBDO", @"DUREQUIHEBDO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EPARGNE", @"EPARGNE", @"EPARGNE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"FORF_MUTUELLE", @"FORF_MUTUELLE", @"FORF_MUTUELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"FRAIS_PRO", @"FRAIS_PRO", @"FRAIS_PRO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GMP", @"GMP", @"GMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GSC", @"GSC", @"GSC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"H_ENT_SORTIE", @"H_ENT_SORTIE", @"H_ENT_SORTIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_DIM_MAJ", @"HEU_DIM_MAJ", @"HEU_DIM_MAJ", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_DIMANCHE", @"HEU_DIMANCHE", @"HEU_DIMANCHE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_NUIT_MAJ", @"HEU_NUIT_MAJ", @"HEU_NUIT_MAJ", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_PAUSE", @"HEU_PAUSE", @"HEU_PAUSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_PENIBLE", @"HEU_PENIBLE", @"HEU_PENIBLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_ROULEMENT", @"HEU_ROULEMENT", @"HEU_ROULEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEU_URGENTS", @"HEU_URGENTS", @"HEU_URGENTS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUABS", @"HEUABS", @"HEUABS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUACTIVITE", @"HEUACTIVITE", @"HEUACTIVITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCHOMINT_INDEMNISEES", @"HEUCHOMINT_INDEMNISEES", @"HEUCHOMINT_INDEMNISEES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMP", @"HEUCOMP", @"HEUCOMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMP10", @"HEUCOMP10", @"HEUCOMP10", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMP25", @"HEUCOMP25", @"HEUCOMP25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMP25EXO", @"HEUCOMP25EXO", @"HEUCOMP25EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMP5", @"HEUCOMP5", @"HEUCOMP5", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMP5EXO", @"HEUCOMP5EXO", @"HEUCOMP5EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUCOMPEXO", @"HEUCOMPEXO", @"HEUCOMPEXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUEQU25", @"HEUEQU25", @"HEUEQU25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUJFERIE", @"HEUJFERIE", @"HEUJFERIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUNORMALE", @"HEUNORMALE", @"HEUNORMALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUNTRAV", @"HEUNTRAV", @"HEUNTRAV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUNUIT", @"HEUNUIT", @"HEUNUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUPUBLIC", @"HEUPUBLIC", @"HEUPUBLIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUREEL", @"HEUREEL", @"HEUREEL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEURES_MENSUELLES", @"HEURES_MENSUELLES", @"HEURES_MENSUELLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU10", @"HEUSU10", @"HEUSU10", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU100", @"HEUSU100", @"HEUSU100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU20", @"HEUSU20", @"HEUSU20", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU25", @"HEUSU25", @"HEUSU25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU25EXO", @"HEUSU25EXO", @"HEUSU25EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU25EXOMENS", @"HEUSU25EXOMENS", @"HEUSU25EXOMENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU25MENS", @"HEUSU25MENS", @"HEUSU25MENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU50", @"HEUSU50", @"HEUSU50", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEUSU50EXO", @"HEUSU50EXO", @"HEUSU50EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUAT100", @"HRMAINTENUAT100", @"HRMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUAT66", @"HRMAINTENUAT66", @"HRMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUAT90", @"HRMAINTENUAT90", @"HRMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMATER100", @"HRMAINTENUMATER100", @"HRMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMNP100", @"HRMAINTENUMNP100", @"HRMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMNP66", @"HRMAINTENUMNP66", @"HRMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMNP90", @"HRMAINTENUMNP90", @"HRMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMP100", @"HRMAINTENUMP100", @"HRMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMP66", @"HRMAINTENUMP66", @"HRMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUMP90", @"HRMAINTENUMP90", @"HRMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUPATER100", @"HRMAINTENUPATER100", @"HRMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUTRAJET100", @"HRMAINTENUTRAJET100", @"HRMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUTRAJET66", @"HRMAINTENUTRAJET66", @"HRMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRMAINTENUTRAJET90", @"HRMAINTENUTRAJET90", @"HRMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUAT100", @"HRNONMAINTENUAT100", @"HRNONMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUAT66", @"HRNONMAINTENUAT66", @"HRNONMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUAT80", @"HRNONMAINTENUAT80", @"HRNONMAINTENUAT80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUAT90", @"HRNONMAINTENUAT90", @"HRNONMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMATER100", @"HRNONMAINTENUMATER100", @"HRNONMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMNP100", @"HRNONMAINTENUMNP100", @"HRNONMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMNP66", @"HRNONMAINTENUMNP66", @"HRNONMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMNP75", @"HRNONMAINTENUMNP75", @"HRNONMAINTENUMNP75", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMNP80", @"HRNONMAINTENUMNP80", @"HRNONMAINTENUMNP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMNP90", @"HRNONMAINTENUMNP90", @"HRNONMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMP100", @"HRNONMAINTENUMP100", @"HRNONMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMP66", @"HRNONMAINTENUMP66", @"HRNONMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMP80", @"HRNONMAINTENUMP80", @"HRNONMAINTENUMP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUMP90", @"HRNONMAINTENUMP90", @"HRNONMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUPATER100", @"HRNONMAINTENUPATER100", @"HRNONMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUTRAJET100", @"HRNONMAINTENUTRAJET100", @"HRNONMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HRNONMAINTENUTRAJET66", @"HRNONMAINTENUTRAJET66", @"HRNONMAINTENUTRAJET66", typeof(decimal), null)});
			this.DataSources.Add(this.Variables);
			this.PaycheckSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ReportId", @"ReportId", @"ReportId", typeof(System.Guid), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CompositeReportMode", @"CompositeReportMode", @"CompositeReportMode", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CompositeGroupedCopies", @"CompositeGroupedCopies", @"CompositeGroupedCopies", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SavedSettingsLabel", @"SavedSettingsLabel", @"SavedSettingsLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ReportLanguage", @"ReportLanguage", @"ReportLanguage", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Id", @"Id", @"Id", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.SocietyFrom", @"Filter.SocietyFrom", @"Filter.SocietyFrom", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.SocietyFrom_multiselection", @"Filter.SocietyFrom_multiselection", @"Filter.SocietyFrom_multiselection", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.SocietyTo", @"Filter.SocietyTo", @"Filter.SocietyTo", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.FromExercise", @"Filter.FromExercise", @"Filter.FromExercise", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Filter.FromExercise_displayValue", @"Filter.FromExercise_displayValue", @"Filter.FromExercise_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.ToExercise", @"Filter.ToExercise", @"Filter.ToExercise", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Filter.ToExercise_displayValue", @"Filter.ToExercise_displayValue", @"Filter.ToExercise_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.PeriodFrom", @"Filter.PeriodFrom", @"Filter.PeriodFrom", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Filter.PeriodFrom_displayValue", @"Filter.PeriodFrom_displayValue", @"Filter.PeriodFrom_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.PeriodTo", @"Filter.PeriodTo", @"Filter.PeriodTo", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Filter.PeriodTo_displayValue", @"Filter.PeriodTo_displayValue", @"Filter.PeriodTo_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.FromEmployee", @"Filter.FromEmployee", @"Filter.FromEmployee", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.FromEmployee_multiselection", @"Filter.FromEmployee_multiselection", @"Filter.FromEmployee_multiselection", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.ToEmployee", @"Filter.ToEmployee", @"Filter.ToEmployee", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.FromService", @"Filter.FromService", @"Filter.FromService", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.FromService_multiselection", @"Filter.FromService_multiselection", @"Filter.FromService_multiselection", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Filter.ToService", @"Filter.ToService", @"Filter.ToService", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Duplicata", @"Duplicata", @"Duplicata", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IgnoreEmailEmployees", @"IgnoreEmailEmployees", @"IgnoreEmailEmployees", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NbPrint", @"NbPrint", @"NbPrint", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DontDisplayCPOnLeavingEmployee", @"DontDisplayCPOnLeavingEmployee", @"DontDisplayCPOnLeavingEmployee", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Sort1", @"Sort1", @"Sort1", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Sort1_displayValue", @"Sort1_displayValue", @"Sort1_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Sort2", @"Sort2", @"Sort2", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Sort2_displayValue", @"Sort2_displayValue", @"Sort2_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Sort3", @"Sort3", @"Sort3", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Sort4", @"Sort4", @"Sort4", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckIds", @"PaycheckIds", @"PaycheckIds", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckIds_multiselection", @"PaycheckIds_multiselection", @"PaycheckIds_multiselection", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NeedFiligraneOnDraft", @"NeedFiligraneOnDraft", @"NeedFiligraneOnDraft", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"bandReportEntityCollectionParentId", @"bandReportEntityCollectionParentId", @"bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"bandReportEntityCollectionId", @"bandReportEntityCollectionId", @"bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.PaycheckSettingsEntity);
			this.Cumuls.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Pid", @"Pid", @"Pid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_AGIRC", @"ABTASS_AGIRC", @"ABTASS_AGIRC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_ARRCOC", @"ABTASS_ARRCOC", @"ABTASS_ARRCOC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_ARRCONC", @"ABTASS_ARRCONC", @"ABTASS_ARRCONC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_CCPBTP", @"ABTASS_CCPBTP", @"ABTASS_CCPBTP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_CHOMAGE", @"ABTASS_CHOMAGE", @"ABTASS_CHOMAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_MUT", @"ABTASS_MUT", @"ABTASS_MUT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_PREV", @"ABTASS_PREV", @"ABTASS_PREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_REGIME_DIVERS", @"ABTASS_REGIME_DIVERS", @"ABTASS_REGIME_DIVERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_SS", @"ABTASS_SS", @"ABTASS_SS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ABTASS_TAX_SAL", @"ABTASS_TAX_SAL", @"ABTASS_TAX_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AJUSTNAP", @"AJUSTNAP", @"AJUSTNAP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AJUSTNAPM_1", @"AJUSTNAPM_1", @"AJUSTNAPM_1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_REDUC_PATRONALE", @"SCAT_REDUC_PATRONALE", @"SCAT_REDUC_PATRONALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_REDUC_SALARIAL", @"SCAT_REDUC_SALARIAL", @"SCAT_REDUC_SALARIAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_REMBOURSEMENTFRAIS", @"SCAT_REMBOURSEMENTFRAIS", @"SCAT_REMBOURSEMENTFRAIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_SI_DEPART", @"SCAT_SI_DEPART", @"SCAT_SI_DEPART", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_SI_DEPART_LOINTAIN", @"SCAT_SI_DEPART_LOINTAIN", @"SCAT_SI_DEPART_LOINTAIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_SI_DEPART_LOINTAIN_PUBLIC", @"SCAT_SI_DEPART_LOINTAIN_PUBLIC", @"SCAT_SI_DEPART_LOINTAIN_PUBLIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_SI_REGUL_INDEMN_RUPTURE", @"SCAT_SI_REGUL_INDEMN_RUPTURE", @"SCAT_SI_REGUL_INDEMN_RUPTURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_SI_REGUL_SALAIRE", @"SCAT_SI_REGUL_SALAIRE", @"SCAT_SI_REGUL_SALAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_TAXE_SAL_T1", @"SCAT_TAXE_SAL_T1", @"SCAT_TAXE_SAL_T1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_TAXE_SAL_T2", @"SCAT_TAXE_SAL_T2", @"SCAT_TAXE_SAL_T2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_TAXE_SAL_T3", @"SCAT_TAXE_SAL_T3", @"SCAT_TAXE_SAL_T3", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_TAXE_SAL_T4", @"SCAT_TAXE_SAL_T4", @"SCAT_TAXE_SAL_T4", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_TITRES_RESTAURANT", @"SCAT_TITRES_RESTAURANT", @"SCAT_TITRES_RESTAURANT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_TODE", @"SCAT_TODE", @"SCAT_TODE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_VOITURE", @"SCAT_VOITURE", @"SCAT_VOITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOMEXO", @"SCOMEXO", @"SCOMEXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOT", @"SCOT", @"SCOT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTHS", @"SCOTHS", @"SCOTHS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTLODEOM", @"SCOTLODEOM", @"SCOTLODEOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTNI", @"SCOTNI", @"SCOTNI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTPAT", @"SCOTPAT", @"SCOTPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTREDPAT", @"SCOTREDPAT", @"SCOTREDPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTREDPAT1", @"SCOTREDPAT1", @"SCOTREDPAT1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTREDSAL", @"SCOTREDSAL", @"SCOTREDSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTSAL", @"SCOTSAL", @"SCOTSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTSS", @"SCOTSS", @"SCOTSS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTSSPAT", @"SCOTSSPAT", @"SCOTSSPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTSSSAL", @"SCOTSSSAL", @"SCOTSSSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCOTTODEPAT", @"SCOTTODEPAT", @"SCOTTODEPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCPVERSE", @"SCPVERSE", @"SCPVERSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCSG", @"SCSG", @"SCSG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCSG1", @"SCSG1", @"SCSG1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCSGABT", @"SCSGABT", @"SCSGABT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCSGASS1", @"SCSGASS1", @"SCSGASS1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCSGASS2", @"SCSGASS2", @"SCSGASS2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCSGBASE", @"SCSGBASE", @"SCSGBASE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFILLON_BASE_BRUTE", @"SFILLON_BASE_BRUTE", @"SFILLON_BASE_BRUTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFILLON_BASE_MOIS", @"SFILLON_BASE_MOIS", @"SFILLON_BASE_MOIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFILLON_BASE_REELLE", @"SFILLON_BASE_REELLE", @"SFILLON_BASE_REELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFILLON_BASE_SMIC", @"SFILLON_BASE_SMIC", @"SFILLON_BASE_SMIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFILLON_BASE_SMIC_TRANSPORT", @"SFILLON_BASE_SMIC_TRANSPORT", @"SFILLON_BASE_SMIC_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFRPALLOC", @"SFRPALLOC", @"SFRPALLOC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFRPPRISE", @"SFRPPRISE", @"SFRPPRISE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SFRPREMB", @"SFRPREMB", @"SFRPREMB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SGAIN", @"SGAIN", @"SGAIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SHSEXO", @"SHSEXO", @"SHSEXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SI_INT", @"SI_INT", @"SI_INT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SIJNETTES", @"SIJNETTES", @"SIJNETTES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SJREXO", @"SJREXO", @"SJREXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SMONTANT_HC", @"SMONTANT_HC", @"SMONTANT_HC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SMONTANT_HORS_SR", @"SMONTANT_HORS_SR", @"SMONTANT_HORS_SR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SMONTANT_HS", @"SMONTANT_HS", @"SMONTANT_HS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SNET_GAIN_RET", @"SNET_GAIN_RET", @"SNET_GAIN_RET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SNETIMPOS", @"SNETIMPOS", @"SNETIMPOS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SNETPAYE", @"SNETPAYE", @"SNETPAYE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SPRIMEXC", @"SPRIMEXC", @"SPRIMEXC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SPRIMPERS", @"SPRIMPERS", @"SPRIMPERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SPRIMSPEC", @"SPRIMSPEC", @"SPRIMSPEC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAUXCONV", @"STAUXCONV", @"STAUXCONV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAUXPAT", @"STAUXPAT", @"STAUXPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAUXSAL", @"STAUXSAL", @"STAUXSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAUXZFU", @"STAUXZFU", @"STAUXZFU", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAXES", @"STAXES", @"STAXES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAXES_REDUIT", @"STAXES_REDUIT", @"STAXES_REDUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAXES16", @"STAXES16", @"STAXES16", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAXES20", @"STAXES20", @"STAXES20", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAXES8", @"STAXES8", @"STAXES8", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STAXPREV", @"STAXPREV", @"STAXPREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STEPA", @"STEPA", @"STEPA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STEPAREDPAT", @"STEPAREDPAT", @"STEPAREDPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STEPAREDSAL", @"STEPAREDSAL", @"STEPAREDSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"STODE_BASE_SMIC", @"STODE_BASE_SMIC", @"STODE_BASE_SMIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXHOR_APP", @"TAUXHOR_APP", @"TAUXHOR_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXHOR_APP_BACPRO", @"TAUXHOR_APP_BACPRO", @"TAUXHOR_APP_BACPRO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAUXHOR_APP_BTP", @"TAUXHOR_APP_BTP", @"TAUXHOR_APP_BTP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TST", @"TST", @"TST", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_AAD_AUTRE_PUBLIC", @"ASS_AAD_AUTRE_PUBLIC", @"ASS_AAD_AUTRE_PUBLIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_AAD_PUB_FRAG", @"ASS_AAD_PUB_FRAG", @"ASS_AAD_PUB_FRAG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_AGIRC", @"ASS_AGIRC", @"ASS_AGIRC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_ARRCOC", @"ASS_ARRCOC", @"ASS_ARRCOC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_ARRCONC", @"ASS_ARRCONC", @"ASS_ARRCONC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_CCPBTP", @"ASS_CCPBTP", @"ASS_CCPBTP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_CHOMAGE", @"ASS_CHOMAGE", @"ASS_CHOMAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_MUT", @"ASS_MUT", @"ASS_MUT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_PREV", @"ASS_PREV", @"ASS_PREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_REGIME_DIVERS", @"ASS_REGIME_DIVERS", @"ASS_REGIME_DIVERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_SI", @"ASS_SI", @"ASS_SI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_SS", @"ASS_SS", @"ASS_SS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ASS_TAX_SAL", @"ASS_TAX_SAL", @"ASS_TAX_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_ALLOCATIONS_FAMILIALES", @"CAT_ALLOCATIONS_FAMILIALES", @"CAT_ALLOCATIONS_FAMILIALES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_AVANTAGE", @"CAT_AVANTAGE", @"CAT_AVANTAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_AVANTAGES_PARTICULIERS", @"CAT_AVANTAGES_PARTICULIERS", @"CAT_AVANTAGES_PARTICULIERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_COEF_FILLON", @"CAT_COEF_FILLON", @"CAT_COEF_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_DEDUCTIONS_PATRONALES", @"CAT_DEDUCTIONS_PATRONALES", @"CAT_DEDUCTIONS_PATRONALES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_EXONERATION_TEPA", @"CAT_EXONERATION_TEPA", @"CAT_EXONERATION_TEPA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_EXONERATION_TODE", @"CAT_EXONERATION_TODE", @"CAT_EXONERATION_TODE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_EXONERATIONLODEOM", @"CAT_EXONERATIONLODEOM", @"CAT_EXONERATIONLODEOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_EXONERATIONZRR", @"CAT_EXONERATIONZRR", @"CAT_EXONERATIONZRR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_FRAISPROFESSIONNELS", @"CAT_FRAISPROFESSIONNELS", @"CAT_FRAISPROFESSIONNELS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_INDEMNITES_MENSUELLES", @"CAT_INDEMNITES_MENSUELLES", @"CAT_INDEMNITES_MENSUELLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_PAIEMENT_CP_PRIS", @"CAT_PAIEMENT_CP_PRIS", @"CAT_PAIEMENT_CP_PRIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_PRIME", @"CAT_PRIME", @"CAT_PRIME", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_PRIME_ANCIENNETE", @"CAT_PRIME_ANCIENNETE", @"CAT_PRIME_ANCIENNETE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_RAPPEL_PAIE", @"CAT_RAPPEL_PAIE", @"CAT_RAPPEL_PAIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_REDUC_FILLON", @"CAT_REDUC_FILLON", @"CAT_REDUC_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_REDUC_TEPA_PATRONALE", @"CAT_REDUC_TEPA_PATRONALE", @"CAT_REDUC_TEPA_PATRONALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_REDUC_TEPA_SALARIALE", @"CAT_REDUC_TEPA_SALARIALE", @"CAT_REDUC_TEPA_SALARIALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_SOLDETOUTCOMPTE", @"CAT_SOLDETOUTCOMPTE", @"CAT_SOLDETOUTCOMPTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_SOMMES_ISOLEES", @"CAT_SOMMES_ISOLEES", @"CAT_SOMMES_ISOLEES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CAT_TAXE_SALAIRES", @"CAT_TAXE_SALAIRES", @"CAT_TAXE_SALAIRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EXCEDENT", @"EXCEDENT", @"EXCEDENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HEURESREMUNEREES", @"HEURESREMUNEREES", @"HEURESREMUNEREES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IMPOS_MUT", @"IMPOS_MUT", @"IMPOS_MUT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAINTIEN_SALAIRE", @"MAINTIEN_SALAIRE", @"MAINTIEN_SALAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MAJ_HEUEQU25_TRANSPORT", @"MAJ_HEUEQU25_TRANSPORT", @"MAJ_HEUEQU25_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MINIMA_1486", @"MINIMA_1486", @"MINIMA_1486", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NAPNEGATIF", @"NAPNEGATIF", @"NAPNEGATIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NAPNEGATIFM_1", @"NAPNEGATIFM_1", @"NAPNEGATIFM_1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PRORATA_ABSENCE", @"PRORATA_ABSENCE", @"PRORATA_ABSENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REM_SAL_1486", @"REM_SAL_1486", @"REM_SAL_1486", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SABT", @"SABT", @"SABT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SALAIRE_RETABLI", @"SALAIRE_RETABLI", @"SALAIRE_RETABLI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SALAIRE_TPS_PLEIN", @"SALAIRE_TPS_PLEIN", @"SALAIRE_TPS_PLEIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SAVNLOG", @"SAVNLOG", @"SAVNLOG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SAVNNOUR", @"SAVNNOUR", @"SAVNNOUR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SAVNNTIC", @"SAVNNTIC", @"SAVNNTIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SAVNVOIT", @"SAVNVOIT", @"SAVNVOIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBASE_TAUXHORAIRE", @"SBASE_TAUXHORAIRE", @"SBASE_TAUXHORAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBASE10", @"SBASE10", @"SBASE10", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBASEABSCP", @"SBASEABSCP", @"SBASEABSCP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBASEABT", @"SBASEABT", @"SBASEABT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBASECHOM", @"SBASECHOM", @"SBASECHOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBASECICE", @"SBASECICE", @"SBASECICE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SBRUTFISC", @"SBRUTFISC", @"SBRUTFISC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_ALLOCATIONSFORFAITAIRES", @"SCAT_ALLOCATIONSFORFAITAIRES", @"SCAT_ALLOCATIONSFORFAITAIRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_AVANTAGESAUTRES", @"SCAT_AVANTAGESAUTRES", @"SCAT_AVANTAGESAUTRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_BASE_AF", @"SCAT_BASE_AF", @"SCAT_BASE_AF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_BASE_AF_TXPLEIN", @"SCAT_BASE_AF_TXPLEIN", @"SCAT_BASE_AF_TXPLEIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_BASE_AF_TXREDUIT", @"SCAT_BASE_AF_TXREDUIT", @"SCAT_BASE_AF_TXREDUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_COEF_FILLON", @"SCAT_COEF_FILLON", @"SCAT_COEF_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_COEFF_FILLON_TRANSPORT", @"SCAT_COEFF_FILLON_TRANSPORT", @"SCAT_COEFF_FILLON_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_DOMMAGES_INTERETS_CDD", @"SCAT_DOMMAGES_INTERETS_CDD", @"SCAT_DOMMAGES_INTERETS_CDD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_EXOLODEOM", @"SCAT_EXOLODEOM", @"SCAT_EXOLODEOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_EXOZRR", @"SCAT_EXOZRR", @"SCAT_EXOZRR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_FRAIS_TRANSPORTS_PERSONNELS", @"SCAT_FRAIS_TRANSPORTS_PERSONNELS", @"SCAT_FRAIS_TRANSPORTS_PERSONNELS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_FRAIS_TRANSPORTS_PUBLICS", @"SCAT_FRAIS_TRANSPORTS_PUBLICS", @"SCAT_FRAIS_TRANSPORTS_PUBLICS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_FRAISAUTRES", @"SCAT_FRAISAUTRES", @"SCAT_FRAISAUTRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_FRAISPRISENCHARGE", @"SCAT_FRAISPRISENCHARGE", @"SCAT_FRAISPRISENCHARGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_HEURES_COMPLEM_EXO", @"SCAT_HEURES_COMPLEM_EXO", @"SCAT_HEURES_COMPLEM_EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_HEURES_SUPPLEM_DED_PAT", @"SCAT_HEURES_SUPPLEM_DED_PAT", @"SCAT_HEURES_SUPPLEM_DED_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_HEURES_SUPPLEM_EXO", @"SCAT_HEURES_SUPPLEM_EXO", @"SCAT_HEURES_SUPPLEM_EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_COMP_CP", @"SCAT_INDEMN_COMP_CP", @"SCAT_INDEMN_COMP_CP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_COMP_FIN_AT_MP", @"SCAT_INDEMN_COMP_FIN_AT_MP", @"SCAT_INDEMN_COMP_FIN_AT_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_COMPENSATRICE_CET", @"SCAT_INDEMN_COMPENSATRICE_CET", @"SCAT_INDEMN_COMPENSATRICE_CET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_CONV_DEPART_RETRAITE", @"SCAT_INDEMN_CONV_DEPART_RETRAITE", @"SCAT_INDEMN_CONV_DEPART_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_CONV_MISE_RETRAITE", @"SCAT_INDEMN_CONV_MISE_RETRAITE", @"SCAT_INDEMN_CONV_MISE_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_CONVENTIONNELLE", @"SCAT_INDEMN_CONVENTIONNELLE", @"SCAT_INDEMN_CONVENTIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_FORF_PRUDHOMALE", @"SCAT_INDEMN_FORF_PRUDHOMALE", @"SCAT_INDEMN_FORF_PRUDHOMALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_APPRENTI", @"SCAT_INDEMN_LEG_APPRENTI", @"SCAT_INDEMN_LEG_APPRENTI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_AVIATION_CIVILE", @"SCAT_INDEMN_LEG_AVIATION_CIVILE", @"SCAT_INDEMN_LEG_AVIATION_CIVILE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_CLIENTELE", @"SCAT_INDEMN_LEG_CLIENTELE", @"SCAT_INDEMN_LEG_CLIENTELE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_DEPART_RETRAITE", @"SCAT_INDEMN_LEG_DEPART_RETRAITE", @"SCAT_INDEMN_LEG_DEPART_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_DUE_JOURNALISTE", @"SCAT_INDEMN_LEG_DUE_JOURNALISTE", @"SCAT_INDEMN_LEG_DUE_JOURNALISTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_FIN_CDD", @"SCAT_INDEMN_LEG_FIN_CDD", @"SCAT_INDEMN_LEG_FIN_CDD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_FIN_MISSION", @"SCAT_INDEMN_LEG_FIN_MISSION", @"SCAT_INDEMN_LEG_FIN_MISSION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_MISE_RETRAITE", @"SCAT_INDEMN_LEG_MISE_RETRAITE", @"SCAT_INDEMN_LEG_MISE_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_SPEC_LICENCIEMEN", @"SCAT_INDEMN_LEG_SPEC_LICENCIEMEN", @"SCAT_INDEMN_LEG_SPEC_LICENCIEMEN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEG_SPECIF_LICENCIEM", @"SCAT_INDEMN_LEG_SPECIF_LICENCIEM", @"SCAT_INDEMN_LEG_SPECIF_LICENCIEM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEGALE_LICENCIEMENT", @"SCAT_INDEMN_LEGALE_LICENCIEMENT", @"SCAT_INDEMN_LEGALE_LICENCIEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_LEGALE_SUP_LICENCIEM", @"SCAT_INDEMN_LEGALE_SUP_LICENCIEM", @"SCAT_INDEMN_LEGALE_SUP_LICENCIEM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_MANDATAIRES_SOCIAUX", @"SCAT_INDEMN_MANDATAIRES_SOCIAUX", @"SCAT_INDEMN_MANDATAIRES_SOCIAUX", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_MENS_CP", @"SCAT_INDEMN_MENS_CP", @"SCAT_INDEMN_MENS_CP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_MENS_FIN_CDD", @"SCAT_INDEMN_MENS_FIN_CDD", @"SCAT_INDEMN_MENS_FIN_CDD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_MENS_FIN_MISSION", @"SCAT_INDEMN_MENS_FIN_MISSION", @"SCAT_INDEMN_MENS_FIN_MISSION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_NON_CONCURRENCE", @"SCAT_INDEMN_NON_CONCURRENCE", @"SCAT_INDEMN_NON_CONCURRENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_PREAVIS_NON_EFFECTUE", @"SCAT_INDEMN_PREAVIS_NON_EFFECTUE", @"SCAT_INDEMN_PREAVIS_NON_EFFECTUE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_RTT", @"SCAT_INDEMN_RTT", @"SCAT_INDEMN_RTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_RUPTURE_CONVENTIONNE", @"SCAT_INDEMN_RUPTURE_CONVENTIONNE", @"SCAT_INDEMN_RUPTURE_CONVENTIONNE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_SINISTRE", @"SCAT_INDEMN_SINISTRE", @"SCAT_INDEMN_SINISTRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_INDEMN_TRANSACTIONNELLE", @"SCAT_INDEMN_TRANSACTIONNELLE", @"SCAT_INDEMN_TRANSACTIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_JOURS_EXCED_DED_PAT", @"SCAT_JOURS_EXCED_DED_PAT", @"SCAT_JOURS_EXCED_DED_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_JOURS_EXCED_FORF_EXO", @"SCAT_JOURS_EXCED_FORF_EXO", @"SCAT_JOURS_EXCED_FORF_EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_LOGEMENT", @"SCAT_LOGEMENT", @"SCAT_LOGEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_NOURRITURE", @"SCAT_NOURRITURE", @"SCAT_NOURRITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_NTIC", @"SCAT_NTIC", @"SCAT_NTIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PAIEMENT_CP_PRIS_N", @"SCAT_PAIEMENT_CP_PRIS_N", @"SCAT_PAIEMENT_CP_PRIS_N", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PAIEMENT_CP_PRIS_N1", @"SCAT_PAIEMENT_CP_PRIS_N1", @"SCAT_PAIEMENT_CP_PRIS_N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRESTATIONS_PREV_COMP", @"SCAT_PRESTATIONS_PREV_COMP", @"SCAT_PRESTATIONS_PREV_COMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRESTATIONS_RETRAITE_SUP", @"SCAT_PRESTATIONS_RETRAITE_SUP", @"SCAT_PRESTATIONS_RETRAITE_SUP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_ANCIENNETE", @"SCAT_PRIME_ANCIENNETE", @"SCAT_PRIME_ANCIENNETE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_EXCEPT_ACTIVITE", @"SCAT_PRIME_EXCEPT_ACTIVITE", @"SCAT_PRIME_EXCEPT_ACTIVITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_EXCEPT_PERIODE_SPECIF", @"SCAT_PRIME_EXCEPT_PERIODE_SPECIF", @"SCAT_PRIME_EXCEPT_PERIODE_SPECIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_EXCEPT_PERSONNELLE", @"SCAT_PRIME_EXCEPT_PERSONNELLE", @"SCAT_PRIME_EXCEPT_PERSONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_PARTAGE_PROFITS", @"SCAT_PRIME_PARTAGE_PROFITS", @"SCAT_PRIME_PARTAGE_PROFITS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_RACHAT_CET", @"SCAT_PRIME_RACHAT_CET", @"SCAT_PRIME_RACHAT_CET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_PRIME_RACHAT_JOURS_RTT", @"SCAT_PRIME_RACHAT_JOURS_RTT", @"SCAT_PRIME_RACHAT_JOURS_RTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_RAPPEL_ABSENCE", @"SCAT_RAPPEL_ABSENCE", @"SCAT_RAPPEL_ABSENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_RAPPEL_AUTRE", @"SCAT_RAPPEL_AUTRE", @"SCAT_RAPPEL_AUTRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_RAPPEL_EVOLUTION_SALAIRE", @"SCAT_RAPPEL_EVOLUTION_SALAIRE", @"SCAT_RAPPEL_EVOLUTION_SALAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_RAPPEL_HS", @"SCAT_RAPPEL_HS", @"SCAT_RAPPEL_HS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_REDUC_FILLON", @"SCAT_REDUC_FILLON", @"SCAT_REDUC_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SCAT_REDUC_FILLON_TRANSPORT", @"SCAT_REDUC_FILLON_TRANSPORT", @"SCAT_REDUC_FILLON_TRANSPORT", typeof(decimal), null)});
			this.DataSources.Add(this.Cumuls);
			this.Tranches.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Pid", @"Pid", @"Pid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AGIRC.TA", @"AGIRC.TA", @"AGIRC.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AGIRC.TABC", @"AGIRC.TABC", @"AGIRC.TABC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AGIRC.TB", @"AGIRC.TB", @"AGIRC.TB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AGIRC.TC", @"AGIRC.TC", @"AGIRC.TC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AGIRC.TD", @"AGIRC.TD", @"AGIRC.TD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AGIRC.TGMP", @"AGIRC.TGMP", @"AGIRC.TGMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ARRCOC.TA", @"ARRCOC.TA", @"ARRCOC.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ARRCONC.T2", @"ARRCONC.T2", @"ARRCONC.T2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ARRCONC.TA", @"ARRCONC.TA", @"ARRCONC.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CCPBTP.TA", @"CCPBTP.TA", @"CCPBTP.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CHOMAGE.TAB", @"CHOMAGE.TAB", @"CHOMAGE.TAB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PREV.TA", @"PREV.TA", @"PREV.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PREV.TB", @"PREV.TB", @"PREV.TB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PREV.TC", @"PREV.TC", @"PREV.TC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PREV.TD", @"PREV.TD", @"PREV.TD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"REGIME_DIVERS.TA", @"REGIME_DIVERS.TA", @"REGIME_DIVERS.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SS.TA", @"SS.TA", @"SS.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAX_SAL.TS1", @"TAX_SAL.TS1", @"TAX_SAL.TS1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAX_SAL.TS2", @"TAX_SAL.TS2", @"TAX_SAL.TS2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"TAX_SAL.TS3", @"TAX_SAL.TS3", @"TAX_SAL.TS3", typeof(decimal), null)});
			this.DataSources.Add(this.Tranches);
			this.Variables__valeurs_cumulées_.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Pid", @"Pid", @"Pid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABONDEMENT_EPARGNE", @"$ABONDEMENT_EPARGNE", @"$ABONDEMENT_EPARGNE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABONDEMENTCPF", @"$ABONDEMENTCPF", @"$ABONDEMENTCPF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ACOMPTE", @"$ACOMPTE", @"$ACOMPTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AIDE_ETAT", @"$AIDE_ETAT", @"$AIDE_ETAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_PENIB_FORCEE", @"$ASS_PENIB_FORCEE", @"$ASS_PENIB_FORCEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ATD", @"$ATD", @"$ATD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$BASEMINI", @"$BASEMINI", @"$BASEMINI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$BASESMIC", @"$BASESMIC", @"$BASESMIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CARTEORANGE", @"$CARTEORANGE", @"$CARTEORANGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CHIFFRE", @"$CHIFFRE", @"$CHIFFRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CHIFFRE_APP", @"$CHIFFRE_APP", @"$CHIFFRE_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$COEFCOUPURE", @"$COEFCOUPURE", @"$COEFCOUPURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CPACQUIS", @"$CPACQUIS", @"$CPACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CPFACQUIS", @"$CPFACQUIS", @"$CPFACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CPSUPPACQUIS", @"$CPSUPPACQUIS", @"$CPSUPPACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CV", @"$CV", @"$CV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CYLINDRE", @"$CYLINDRE", @"$CYLINDRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$DIFACQUIS", @"$DIFACQUIS", @"$DIFACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$DIPLOME", @"$DIPLOME", @"$DIPLOME", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$DOMMAGES_INTERETS", @"$DOMMAGES_INTERETS", @"$DOMMAGES_INTERETS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$DUREQUIHEBDO", @"$DUREQUIHEBDO", @"$DUREQUIHEBDO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$EPARGNE", @"$EPARGNE", @"$EPARGNE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$FORF_MUTUELLE", @"$FORF_MUTUELLE", @"$FORF_MUTUELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$FRAIS_PRO", @"$FRAIS_PRO", @"$FRAIS_PRO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$GMP", @"$GMP", @"$GMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$GSC", @"$GSC", @"$GSC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$H_ENT_SORTIE", @"$H_ENT_SORTIE", @"$H_ENT_SORTIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_DIM_MAJ", @"$HEU_DIM_MAJ", @"$HEU_DIM_MAJ", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_DIMANCHE", @"$HEU_DIMANCHE", @"$HEU_DIMANCHE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_NUIT_MAJ", @"$HEU_NUIT_MAJ", @"$HEU_NUIT_MAJ", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_PAUSE", @"$HEU_PAUSE", @"$HEU_PAUSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_PENIBLE", @"$HEU_PENIBLE", @"$HEU_PENIBLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_ROULEMENT", @"$HEU_ROULEMENT", @"$HEU_ROULEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEU_URGENTS", @"$HEU_URGENTS", @"$HEU_URGENTS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUABS", @"$HEUABS", @"$HEUABS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUACTIVITE", @"$HEUACTIVITE", @"$HEUACTIVITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCHOMINT_INDEMNISEES", @"$HEUCHOMINT_INDEMNISEES", @"$HEUCHOMINT_INDEMNISEES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMP", @"$HEUCOMP", @"$HEUCOMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMP10", @"$HEUCOMP10", @"$HEUCOMP10", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMP25", @"$HEUCOMP25", @"$HEUCOMP25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMP25EXO", @"$HEUCOMP25EXO", @"$HEUCOMP25EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMP5", @"$HEUCOMP5", @"$HEUCOMP5", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMP5EXO", @"$HEUCOMP5EXO", @"$HEUCOMP5EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUCOMPEXO", @"$HEUCOMPEXO", @"$HEUCOMPEXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUEQU25", @"$HEUEQU25", @"$HEUEQU25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUJFERIE", @"$HEUJFERIE", @"$HEUJFERIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUNORMALE", @"$HEUNORMALE", @"$HEUNORMALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUNTRAV", @"$HEUNTRAV", @"$HEUNTRAV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUNUIT", @"$HEUNUIT", @"$HEUNUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUPUBLIC", @"$HEUPUBLIC", @"$HEUPUBLIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUREEL", @"$HEUREEL", @"$HEUREEL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEURES_MENSUELLES", @"$HEURES_MENSUELLES", @"$HEURES_MENSUELLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU10", @"$HEUSU10", @"$HEUSU10", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU100", @"$HEUSU100", @"$HEUSU100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU20", @"$HEUSU20", @"$HEUSU20", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU25", @"$HEUSU25", @"$HEUSU25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU25EXO", @"$HEUSU25EXO", @"$HEUSU25EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU25EXOMENS", @"$HEUSU25EXOMENS", @"$HEUSU25EXOMENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU25MENS", @"$HEUSU25MENS", @"$HEUSU25MENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU50", @"$HEUSU50", @"$HEUSU50", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEUSU50EXO", @"$HEUSU50EXO", @"$HEUSU50EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUAT100", @"$HRMAINTENUAT100", @"$HRMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUAT66", @"$HRMAINTENUAT66", @"$HRMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUAT90", @"$HRMAINTENUAT90", @"$HRMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMATER100", @"$HRMAINTENUMATER100", @"$HRMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMNP100", @"$HRMAINTENUMNP100", @"$HRMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMNP66", @"$HRMAINTENUMNP66", @"$HRMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMNP90", @"$HRMAINTENUMNP90", @"$HRMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMP100", @"$HRMAINTENUMP100", @"$HRMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMP66", @"$HRMAINTENUMP66", @"$HRMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUMP90", @"$HRMAINTENUMP90", @"$HRMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUPATER100", @"$HRMAINTENUPATER100", @"$HRMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUTRAJET100", @"$HRMAINTENUTRAJET100", @"$HRMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUTRAJET66", @"$HRMAINTENUTRAJET66", @"$HRMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRMAINTENUTRAJET90", @"$HRMAINTENUTRAJET90", @"$HRMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUAT100", @"$HRNONMAINTENUAT100", @"$HRNONMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUAT66", @"$HRNONMAINTENUAT66", @"$HRNONMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUAT80", @"$HRNONMAINTENUAT80", @"$HRNONMAINTENUAT80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUAT90", @"$HRNONMAINTENUAT90", @"$HRNONMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMATER100", @"$HRNONMAINTENUMATER100", @"$HRNONMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMNP100", @"$HRNONMAINTENUMNP100", @"$HRNONMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMNP66", @"$HRNONMAINTENUMNP66", @"$HRNONMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMNP75", @"$HRNONMAINTENUMNP75", @"$HRNONMAINTENUMNP75", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMNP80", @"$HRNONMAINTENUMNP80", @"$HRNONMAINTENUMNP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMNP90", @"$HRNONMAINTENUMNP90", @"$HRNONMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMP100", @"$HRNONMAINTENUMP100", @"$HRNONMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMP66", @"$HRNONMAINTENUMP66", @"$HRNONMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMP80", @"$HRNONMAINTENUMP80", @"$HRNONMAINTENUMP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUMP90", @"$HRNONMAINTENUMP90", @"$HRNONMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUPATER100", @"$HRNONMAINTENUPATER100", @"$HRNONMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUTRAJET100", @"$HRNONMAINTENUTRAJET100", @"$HRNONMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUTRAJET66", @"$HRNONMAINTENUTRAJET66", @"$HRNONMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HRNONMAINTENUTRAJET90", @"$HRNONMAINTENUTRAJET90", @"$HRNONMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_BRUTES_AT", @"$IJ_BRUTES_AT", @"$IJ_BRUTES_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_BRUTES_ATRAJET", @"$IJ_BRUTES_ATRAJET", @"$IJ_BRUTES_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_BRUTES_MAT", @"$IJ_BRUTES_MAT", @"$IJ_BRUTES_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_BRUTES_MNP", @"$IJ_BRUTES_MNP", @"$IJ_BRUTES_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_BRUTES_MP", @"$IJ_BRUTES_MP", @"$IJ_BRUTES_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_BRUTES_PAT", @"$IJ_BRUTES_PAT", @"$IJ_BRUTES_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_AT", @"$IJ_NETTES_AT", @"$IJ_NETTES_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_ATRAJET", @"$IJ_NETTES_ATRAJET", @"$IJ_NETTES_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_MAT", @"$IJ_NETTES_MAT", @"$IJ_NETTES_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_MNP", @"$IJ_NETTES_MNP", @"$IJ_NETTES_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_MP", @"$IJ_NETTES_MP", @"$IJ_NETTES_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_PAT", @"$IJ_NETTES_PAT", @"$IJ_NETTES_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_PREV_AT", @"$IJ_NETTES_PREV_AT", @"$IJ_NETTES_PREV_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_PREV_MNP", @"$IJ_NETTES_PREV_MNP", @"$IJ_NETTES_PREV_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_NETTES_PREV_MP", @"$IJ_NETTES_PREV_MP", @"$IJ_NETTES_PREV_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_PREV_AT", @"$IJ_PREV_AT", @"$IJ_PREV_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_PREV_MNP", @"$IJ_PREV_MNP", @"$IJ_PREV_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IJ_PREV_MP", @"$IJ_PREV_MP", @"$IJ_PREV_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_LICENC_BRUTE", @"$IND_LICENC_BRUTE", @"$IND_LICENC_BRUTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_LICENC_INAPTITUDE", @"$IND_LICENC_INAPTITUDE", @"$IND_LICENC_INAPTITUDE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_LICENC_NETTE", @"$IND_LICENC_NETTE", @"$IND_LICENC_NETTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_LICENC_SPECIALE", @"$IND_LICENC_SPECIALE", @"$IND_LICENC_SPECIALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_LICENC_SUP_LEGAL", @"$IND_LICENC_SUP_LEGAL", @"$IND_LICENC_SUP_LEGAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_LICENC_SUPPL", @"$IND_LICENC_SUPPL", @"$IND_LICENC_SUPPL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_NON_CONCURRENCE", @"$IND_NON_CONCURRENCE", @"$IND_NON_CONCURRENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_PENSION_RETRAITE", @"$IND_PENSION_RETRAITE", @"$IND_PENSION_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_EMP", @"$IND_RETRAITE_EMP", @"$IND_RETRAITE_EMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_EMP_ENT", @"$IND_RETRAITE_EMP_ENT", @"$IND_RETRAITE_EMP_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_EMP_LEG", @"$IND_RETRAITE_EMP_LEG", @"$IND_RETRAITE_EMP_LEG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_EMP_SOUMIS", @"$IND_RETRAITE_EMP_SOUMIS", @"$IND_RETRAITE_EMP_SOUMIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_SAL", @"$IND_RETRAITE_SAL", @"$IND_RETRAITE_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_SAL_ENT", @"$IND_RETRAITE_SAL_ENT", @"$IND_RETRAITE_SAL_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_SAL_LEG", @"$IND_RETRAITE_SAL_LEG", @"$IND_RETRAITE_SAL_LEG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RETRAITE_SAL_PSE", @"$IND_RETRAITE_SAL_PSE", @"$IND_RETRAITE_SAL_PSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RUPTCONV_BRUTE", @"$IND_RUPTCONV_BRUTE", @"$IND_RUPTCONV_BRUTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RUPTCONV_ENT", @"$IND_RUPTCONV_ENT", @"$IND_RUPTCONV_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RUPTCONV_LEG", @"$IND_RUPTCONV_LEG", @"$IND_RUPTCONV_LEG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_RUPTCONV_RETRAI", @"$IND_RUPTCONV_RETRAI", @"$IND_RUPTCONV_RETRAI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_TRAJET", @"$IND_TRAJET", @"$IND_TRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_TRANSACTIONNELLE", @"$IND_TRANSACTIONNELLE", @"$IND_TRANSACTIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IND_TRANSPORT", @"$IND_TRANSPORT", @"$IND_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDEMNITE_NON_CONCURRENCE", @"$INDEMNITE_NON_CONCURRENCE", @"$INDEMNITE_NON_CONCURRENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDEMNITE_PREAVIS", @"$INDEMNITE_PREAVIS", @"$INDEMNITE_PREAVIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDEMNITE_RTT", @"$INDEMNITE_RTT", @"$INDEMNITE_RTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDEMNITE_SINISTRE", @"$INDEMNITE_SINISTRE", @"$INDEMNITE_SINISTRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDEMNPREV", @"$INDEMNPREV", @"$INDEMNPREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDEMNSECU", @"$INDEMNSECU", @"$INDEMNSECU", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INDTRAJET", @"$INDTRAJET", @"$INDTRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INTERESSEMENT_BLOQUE", @"$INTERESSEMENT_BLOQUE", @"$INTERESSEMENT_BLOQUE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$INTERESSEMENT_VERSE", @"$INTERESSEMENT_VERSE", @"$INTERESSEMENT_VERSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JOUR_CALEND_APP", @"$JOUR_CALEND_APP", @"$JOUR_CALEND_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JOURMOIS", @"$JOURMOIS", @"$JOURMOIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JOURMOIS_FORCE", @"$JOURMOIS_FORCE", @"$JOURMOIS_FORCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JOURMOIS_NEUTRALISE", @"$JOURMOIS_NEUTRALISE", @"$JOURMOIS_NEUTRALISE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUAT100", @"$JRMAINTENUAT100", @"$JRMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUAT66", @"$JRMAINTENUAT66", @"$JRMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUAT90", @"$JRMAINTENUAT90", @"$JRMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMATER100", @"$JRMAINTENUMATER100", @"$JRMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMNP100", @"$JRMAINTENUMNP100", @"$JRMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMNP66", @"$JRMAINTENUMNP66", @"$JRMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMNP90", @"$JRMAINTENUMNP90", @"$JRMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMP100", @"$JRMAINTENUMP100", @"$JRMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMP66", @"$JRMAINTENUMP66", @"$JRMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUMP90", @"$JRMAINTENUMP90", @"$JRMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUPATER100", @"$JRMAINTENUPATER100", @"$JRMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUTRAJET100", @"$JRMAINTENUTRAJET100", @"$JRMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUTRAJET66", @"$JRMAINTENUTRAJET66", @"$JRMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRMAINTENUTRAJET90", @"$JRMAINTENUTRAJET90", @"$JRMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUAT100", @"$JRNONMAINTENUAT100", @"$JRNONMAINTENUAT100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUAT66", @"$JRNONMAINTENUAT66", @"$JRNONMAINTENUAT66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUAT80", @"$JRNONMAINTENUAT80", @"$JRNONMAINTENUAT80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUAT90", @"$JRNONMAINTENUAT90", @"$JRNONMAINTENUAT90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMATER100", @"$JRNONMAINTENUMATER100", @"$JRNONMAINTENUMATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMNP100", @"$JRNONMAINTENUMNP100", @"$JRNONMAINTENUMNP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMNP66", @"$JRNONMAINTENUMNP66", @"$JRNONMAINTENUMNP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMNP75", @"$JRNONMAINTENUMNP75", @"$JRNONMAINTENUMNP75", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMNP80", @"$JRNONMAINTENUMNP80", @"$JRNONMAINTENUMNP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMNP90", @"$JRNONMAINTENUMNP90", @"$JRNONMAINTENUMNP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMP100", @"$JRNONMAINTENUMP100", @"$JRNONMAINTENUMP100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMP66", @"$JRNONMAINTENUMP66", @"$JRNONMAINTENUMP66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMP80", @"$JRNONMAINTENUMP80", @"$JRNONMAINTENUMP80", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUMP90", @"$JRNONMAINTENUMP90", @"$JRNONMAINTENUMP90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUPATER100", @"$JRNONMAINTENUPATER100", @"$JRNONMAINTENUPATER100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUTRAJET100", @"$JRNONMAINTENUTRAJET100", @"$JRNONMAINTENUTRAJET100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUTRAJET66", @"$JRNONMAINTENUTRAJET66", @"$JRNONMAINTENUTRAJET66", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$JRNONMAINTENUTRAJET90", @"$JRNONMAINTENUTRAJET90", @"$JRNONMAINTENUTRAJET90", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$KMS", @"$KMS", @"$KMS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$KMS_VELO", @"$KMS_VELO", @"$KMS_VELO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_AT", @"$MAINTIEN_GARANTIE_AT", @"$MAINTIEN_GARANTIE_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_ATRAJET", @"$MAINTIEN_GARANTIE_ATRAJET", @"$MAINTIEN_GARANTIE_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_MAT", @"$MAINTIEN_GARANTIE_MAT", @"$MAINTIEN_GARANTIE_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_MNP", @"$MAINTIEN_GARANTIE_MNP", @"$MAINTIEN_GARANTIE_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_MP", @"$MAINTIEN_GARANTIE_MP", @"$MAINTIEN_GARANTIE_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_NET_AT", @"$MAINTIEN_GARANTIE_NET_AT", @"$MAINTIEN_GARANTIE_NET_AT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_NET_ATRAJET", @"$MAINTIEN_GARANTIE_NET_ATRAJET", @"$MAINTIEN_GARANTIE_NET_ATRAJET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_NET_MAT", @"$MAINTIEN_GARANTIE_NET_MAT", @"$MAINTIEN_GARANTIE_NET_MAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_NET_MNP", @"$MAINTIEN_GARANTIE_NET_MNP", @"$MAINTIEN_GARANTIE_NET_MNP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_NET_MP", @"$MAINTIEN_GARANTIE_NET_MP", @"$MAINTIEN_GARANTIE_NET_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_NET_PAT", @"$MAINTIEN_GARANTIE_NET_PAT", @"$MAINTIEN_GARANTIE_NET_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_GARANTIE_PAT", @"$MAINTIEN_GARANTIE_PAT", @"$MAINTIEN_GARANTIE_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJHEUDIM100", @"$MAJHEUDIM100", @"$MAJHEUDIM100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJHEUFERIE100", @"$MAJHEUFERIE100", @"$MAJHEUFERIE100", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJHEUFERIE25", @"$MAJHEUFERIE25", @"$MAJHEUFERIE25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJHEUFERIE50", @"$MAJHEUFERIE50", @"$MAJHEUFERIE50", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJHEUNUIT25", @"$MAJHEUNUIT25", @"$MAJHEUNUIT25", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJHEUNUIT50", @"$MAJHEUNUIT50", @"$MAJHEUNUIT50", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MC", @"$MC", @"$MC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MINIMA_CADRE_2420", @"$MINIMA_CADRE_2420", @"$MINIMA_CADRE_2420", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MINIMA_HOR_CAD_2420", @"$MINIMA_HOR_CAD_2420", @"$MINIMA_HOR_CAD_2420", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MONTANT_SAISIE", @"$MONTANT_SAISIE", @"$MONTANT_SAISIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_REPAS_HORS_ENTREPRISE", @"$NB_REPAS_HORS_ENTREPRISE", @"$NB_REPAS_HORS_ENTREPRISE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_REPAS_LIEU_TRAVAIL", @"$NB_REPAS_LIEU_TRAVAIL", @"$NB_REPAS_LIEU_TRAVAIL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_REPAS_RESTAURANT", @"$NB_REPAS_RESTAURANT", @"$NB_REPAS_RESTAURANT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT", @"$NB_TRANSPORT", @"$NB_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z1", @"$NB_TRANSPORT_Z1", @"$NB_TRANSPORT_Z1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z1B", @"$NB_TRANSPORT_Z1B", @"$NB_TRANSPORT_Z1B", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z2", @"$NB_TRANSPORT_Z2", @"$NB_TRANSPORT_Z2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z3", @"$NB_TRANSPORT_Z3", @"$NB_TRANSPORT_Z3", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z4", @"$NB_TRANSPORT_Z4", @"$NB_TRANSPORT_Z4", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z5", @"$NB_TRANSPORT_Z5", @"$NB_TRANSPORT_Z5", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z6", @"$NB_TRANSPORT_Z6", @"$NB_TRANSPORT_Z6", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NB_TRANSPORT_Z7", @"$NB_TRANSPORT_Z7", @"$NB_TRANSPORT_Z7", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NBHEUCOMP", @"$NBHEUCOMP", @"$NBHEUCOMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NBHEUSUP", @"$NBHEUSUP", @"$NBHEUSUP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NBJOUR", @"$NBJOUR", @"$NBJOUR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NBMOIS", @"$NBMOIS", @"$NBMOIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NBPERS", @"$NBPERS", @"$NBPERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NBSEM", @"$NBSEM", @"$NBSEM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NOURRITURE", @"$NOURRITURE", @"$NOURRITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NTIC", @"$NTIC", @"$NTIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PANIERS", @"$PANIERS", @"$PANIERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PARTICIPATION_BLOQUEE", @"$PARTICIPATION_BLOQUEE", @"$PARTICIPATION_BLOQUEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PARTICIPATION_VERSEE", @"$PARTICIPATION_VERSEE", @"$PARTICIPATION_VERSEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PASSNAVIGO", @"$PASSNAVIGO", @"$PASSNAVIGO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PASSNAVIGO_SOUMIS", @"$PASSNAVIGO_SOUMIS", @"$PASSNAVIGO_SOUMIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PEE", @"$PEE", @"$PEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PEE_SAL", @"$PEE_SAL", @"$PEE_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PEI", @"$PEI", @"$PEI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PEI_SAL", @"$PEI_SAL", @"$PEI_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PERCO", @"$PERCO", @"$PERCO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PERCO_SAL", @"$PERCO_SAL", @"$PERCO_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PIECE", @"$PIECE", @"$PIECE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PLAFA", @"$PLAFA", @"$PLAFA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PLAFAR", @"$PLAFAR", @"$PLAFAR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME", @"$PRIME", @"$PRIME", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_13_MENS", @"$PRIME_13_MENS", @"$PRIME_13_MENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_13_MENS_APP", @"$PRIME_13_MENS_APP", @"$PRIME_13_MENS_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_ACTIVITE", @"$PRIME_ACTIVITE", @"$PRIME_ACTIVITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_ACTIVITE_APP", @"$PRIME_ACTIVITE_APP", @"$PRIME_ACTIVITE_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_APP", @"$PRIME_APP", @"$PRIME_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_APPRENTISSAGE", @"$PRIME_APPRENTISSAGE", @"$PRIME_APPRENTISSAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_ASSIDUITE", @"$PRIME_ASSIDUITE", @"$PRIME_ASSIDUITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_ASTREINTE", @"$PRIME_ASTREINTE", @"$PRIME_ASTREINTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_BILAN", @"$PRIME_BILAN", @"$PRIME_BILAN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_BILAN_APP", @"$PRIME_BILAN_APP", @"$PRIME_BILAN_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_CE", @"$PRIME_CE", @"$PRIME_CE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_DEMI_13", @"$PRIME_DEMI_13", @"$PRIME_DEMI_13", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_DEMI_13_APP", @"$PRIME_DEMI_13_APP", @"$PRIME_DEMI_13_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_DEPLACEMENT", @"$PRIME_DEPLACEMENT", @"$PRIME_DEPLACEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_DIMANCHE", @"$PRIME_DIMANCHE", @"$PRIME_DIMANCHE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_DIVIDENDE", @"$PRIME_DIVIDENDE", @"$PRIME_DIVIDENDE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_EVENEMENT_FAMILIAL", @"$PRIME_EVENEMENT_FAMILIAL", @"$PRIME_EVENEMENT_FAMILIAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_EXPATRIATION", @"$PRIME_EXPATRIATION", @"$PRIME_EXPATRIATION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_FIN_ANNEE", @"$PRIME_FIN_ANNEE", @"$PRIME_FIN_ANNEE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_GARDE_D_ENFANT", @"$PRIME_GARDE_D_ENFANT", @"$PRIME_GARDE_D_ENFANT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_MUTATION", @"$PRIME_MUTATION", @"$PRIME_MUTATION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_NOEL", @"$PRIME_NOEL", @"$PRIME_NOEL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_NUIT", @"$PRIME_NUIT", @"$PRIME_NUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_OBJECTIF", @"$PRIME_OBJECTIF", @"$PRIME_OBJECTIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_OUTILLAGE", @"$PRIME_OUTILLAGE", @"$PRIME_OUTILLAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_POLYVALENCE", @"$PRIME_POLYVALENCE", @"$PRIME_POLYVALENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_PROFESSIONNELLE", @"$PRIME_PROFESSIONNELLE", @"$PRIME_PROFESSIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_PROFIT", @"$PRIME_PROFIT", @"$PRIME_PROFIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_REPAS", @"$PRIME_REPAS", @"$PRIME_REPAS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_RESPONSABILITE", @"$PRIME_RESPONSABILITE", @"$PRIME_RESPONSABILITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_RESULTAT", @"$PRIME_RESULTAT", @"$PRIME_RESULTAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_TRAVAUX_CONTINUS", @"$PRIME_TRAVAUX_CONTINUS", @"$PRIME_TRAVAUX_CONTINUS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_TRAVAUX_DANGEREUX", @"$PRIME_TRAVAUX_DANGEREUX", @"$PRIME_TRAVAUX_DANGEREUX", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_TRAVAUX_PENIBLES", @"$PRIME_TRAVAUX_PENIBLES", @"$PRIME_TRAVAUX_PENIBLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME_VACANCES", @"$PRIME_VACANCES", @"$PRIME_VACANCES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIME13_APP", @"$PRIME13_APP", @"$PRIME13_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIMEACT", @"$PRIMEACT", @"$PRIMEACT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIMEANC_ENT", @"$PRIMEANC_ENT", @"$PRIMEANC_ENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRIMEEXACT", @"$PRIMEEXACT", @"$PRIMEEXACT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATA", @"$PRORATA", @"$PRORATA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATAAPP", @"$PRORATAAPP", @"$PRORATAAPP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATACP", @"$PRORATACP", @"$PRORATACP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATACPF", @"$PRORATACPF", @"$PRORATACPF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATADIF", @"$PRORATADIF", @"$PRORATADIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATARTT", @"$PRORATARTT", @"$PRORATARTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$RAPPEL", @"$RAPPEL", @"$RAPPEL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REGUL_ABS_MOIS_PRECEDENT", @"$REGUL_ABS_MOIS_PRECEDENT", @"$REGUL_ABS_MOIS_PRECEDENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REMB_PRET", @"$REMB_PRET", @"$REMB_PRET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REPAS_FRAIS_REELS", @"$REPAS_FRAIS_REELS", @"$REPAS_FRAIS_REELS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REPASNONPRIS", @"$REPASNONPRIS", @"$REPASNONPRIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REPASPRIS", @"$REPASPRIS", @"$REPASPRIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REPASPRIS_FORF_MENS", @"$REPASPRIS_FORF_MENS", @"$REPASPRIS_FORF_MENS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REPRISE_SALAIRE_PRECA", @"$REPRISE_SALAIRE_PRECA", @"$REPRISE_SALAIRE_PRECA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$RTTACQUIS", @"$RTTACQUIS", @"$RTTACQUIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$RUPT_CONV_REM_N1", @"$RUPT_CONV_REM_N1", @"$RUPT_CONV_REM_N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SMIC120", @"$SMIC120", @"$SMIC120", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SMIC130", @"$SMIC130", @"$SMIC130", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SMICMEN", @"$SMICMEN", @"$SMICMEN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAGIAIRE", @"$STAGIAIRE", @"$STAGIAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUX_MAJ_NUIT", @"$TAUX_MAJ_NUIT", @"$TAUX_MAJ_NUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUX_MAJ_ROULEMENT", @"$TAUX_MAJ_ROULEMENT", @"$TAUX_MAJ_ROULEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUX_MAJ_TRAV_PENIBLES", @"$TAUX_MAJ_TRAV_PENIBLES", @"$TAUX_MAJ_TRAV_PENIBLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUX_MAJ_TRAV_URGENTS", @"$TAUX_MAJ_TRAV_URGENTS", @"$TAUX_MAJ_TRAV_URGENTS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXEXOZFU", @"$TAUXEXOZFU", @"$TAUXEXOZFU", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXHOR", @"$TAUXHOR", @"$TAUXHOR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXHOR_CP", @"$TAUXHOR_CP", @"$TAUXHOR_CP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXMAINTIENAT", @"$TAUXMAINTIENAT", @"$TAUXMAINTIENAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXMAINTIENMAL", @"$TAUXMAINTIENMAL", @"$TAUXMAINTIENMAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXMAINTIENMALPROF", @"$TAUXMAINTIENMALPROF", @"$TAUXMAINTIENMALPROF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXMAINTIENMATPAT", @"$TAUXMAINTIENMATPAT", @"$TAUXMAINTIENMATPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXREMAPP", @"$TAUXREMAPP", @"$TAUXREMAPP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXREMAPP1", @"$TAUXREMAPP1", @"$TAUXREMAPP1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXREMAPP2", @"$TAUXREMAPP2", @"$TAUXREMAPP2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXREMAPP3", @"$TAUXREMAPP3", @"$TAUXREMAPP3", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXREMCP1", @"$TAUXREMCP1", @"$TAUXREMCP1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXREMCP2", @"$TAUXREMCP2", @"$TAUXREMCP2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TICKETS", @"$TICKETS", @"$TICKETS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TOTSALAIRES", @"$TOTSALAIRES", @"$TOTSALAIRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$VOITURE", @"$VOITURE", @"$VOITURE", typeof(decimal), null)});
			this.DataSources.Add(this.Variables__valeurs_cumulées_);
			this.Cumuls__valeurs_cumulées_.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Pid", @"Pid", @"Pid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_AGIRC", @"$ABTASS_AGIRC", @"$ABTASS_AGIRC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_ARRCOC", @"$ABTASS_ARRCOC", @"$ABTASS_ARRCOC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_ARRCONC", @"$ABTASS_ARRCONC", @"$ABTASS_ARRCONC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_CCPBTP", @"$ABTASS_CCPBTP", @"$ABTASS_CCPBTP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_CHOMAGE", @"$ABTASS_CHOMAGE", @"$ABTASS_CHOMAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_MUT", @"$ABTASS_MUT", @"$ABTASS_MUT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_PREV", @"$ABTASS_PREV", @"$ABTASS_PREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_REGIME_DIVERS", @"$ABTASS_REGIME_DIVERS", @"$ABTASS_REGIME_DIVERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_SS", @"$ABTASS_SS", @"$ABTASS_SS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ABTASS_TAX_SAL", @"$ABTASS_TAX_SAL", @"$ABTASS_TAX_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AJUSTNAP", @"$AJUSTNAP", @"$AJUSTNAP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AJUSTNAPM_1", @"$AJUSTNAPM_1", @"$AJUSTNAPM_1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_AAD_AUTRE_PUBLIC", @"$ASS_AAD_AUTRE_PUBLIC", @"$ASS_AAD_AUTRE_PUBLIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_AAD_PUB_FRAG", @"$ASS_AAD_PUB_FRAG", @"$ASS_AAD_PUB_FRAG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_AGIRC", @"$ASS_AGIRC", @"$ASS_AGIRC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_ARRCOC", @"$ASS_ARRCOC", @"$ASS_ARRCOC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_ARRCONC", @"$ASS_ARRCONC", @"$ASS_ARRCONC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_CCPBTP", @"$ASS_CCPBTP", @"$ASS_CCPBTP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_CHOMAGE", @"$ASS_CHOMAGE", @"$ASS_CHOMAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_MUT", @"$ASS_MUT", @"$ASS_MUT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_PREV", @"$ASS_PREV", @"$ASS_PREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_REGIME_DIVERS", @"$ASS_REGIME_DIVERS", @"$ASS_REGIME_DIVERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_SI", @"$ASS_SI", @"$ASS_SI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_SS", @"$ASS_SS", @"$ASS_SS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ASS_TAX_SAL", @"$ASS_TAX_SAL", @"$ASS_TAX_SAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_ALLOCATIONS_FAMILIALES", @"$CAT_ALLOCATIONS_FAMILIALES", @"$CAT_ALLOCATIONS_FAMILIALES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_AVANTAGE", @"$CAT_AVANTAGE", @"$CAT_AVANTAGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_AVANTAGES_PARTICULIERS", @"$CAT_AVANTAGES_PARTICULIERS", @"$CAT_AVANTAGES_PARTICULIERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_COEF_FILLON", @"$CAT_COEF_FILLON", @"$CAT_COEF_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_DEDUCTIONS_PATRONALES", @"$CAT_DEDUCTIONS_PATRONALES", @"$CAT_DEDUCTIONS_PATRONALES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_EXONERATION_TEPA", @"$CAT_EXONERATION_TEPA", @"$CAT_EXONERATION_TEPA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_EXONERATION_TODE", @"$CAT_EXONERATION_TODE", @"$CAT_EXONERATION_TODE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_EXONERATIONLODEOM", @"$CAT_EXONERATIONLODEOM", @"$CAT_EXONERATIONLODEOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_EXONERATIONZRR", @"$CAT_EXONERATIONZRR", @"$CAT_EXONERATIONZRR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_FRAISPROFESSIONNELS", @"$CAT_FRAISPROFESSIONNELS", @"$CAT_FRAISPROFESSIONNELS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_INDEMNITES_MENSUELLES", @"$CAT_INDEMNITES_MENSUELLES", @"$CAT_INDEMNITES_MENSUELLES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_PAIEMENT_CP_PRIS", @"$CAT_PAIEMENT_CP_PRIS", @"$CAT_PAIEMENT_CP_PRIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_PRIME", @"$CAT_PRIME", @"$CAT_PRIME", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_PRIME_ANCIENNETE", @"$CAT_PRIME_ANCIENNETE", @"$CAT_PRIME_ANCIENNETE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_RAPPEL_PAIE", @"$CAT_RAPPEL_PAIE", @"$CAT_RAPPEL_PAIE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_REDUC_FILLON", @"$CAT_REDUC_FILLON", @"$CAT_REDUC_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_REDUC_TEPA_PATRONALE", @"$CAT_REDUC_TEPA_PATRONALE", @"$CAT_REDUC_TEPA_PATRONALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_REDUC_TEPA_SALARIALE", @"$CAT_REDUC_TEPA_SALARIALE", @"$CAT_REDUC_TEPA_SALARIALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_SOLDETOUTCOMPTE", @"$CAT_SOLDETOUTCOMPTE", @"$CAT_SOLDETOUTCOMPTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_SOMMES_ISOLEES", @"$CAT_SOMMES_ISOLEES", @"$CAT_SOMMES_ISOLEES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CAT_TAXE_SALAIRES", @"$CAT_TAXE_SALAIRES", @"$CAT_TAXE_SALAIRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$EXCEDENT", @"$EXCEDENT", @"$EXCEDENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$HEURESREMUNEREES", @"$HEURESREMUNEREES", @"$HEURESREMUNEREES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$IMPOS_MUT", @"$IMPOS_MUT", @"$IMPOS_MUT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAINTIEN_SALAIRE", @"$MAINTIEN_SALAIRE", @"$MAINTIEN_SALAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MAJ_HEUEQU25_TRANSPORT", @"$MAJ_HEUEQU25_TRANSPORT", @"$MAJ_HEUEQU25_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$MINIMA_1486", @"$MINIMA_1486", @"$MINIMA_1486", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NAPNEGATIF", @"$NAPNEGATIF", @"$NAPNEGATIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$NAPNEGATIFM_1", @"$NAPNEGATIFM_1", @"$NAPNEGATIFM_1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PRORATA_ABSENCE", @"$PRORATA_ABSENCE", @"$PRORATA_ABSENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REM_SAL_1486", @"$REM_SAL_1486", @"$REM_SAL_1486", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SABT", @"$SABT", @"$SABT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SALAIRE_RETABLI", @"$SALAIRE_RETABLI", @"$SALAIRE_RETABLI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SALAIRE_TPS_PLEIN", @"$SALAIRE_TPS_PLEIN", @"$SALAIRE_TPS_PLEIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SAVNLOG", @"$SAVNLOG", @"$SAVNLOG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SAVNNOUR", @"$SAVNNOUR", @"$SAVNNOUR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SAVNNTIC", @"$SAVNNTIC", @"$SAVNNTIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SAVNVOIT", @"$SAVNVOIT", @"$SAVNVOIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBASE_TAUXHORAIRE", @"$SBASE_TAUXHORAIRE", @"$SBASE_TAUXHORAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBASE10", @"$SBASE10", @"$SBASE10", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBASEABSCP", @"$SBASEABSCP", @"$SBASEABSCP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBASEABT", @"$SBASEABT", @"$SBASEABT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBASECHOM", @"$SBASECHOM", @"$SBASECHOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBASECICE", @"$SBASECICE", @"$SBASECICE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SBRUTFISC", @"$SBRUTFISC", @"$SBRUTFISC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_ALLOCATIONSFORFAITAIRES", @"$SCAT_ALLOCATIONSFORFAITAIRES", @"$SCAT_ALLOCATIONSFORFAITAIRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_AVANTAGESAUTRES", @"$SCAT_AVANTAGESAUTRES", @"$SCAT_AVANTAGESAUTRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_BASE_AF", @"$SCAT_BASE_AF", @"$SCAT_BASE_AF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_BASE_AF_TXPLEIN", @"$SCAT_BASE_AF_TXPLEIN", @"$SCAT_BASE_AF_TXPLEIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_BASE_AF_TXREDUIT", @"$SCAT_BASE_AF_TXREDUIT", @"$SCAT_BASE_AF_TXREDUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_COEF_FILLON", @"$SCAT_COEF_FILLON", @"$SCAT_COEF_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_COEFF_FILLON_TRANSPORT", @"$SCAT_COEFF_FILLON_TRANSPORT", @"$SCAT_COEFF_FILLON_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_DOMMAGES_INTERETS_CDD", @"$SCAT_DOMMAGES_INTERETS_CDD", @"$SCAT_DOMMAGES_INTERETS_CDD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_EXOLODEOM", @"$SCAT_EXOLODEOM", @"$SCAT_EXOLODEOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_EXOZRR", @"$SCAT_EXOZRR", @"$SCAT_EXOZRR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_FRAIS_TRANSPORTS_PERSONNELS", @"$SCAT_FRAIS_TRANSPORTS_PERSONNELS", @"$SCAT_FRAIS_TRANSPORTS_PERSONNELS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_FRAIS_TRANSPORTS_PUBLICS", @"$SCAT_FRAIS_TRANSPORTS_PUBLICS", @"$SCAT_FRAIS_TRANSPORTS_PUBLICS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_FRAISAUTRES", @"$SCAT_FRAISAUTRES", @"$SCAT_FRAISAUTRES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_FRAISPRISENCHARGE", @"$SCAT_FRAISPRISENCHARGE", @"$SCAT_FRAISPRISENCHARGE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_HEURES_COMPLEM_EXO", @"$SCAT_HEURES_COMPLEM_EXO", @"$SCAT_HEURES_COMPLEM_EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_HEURES_SUPPLEM_DED_PAT", @"$SCAT_HEURES_SUPPLEM_DED_PAT", @"$SCAT_HEURES_SUPPLEM_DED_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_HEURES_SUPPLEM_EXO", @"$SCAT_HEURES_SUPPLEM_EXO", @"$SCAT_HEURES_SUPPLEM_EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_COMP_CP", @"$SCAT_INDEMN_COMP_CP", @"$SCAT_INDEMN_COMP_CP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_COMP_FIN_AT_MP", @"$SCAT_INDEMN_COMP_FIN_AT_MP", @"$SCAT_INDEMN_COMP_FIN_AT_MP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_COMPENSATRICE_CET", @"$SCAT_INDEMN_COMPENSATRICE_CET", @"$SCAT_INDEMN_COMPENSATRICE_CET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_CONV_DEPART_RETRAITE", @"$SCAT_INDEMN_CONV_DEPART_RETRAITE", @"$SCAT_INDEMN_CONV_DEPART_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_CONV_MISE_RETRAITE", @"$SCAT_INDEMN_CONV_MISE_RETRAITE", @"$SCAT_INDEMN_CONV_MISE_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_CONVENTIONNELLE", @"$SCAT_INDEMN_CONVENTIONNELLE", @"$SCAT_INDEMN_CONVENTIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_FORF_PRUDHOMALE", @"$SCAT_INDEMN_FORF_PRUDHOMALE", @"$SCAT_INDEMN_FORF_PRUDHOMALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_APPRENTI", @"$SCAT_INDEMN_LEG_APPRENTI", @"$SCAT_INDEMN_LEG_APPRENTI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_AVIATION_CIVILE", @"$SCAT_INDEMN_LEG_AVIATION_CIVILE", @"$SCAT_INDEMN_LEG_AVIATION_CIVILE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_CLIENTELE", @"$SCAT_INDEMN_LEG_CLIENTELE", @"$SCAT_INDEMN_LEG_CLIENTELE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_DEPART_RETRAITE", @"$SCAT_INDEMN_LEG_DEPART_RETRAITE", @"$SCAT_INDEMN_LEG_DEPART_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_DUE_JOURNALISTE", @"$SCAT_INDEMN_LEG_DUE_JOURNALISTE", @"$SCAT_INDEMN_LEG_DUE_JOURNALISTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_FIN_CDD", @"$SCAT_INDEMN_LEG_FIN_CDD", @"$SCAT_INDEMN_LEG_FIN_CDD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_FIN_MISSION", @"$SCAT_INDEMN_LEG_FIN_MISSION", @"$SCAT_INDEMN_LEG_FIN_MISSION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_MISE_RETRAITE", @"$SCAT_INDEMN_LEG_MISE_RETRAITE", @"$SCAT_INDEMN_LEG_MISE_RETRAITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN", @"$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN", @"$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEG_SPECIF_LICENCIEM", @"$SCAT_INDEMN_LEG_SPECIF_LICENCIEM", @"$SCAT_INDEMN_LEG_SPECIF_LICENCIEM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEGALE_LICENCIEMENT", @"$SCAT_INDEMN_LEGALE_LICENCIEMENT", @"$SCAT_INDEMN_LEGALE_LICENCIEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_LEGALE_SUP_LICENCIEM", @"$SCAT_INDEMN_LEGALE_SUP_LICENCIEM", @"$SCAT_INDEMN_LEGALE_SUP_LICENCIEM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_MANDATAIRES_SOCIAUX", @"$SCAT_INDEMN_MANDATAIRES_SOCIAUX", @"$SCAT_INDEMN_MANDATAIRES_SOCIAUX", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_MENS_CP", @"$SCAT_INDEMN_MENS_CP", @"$SCAT_INDEMN_MENS_CP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_MENS_FIN_CDD", @"$SCAT_INDEMN_MENS_FIN_CDD", @"$SCAT_INDEMN_MENS_FIN_CDD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_MENS_FIN_MISSION", @"$SCAT_INDEMN_MENS_FIN_MISSION", @"$SCAT_INDEMN_MENS_FIN_MISSION", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_NON_CONCURRENCE", @"$SCAT_INDEMN_NON_CONCURRENCE", @"$SCAT_INDEMN_NON_CONCURRENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_PREAVIS_NON_EFFECTUE", @"$SCAT_INDEMN_PREAVIS_NON_EFFECTUE", @"$SCAT_INDEMN_PREAVIS_NON_EFFECTUE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_RTT", @"$SCAT_INDEMN_RTT", @"$SCAT_INDEMN_RTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_RUPTURE_CONVENTIONNE", @"$SCAT_INDEMN_RUPTURE_CONVENTIONNE", @"$SCAT_INDEMN_RUPTURE_CONVENTIONNE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_SINISTRE", @"$SCAT_INDEMN_SINISTRE", @"$SCAT_INDEMN_SINISTRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_INDEMN_TRANSACTIONNELLE", @"$SCAT_INDEMN_TRANSACTIONNELLE", @"$SCAT_INDEMN_TRANSACTIONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_JOURS_EXCED_DED_PAT", @"$SCAT_JOURS_EXCED_DED_PAT", @"$SCAT_JOURS_EXCED_DED_PAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_JOURS_EXCED_FORF_EXO", @"$SCAT_JOURS_EXCED_FORF_EXO", @"$SCAT_JOURS_EXCED_FORF_EXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_LOGEMENT", @"$SCAT_LOGEMENT", @"$SCAT_LOGEMENT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_NOURRITURE", @"$SCAT_NOURRITURE", @"$SCAT_NOURRITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_NTIC", @"$SCAT_NTIC", @"$SCAT_NTIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PAIEMENT_CP_PRIS_N", @"$SCAT_PAIEMENT_CP_PRIS_N", @"$SCAT_PAIEMENT_CP_PRIS_N", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PAIEMENT_CP_PRIS_N1", @"$SCAT_PAIEMENT_CP_PRIS_N1", @"$SCAT_PAIEMENT_CP_PRIS_N1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRESTATIONS_PREV_COMP", @"$SCAT_PRESTATIONS_PREV_COMP", @"$SCAT_PRESTATIONS_PREV_COMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRESTATIONS_RETRAITE_SUP", @"$SCAT_PRESTATIONS_RETRAITE_SUP", @"$SCAT_PRESTATIONS_RETRAITE_SUP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_ANCIENNETE", @"$SCAT_PRIME_ANCIENNETE", @"$SCAT_PRIME_ANCIENNETE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_EXCEPT_ACTIVITE", @"$SCAT_PRIME_EXCEPT_ACTIVITE", @"$SCAT_PRIME_EXCEPT_ACTIVITE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_EXCEPT_PERIODE_SPECIF", @"$SCAT_PRIME_EXCEPT_PERIODE_SPECIF", @"$SCAT_PRIME_EXCEPT_PERIODE_SPECIF", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_EXCEPT_PERSONNELLE", @"$SCAT_PRIME_EXCEPT_PERSONNELLE", @"$SCAT_PRIME_EXCEPT_PERSONNELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_PARTAGE_PROFITS", @"$SCAT_PRIME_PARTAGE_PROFITS", @"$SCAT_PRIME_PARTAGE_PROFITS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_RACHAT_CET", @"$SCAT_PRIME_RACHAT_CET", @"$SCAT_PRIME_RACHAT_CET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_PRIME_RACHAT_JOURS_RTT", @"$SCAT_PRIME_RACHAT_JOURS_RTT", @"$SCAT_PRIME_RACHAT_JOURS_RTT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_RAPPEL_ABSENCE", @"$SCAT_RAPPEL_ABSENCE", @"$SCAT_RAPPEL_ABSENCE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_RAPPEL_AUTRE", @"$SCAT_RAPPEL_AUTRE", @"$SCAT_RAPPEL_AUTRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_RAPPEL_EVOLUTION_SALAIRE", @"$SCAT_RAPPEL_EVOLUTION_SALAIRE", @"$SCAT_RAPPEL_EVOLUTION_SALAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_RAPPEL_HS", @"$SCAT_RAPPEL_HS", @"$SCAT_RAPPEL_HS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_REDUC_FILLON", @"$SCAT_REDUC_FILLON", @"$SCAT_REDUC_FILLON", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_REDUC_FILLON_TRANSPORT", @"$SCAT_REDUC_FILLON_TRANSPORT", @"$SCAT_REDUC_FILLON_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_REDUC_PATRONALE", @"$SCAT_REDUC_PATRONALE", @"$SCAT_REDUC_PATRONALE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_REDUC_SALARIAL", @"$SCAT_REDUC_SALARIAL", @"$SCAT_REDUC_SALARIAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_REMBOURSEMENTFRAIS", @"$SCAT_REMBOURSEMENTFRAIS", @"$SCAT_REMBOURSEMENTFRAIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_SI_DEPART", @"$SCAT_SI_DEPART", @"$SCAT_SI_DEPART", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_SI_DEPART_LOINTAIN", @"$SCAT_SI_DEPART_LOINTAIN", @"$SCAT_SI_DEPART_LOINTAIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_SI_DEPART_LOINTAIN_PUBLIC", @"$SCAT_SI_DEPART_LOINTAIN_PUBLIC", @"$SCAT_SI_DEPART_LOINTAIN_PUBLIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_SI_REGUL_INDEMN_RUPTURE", @"$SCAT_SI_REGUL_INDEMN_RUPTURE", @"$SCAT_SI_REGUL_INDEMN_RUPTURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_SI_REGUL_SALAIRE", @"$SCAT_SI_REGUL_SALAIRE", @"$SCAT_SI_REGUL_SALAIRE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_TAXE_SAL_T1", @"$SCAT_TAXE_SAL_T1", @"$SCAT_TAXE_SAL_T1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_TAXE_SAL_T2", @"$SCAT_TAXE_SAL_T2", @"$SCAT_TAXE_SAL_T2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_TAXE_SAL_T3", @"$SCAT_TAXE_SAL_T3", @"$SCAT_TAXE_SAL_T3", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_TAXE_SAL_T4", @"$SCAT_TAXE_SAL_T4", @"$SCAT_TAXE_SAL_T4", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_TITRES_RESTAURANT", @"$SCAT_TITRES_RESTAURANT", @"$SCAT_TITRES_RESTAURANT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_TODE", @"$SCAT_TODE", @"$SCAT_TODE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCAT_VOITURE", @"$SCAT_VOITURE", @"$SCAT_VOITURE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOMEXO", @"$SCOMEXO", @"$SCOMEXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOT", @"$SCOT", @"$SCOT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTHS", @"$SCOTHS", @"$SCOTHS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTLODEOM", @"$SCOTLODEOM", @"$SCOTLODEOM", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTNI", @"$SCOTNI", @"$SCOTNI", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTPAT", @"$SCOTPAT", @"$SCOTPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTREDPAT", @"$SCOTREDPAT", @"$SCOTREDPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTREDPAT1", @"$SCOTREDPAT1", @"$SCOTREDPAT1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTREDSAL", @"$SCOTREDSAL", @"$SCOTREDSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTSAL", @"$SCOTSAL", @"$SCOTSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTSS", @"$SCOTSS", @"$SCOTSS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTSSPAT", @"$SCOTSSPAT", @"$SCOTSSPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTSSSAL", @"$SCOTSSSAL", @"$SCOTSSSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCOTTODEPAT", @"$SCOTTODEPAT", @"$SCOTTODEPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCPVERSE", @"$SCPVERSE", @"$SCPVERSE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCSG", @"$SCSG", @"$SCSG", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCSG1", @"$SCSG1", @"$SCSG1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCSGABT", @"$SCSGABT", @"$SCSGABT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCSGASS1", @"$SCSGASS1", @"$SCSGASS1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCSGASS2", @"$SCSGASS2", @"$SCSGASS2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SCSGBASE", @"$SCSGBASE", @"$SCSGBASE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFILLON_BASE_BRUTE", @"$SFILLON_BASE_BRUTE", @"$SFILLON_BASE_BRUTE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFILLON_BASE_MOIS", @"$SFILLON_BASE_MOIS", @"$SFILLON_BASE_MOIS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFILLON_BASE_REELLE", @"$SFILLON_BASE_REELLE", @"$SFILLON_BASE_REELLE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFILLON_BASE_SMIC", @"$SFILLON_BASE_SMIC", @"$SFILLON_BASE_SMIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFILLON_BASE_SMIC_TRANSPORT", @"$SFILLON_BASE_SMIC_TRANSPORT", @"$SFILLON_BASE_SMIC_TRANSPORT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFRPALLOC", @"$SFRPALLOC", @"$SFRPALLOC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFRPPRISE", @"$SFRPPRISE", @"$SFRPPRISE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SFRPREMB", @"$SFRPREMB", @"$SFRPREMB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SGAIN", @"$SGAIN", @"$SGAIN", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SHSEXO", @"$SHSEXO", @"$SHSEXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SI_INT", @"$SI_INT", @"$SI_INT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SIJNETTES", @"$SIJNETTES", @"$SIJNETTES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SJREXO", @"$SJREXO", @"$SJREXO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SMONTANT_HC", @"$SMONTANT_HC", @"$SMONTANT_HC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SMONTANT_HORS_SR", @"$SMONTANT_HORS_SR", @"$SMONTANT_HORS_SR", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SMONTANT_HS", @"$SMONTANT_HS", @"$SMONTANT_HS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SNET_GAIN_RET", @"$SNET_GAIN_RET", @"$SNET_GAIN_RET", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SNETIMPOS", @"$SNETIMPOS", @"$SNETIMPOS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SNETPAYE", @"$SNETPAYE", @"$SNETPAYE", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SPRIMEXC", @"$SPRIMEXC", @"$SPRIMEXC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SPRIMPERS", @"$SPRIMPERS", @"$SPRIMPERS", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SPRIMSPEC", @"$SPRIMSPEC", @"$SPRIMSPEC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAUXCONV", @"$STAUXCONV", @"$STAUXCONV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAUXPAT", @"$STAUXPAT", @"$STAUXPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAUXSAL", @"$STAUXSAL", @"$STAUXSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAUXZFU", @"$STAUXZFU", @"$STAUXZFU", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAXES", @"$STAXES", @"$STAXES", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAXES_REDUIT", @"$STAXES_REDUIT", @"$STAXES_REDUIT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAXES16", @"$STAXES16", @"$STAXES16", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAXES20", @"$STAXES20", @"$STAXES20", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAXES8", @"$STAXES8", @"$STAXES8", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STAXPREV", @"$STAXPREV", @"$STAXPREV", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STEPA", @"$STEPA", @"$STEPA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STEPAREDPAT", @"$STEPAREDPAT", @"$STEPAREDPAT", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STEPAREDSAL", @"$STEPAREDSAL", @"$STEPAREDSAL", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$STODE_BASE_SMIC", @"$STODE_BASE_SMIC", @"$STODE_BASE_SMIC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXHOR_APP", @"$TAUXHOR_APP", @"$TAUXHOR_APP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXHOR_APP_BACPRO", @"$TAUXHOR_APP_BACPRO", @"$TAUXHOR_APP_BACPRO", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAUXHOR_APP_BTP", @"$TAUXHOR_APP_BTP", @"$TAUXHOR_APP_BTP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TST", @"$TST", @"$TST", typeof(decimal), null)});
			this.DataSources.Add(this.Cumuls__valeurs_cumulées_);
			this.Tranches__valeurs_cumulées_.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Pid", @"Pid", @"Pid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AGIRC.TA", @"$AGIRC.TA", @"$AGIRC.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AGIRC.TABC", @"$AGIRC.TABC", @"$AGIRC.TABC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AGIRC.TB", @"$AGIRC.TB", @"$AGIRC.TB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AGIRC.TC", @"$AGIRC.TC", @"$AGIRC.TC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AGIRC.TD", @"$AGIRC.TD", @"$AGIRC.TD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$AGIRC.TGMP", @"$AGIRC.TGMP", @"$AGIRC.TGMP", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ARRCOC.TA", @"$ARRCOC.TA", @"$ARRCOC.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ARRCONC.T2", @"$ARRCONC.T2", @"$ARRCONC.T2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$ARRCONC.TA", @"$ARRCONC.TA", @"$ARRCONC.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CCPBTP.TA", @"$CCPBTP.TA", @"$CCPBTP.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$CHOMAGE.TAB", @"$CHOMAGE.TAB", @"$CHOMAGE.TAB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PREV.TA", @"$PREV.TA", @"$PREV.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PREV.TB", @"$PREV.TB", @"$PREV.TB", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PREV.TC", @"$PREV.TC", @"$PREV.TC", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$PREV.TD", @"$PREV.TD", @"$PREV.TD", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$REGIME_DIVERS.TA", @"$REGIME_DIVERS.TA", @"$REGIME_DIVERS.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$SS.TA", @"$SS.TA", @"$SS.TA", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAX_SAL.TS1", @"$TAX_SAL.TS1", @"$TAX_SAL.TS1", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAX_SAL.TS2", @"$TAX_SAL.TS2", @"$TAX_SAL.TS2", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"$TAX_SAL.TS3", @"$TAX_SAL.TS3", @"$TAX_SAL.TS3", typeof(decimal), null)});
			this.DataSources.Add(this.Tranches__valeurs_cumulées_);
			this.PaycheckLine.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployerRate", @"EmployerRate", @"EmployerRate", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployeeRate", @"EmployeeRate", @"EmployeeRate", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"sysEditCounter", @"sysEditCounter", @"sysEditCounter", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"HasValueFlag", @"HasValueFlag", @"HasValueFlag", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SubType", @"SubType", @"SubType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"SubType_displayValue", @"SubType_displayValue", @"SubType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PrintCodeFlag", @"PrintCodeFlag", @"PrintCodeFlag", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SubType1", @"SubType1", @"SubType1", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"SubType1_displayValue", @"SubType1_displayValue", @"SubType1_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Type", @"Type", @"Type", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Type_displayValue", @"Type_displayValue", @"Type_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PrintCode", @"PrintCode", @"PrintCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DisplayColumn", @"DisplayColumn", @"DisplayColumn", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"DisplayColumn_displayValue", @"DisplayColumn_displayValue", @"DisplayColumn_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckId", @"PaycheckId", @"PaycheckId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployerBasis", @"EmployerBasis", @"EmployerBasis", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployeeBasis", @"EmployeeBasis", @"EmployeeBasis", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UCodeItem", @"UCodeItem", @"UCodeItem", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"OLCodeItem", @"OLCodeItem", @"OLCodeItem", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Id", @"Id", @"Id", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdItem", @"IdItem", @"IdItem", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LineIndex", @"LineIndex", @"LineIndex", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Label", @"Label", @"Label", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployerAmount", @"EmployerAmount", @"EmployerAmount", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployeeAmount", @"EmployeeAmount", @"EmployeeAmount", typeof(decimal), null)});
			this.DataSources.Add(this.PaycheckLine);
			this.PaycheckLineComplement.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdLine", @"IdLine", @"IdLine", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Complement", @"Complement", @"Complement", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Type", @"Type", @"Type", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Type_displayValue", @"Type_displayValue", @"Type_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Id", @"Id", @"Id", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IndexInLine", @"IndexInLine", @"IndexInLine", typeof(int), null)});
			this.DataSources.Add(this.PaycheckLineComplement);
			this.Calender.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckId", @"PaycheckId", @"PaycheckId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LineType", @"LineType", @"LineType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day1", @"Day1", @"Day1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day2", @"Day2", @"Day2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day3", @"Day3", @"Day3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day4", @"Day4", @"Day4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day5", @"Day5", @"Day5", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day6", @"Day6", @"Day6", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day7", @"Day7", @"Day7", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day8", @"Day8", @"Day8", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day9", @"Day9", @"Day9", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day10", @"Day10", @"Day10", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day11", @"Day11", @"Day11", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day12", @"Day12", @"Day12", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day13", @"Day13", @"Day13", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day14", @"Day14", @"Day14", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day15", @"Day15", @"Day15", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day16", @"Day16", @"Day16", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day17", @"Day17", @"Day17", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day18", @"Day18", @"Day18", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day19", @"Day19", @"Day19", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day20", @"Day20", @"Day20", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day21", @"Day21", @"Day21", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day22", @"Day22", @"Day22", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day23", @"Day23", @"Day23", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day24", @"Day24", @"Day24", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day25", @"Day25", @"Day25", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day26", @"Day26", @"Day26", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day27", @"Day27", @"Day27", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day28", @"Day28", @"Day28", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day29", @"Day29", @"Day29", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day30", @"Day30", @"Day30", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day31", @"Day31", @"Day31", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day32", @"Day32", @"Day32", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day33", @"Day33", @"Day33", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day34", @"Day34", @"Day34", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day35", @"Day35", @"Day35", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day36", @"Day36", @"Day36", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day37", @"Day37", @"Day37", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day38", @"Day38", @"Day38", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day39", @"Day39", @"Day39", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day40", @"Day40", @"Day40", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day41", @"Day41", @"Day41", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day42", @"Day42", @"Day42", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day43", @"Day43", @"Day43", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day44", @"Day44", @"Day44", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Day45", @"Day45", @"Day45", typeof(string), null)});
			this.DataSources.Add(this.Calender);
			this.PaycheckLine2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PaycheckId", @"PaycheckId", @"PaycheckId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EmployerBasis", @"EmployerBasis", @"EmployerBasis", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Id", @"Id", @"Id", typeof(int), null)});
			this.DataSources.Add(this.PaycheckLine2);
			this.PaycheckLineComplement2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IdLine", @"IdLine", @"IdLine", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Complement", @"Complement", @"Complement", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Type", @"Type", @"Type", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Type_displayValue", @"Type_displayValue", @"Type_displayValue", typeof(string), null)});
			this.DataSources.Add(this.PaycheckLineComplement2);
			this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AutoSynchronization", @"AutoSynchronization", @"AutoSynchronization", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LastBackupDate", @"LastBackupDate", @"LastBackupDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LastAutoRepairDate", @"LastAutoRepairDate", @"LastAutoRepairDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IsReportRepositoryDatabase", @"IsReportRepositoryDatabase", @"IsReportRepositoryDatabase", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DefaultFont", @"DefaultFont", @"DefaultFont", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DefaultSize", @"DefaultSize", @"DefaultSize", typeof(decimal), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Services", @"Services", @"Services", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CloudToken", @"CloudToken", @"CloudToken", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DefaultMailProvider", @"DefaultMailProvider", @"DefaultMailProvider", typeof(System.Guid), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"DefaultMailProvider_displayValue", @"DefaultMailProvider_displayValue", @"DefaultMailProvider_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpServer", @"SmtpServer", @"SmtpServer", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpPort", @"SmtpPort", @"SmtpPort", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpSecurity", @"SmtpSecurity", @"SmtpSecurity", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"SmtpSecurity_displayValue", @"SmtpSecurity_displayValue", @"SmtpSecurity_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpNeedAuthentication", @"SmtpNeedAuthentication", @"SmtpNeedAuthentication", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpUserName", @"SmtpUserName", @"SmtpUserName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpPassword", @"SmtpPassword", @"SmtpPassword", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpEncryptedPassword", @"SmtpEncryptedPassword", @"SmtpEncryptedPassword", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpAuthenticationType", @"SmtpAuthenticationType", @"SmtpAuthenticationType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"SmtpAuthenticationType_displayValue", @"SmtpAuthenticationType_displayValue", @"SmtpAuthenticationType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpSender", @"SmtpSender", @"SmtpSender", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SmtpDefaultHtml", @"SmtpDefaultHtml", @"SmtpDefaultHtml", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MapiShowForm", @"MapiShowForm", @"MapiShowForm", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ReportCertificateStore", @"ReportCertificateStore", @"ReportCertificateStore", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"ReportCertificateStore_displayValue", @"ReportCertificateStore_displayValue", @"ReportCertificateStore_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ReportCertificate", @"ReportCertificate", @"ReportCertificate", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CloudOptions.DebugCompanyId", @"CloudOptions.DebugCompanyId", @"CloudOptions.DebugCompanyId", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"CloudOptions.DebugCompanyId_displayValue", @"CloudOptions.DebugCompanyId_displayValue", @"CloudOptions.DebugCompanyId_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CloudOptions.CompanyIdByService", @"CloudOptions.CompanyIdByService", @"CloudOptions.CompanyIdByService", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CloudOptions.LastSynchronizationDate", @"CloudOptions.LastSynchronizationDate", @"CloudOptions.LastSynchronizationDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CloudOptions.SynchronizationWorkstation", @"CloudOptions.SynchronizationWorkstation", @"CloudOptions.SynchronizationWorkstation", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CloudOptions.SynchronizeOnDatabaseOpen", @"CloudOptions.SynchronizeOnDatabaseOpen", @"CloudOptions.SynchronizeOnDatabaseOpen", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Caption0", @"Languages.Caption0", @"Languages.Caption0", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.IsoCode0", @"Languages.IsoCode0", @"Languages.IsoCode0", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Dic0", @"Languages.Dic0", @"Languages.Dic0", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Dic0_displayValue", @"Languages.Dic0_displayValue", @"Languages.Dic0_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Order0", @"Languages.Order0", @"Languages.Order0", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Order0_displayValue", @"Languages.Order0_displayValue", @"Languages.Order0_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Caption1", @"Languages.Caption1", @"Languages.Caption1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.IsoCode1", @"Languages.IsoCode1", @"Languages.IsoCode1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Dic1", @"Languages.Dic1", @"Languages.Dic1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Dic1_displayValue", @"Languages.Dic1_displayValue", @"Languages.Dic1_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Order1", @"Languages.Order1", @"Languages.Order1", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Order1_displayValue", @"Languages.Order1_displayValue", @"Languages.Order1_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Caption2", @"Languages.Caption2", @"Languages.Caption2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.IsoCode2", @"Languages.IsoCode2", @"Languages.IsoCode2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Dic2", @"Languages.Dic2", @"Languages.Dic2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Dic2_displayValue", @"Languages.Dic2_displayValue", @"Languages.Dic2_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Order2", @"Languages.Order2", @"Languages.Order2", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Order2_displayValue", @"Languages.Order2_displayValue", @"Languages.Order2_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Caption3", @"Languages.Caption3", @"Languages.Caption3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.IsoCode3", @"Languages.IsoCode3", @"Languages.IsoCode3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Dic3", @"Languages.Dic3", @"Languages.Dic3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Dic3_displayValue", @"Languages.Dic3_displayValue", @"Languages.Dic3_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Order3", @"Languages.Order3", @"Languages.Order3", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Order3_displayValue", @"Languages.Order3_displayValue", @"Languages.Order3_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Caption4", @"Languages.Caption4", @"Languages.Caption4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.IsoCode4", @"Languages.IsoCode4", @"Languages.IsoCode4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Dic4", @"Languages.Dic4", @"Languages.Dic4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Dic4_displayValue", @"Languages.Dic4_displayValue", @"Languages.Dic4_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Languages.Order4", @"Languages.Order4", @"Languages.Order4", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Languages.Order4_displayValue", @"Languages.Order4_displayValue", @"Languages.Order4_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IsRestoredForDeveloper", @"IsRestoredForDeveloper", @"IsRestoredForDeveloper", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.SIREN", @"Entreprise.SIREN", @"Entreprise.SIREN", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.UCodeDeclaringSociety", @"Entreprise.UCodeDeclaringSociety", @"Entreprise.UCodeDeclaringSociety", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.NbFractionDadsu", @"Entreprise.NbFractionDadsu", @"Entreprise.NbFractionDadsu", typeof(short), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Entreprise.NbFractionDadsu_displayValue", @"Entreprise.NbFractionDadsu_displayValue", @"Entreprise.NbFractionDadsu_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorCompanyName", @"Entreprise.EmettorCompanyName", @"Entreprise.EmettorCompanyName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorCivility", @"Entreprise.EmettorCivility", @"Entreprise.EmettorCivility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorContact", @"Entreprise.EmettorContact", @"Entreprise.EmettorContact", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorSiret", @"Entreprise.EmettorSiret", @"Entreprise.EmettorSiret", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.Address1", @"Entreprise.EmettorAdress.Address1", @"Entreprise.EmettorAdress.Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.Address2", @"Entreprise.EmettorAdress.Address2", @"Entreprise.EmettorAdress.Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.Address3", @"Entreprise.EmettorAdress.Address3", @"Entreprise.EmettorAdress.Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.Address4", @"Entreprise.EmettorAdress.Address4", @"Entreprise.EmettorAdress.Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.ZipCode", @"Entreprise.EmettorAdress.ZipCode", @"Entreprise.EmettorAdress.ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.City", @"Entreprise.EmettorAdress.City", @"Entreprise.EmettorAdress.City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.State", @"Entreprise.EmettorAdress.State", @"Entreprise.EmettorAdress.State", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmettorAdress.CountryIsoCode", @"Entreprise.EmettorAdress.CountryIsoCode", @"Entreprise.EmettorAdress.CountryIsoCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.ManageStandard", @"Entreprise.ManageStandard", @"Entreprise.ManageStandard", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.ManageHCR", @"Entreprise.ManageHCR", @"Entreprise.ManageHCR", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.ManageBTP", @"Entreprise.ManageBTP", @"Entreprise.ManageBTP", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.ManageAgricol", @"Entreprise.ManageAgricol", @"Entreprise.ManageAgricol", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.ManageDivers", @"Entreprise.ManageDivers", @"Entreprise.ManageDivers", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.UseExpertToDeclar", @"Entreprise.UseExpertToDeclar", @"Entreprise.UseExpertToDeclar", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.SocietyConcernedByCRE", @"Entreprise.SocietyConcernedByCRE", @"Entreprise.SocietyConcernedByCRE", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.UCodeSocietyDestinationForCRE", @"Entreprise.UCodeSocietyDestinationForCRE", @"Entreprise.UCodeSocietyDestinationForCRE", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.UseVLU", @"Entreprise.UseVLU", @"Entreprise.UseVLU", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.UCodeSocietyVLU", @"Entreprise.UCodeSocietyVLU", @"Entreprise.UCodeSocietyVLU", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.DADSByEDI", @"Entreprise.DADSByEDI", @"Entreprise.DADSByEDI", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.InterventionField", @"Entreprise.InterventionField", @"Entreprise.InterventionField", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Entreprise.InterventionField_displayValue", @"Entreprise.InterventionField_displayValue", @"Entreprise.InterventionField_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.EmployersGroup", @"Entreprise.EmployersGroup", @"Entreprise.EmployersGroup", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Entreprise.ContactType", @"Entreprise.ContactType", @"Entreprise.ContactType", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.LegalForm", @"Expert.Firm.LegalForm", @"Expert.Firm.LegalForm", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Name", @"Expert.Firm.Name", @"Expert.Firm.Name", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.ContactCivility", @"Expert.Firm.ContactCivility", @"Expert.Firm.ContactCivility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.ContactName", @"Expert.Firm.ContactName", @"Expert.Firm.ContactName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.Address1", @"Expert.Firm.Address.Address1", @"Expert.Firm.Address.Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.Address2", @"Expert.Firm.Address.Address2", @"Expert.Firm.Address.Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.Address3", @"Expert.Firm.Address.Address3", @"Expert.Firm.Address.Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.Address4", @"Expert.Firm.Address.Address4", @"Expert.Firm.Address.Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.ZipCode", @"Expert.Firm.Address.ZipCode", @"Expert.Firm.Address.ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.City", @"Expert.Firm.Address.City", @"Expert.Firm.Address.City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.State", @"Expert.Firm.Address.State", @"Expert.Firm.Address.State", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Address.CountryIsoCode", @"Expert.Firm.Address.CountryIsoCode", @"Expert.Firm.Address.CountryIsoCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.Siret", @"Expert.Firm.Siret", @"Expert.Firm.Siret", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Firm.WebSite", @"Expert.Firm.WebSite", @"Expert.Firm.WebSite", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.Civility", @"Expert.Accountant.Civility", @"Expert.Accountant.Civility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.LastName", @"Expert.Accountant.LastName", @"Expert.Accountant.LastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.FirstName", @"Expert.Accountant.FirstName", @"Expert.Accountant.FirstName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.Phone", @"Expert.Accountant.Phone", @"Expert.Accountant.Phone", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.CellPhone", @"Expert.Accountant.CellPhone", @"Expert.Accountant.CellPhone", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.Fax", @"Expert.Accountant.Fax", @"Expert.Accountant.Fax", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Accountant.Email", @"Expert.Accountant.Email", @"Expert.Accountant.Email", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.Civility", @"Expert.Collaborator.Civility", @"Expert.Collaborator.Civility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.LastName", @"Expert.Collaborator.LastName", @"Expert.Collaborator.LastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.FirstName", @"Expert.Collaborator.FirstName", @"Expert.Collaborator.FirstName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.Phone", @"Expert.Collaborator.Phone", @"Expert.Collaborator.Phone", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.CellPhone", @"Expert.Collaborator.CellPhone", @"Expert.Collaborator.CellPhone", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.Fax", @"Expert.Collaborator.Fax", @"Expert.Collaborator.Fax", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.Collaborator.Email", @"Expert.Collaborator.Email", @"Expert.Collaborator.Email", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.ForceValueType", @"Expert.WebPaye.ForceValueType", @"Expert.WebPaye.ForceValueType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Expert.WebPaye.ForceValueType_displayValue", @"Expert.WebPaye.ForceValueType_displayValue", @"Expert.WebPaye.ForceValueType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.SendMontlyWage", @"Expert.WebPaye.SendMontlyWage", @"Expert.WebPaye.SendMontlyWage", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.SendDaysForfait", @"Expert.WebPaye.SendDaysForfait", @"Expert.WebPaye.SendDaysForfait", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.SendMonthlyHours", @"Expert.WebPaye.SendMonthlyHours", @"Expert.WebPaye.SendMonthlyHours", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.SendHoursWage", @"Expert.WebPaye.SendHoursWage", @"Expert.WebPaye.SendHoursWage", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.SendCoefficient", @"Expert.WebPaye.SendCoefficient", @"Expert.WebPaye.SendCoefficient", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.SendEmployeePicture", @"Expert.WebPaye.SendEmployeePicture", @"Expert.WebPaye.SendEmployeePicture", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.CreatePayCheckMethod", @"Expert.WebPaye.CreatePayCheckMethod", @"Expert.WebPaye.CreatePayCheckMethod", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Expert.WebPaye.CreatePayCheckMethod_displayValue", @"Expert.WebPaye.CreatePayCheckMethod_displayValue", @"Expert.WebPaye.CreatePayCheckMethod_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.TrustCalculCP", @"Expert.WebPaye.TrustCalculCP", @"Expert.WebPaye.TrustCalculCP", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"Expert.WebPaye.TrustCalculCP_displayValue", @"Expert.WebPaye.TrustCalculCP_displayValue", @"Expert.WebPaye.TrustCalculCP_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.RetrieveDocuments", @"Expert.WebPaye.RetrieveDocuments", @"Expert.WebPaye.RetrieveDocuments", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.IsWebPayeFolder", @"Expert.WebPaye.IsWebPayeFolder", @"Expert.WebPaye.IsWebPayeFolder", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.VariableGridId", @"Expert.WebPaye.VariableGridId", @"Expert.WebPaye.VariableGridId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Expert.WebPaye.CumulsGridId", @"Expert.WebPaye.CumulsGridId", @"Expert.WebPaye.CumulsGridId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ProBTP.LastName", @"ProBTP.LastName", @"ProBTP.LastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ProBTP.FirstName", @"ProBTP.FirstName", @"ProBTP.FirstName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ProBTP.SIRET", @"ProBTP.SIRET", @"ProBTP.SIRET", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ProBTP.ValidateSending", @"ProBTP.ValidateSending", @"ProBTP.ValidateSending", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NetEntreprises.LastName", @"NetEntreprises.LastName", @"NetEntreprises.LastName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NetEntreprises.FirstName", @"NetEntreprises.FirstName", @"NetEntreprises.FirstName", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"NetEntreprises.SIRET", @"NetEntreprises.SIRET", @"NetEntreprises.SIRET", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.UseEDI", @"EDI.Transmitter.UseEDI", @"EDI.Transmitter.UseEDI", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.UseWarning", @"EDI.Transmitter.UseWarning", @"EDI.Transmitter.UseWarning", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.ThirdParty", @"EDI.Transmitter.ThirdParty", @"EDI.Transmitter.ThirdParty", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"EDI.Transmitter.ThirdParty_displayValue", @"EDI.Transmitter.ThirdParty_displayValue", @"EDI.Transmitter.ThirdParty_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Civility", @"EDI.Transmitter.Civility", @"EDI.Transmitter.Civility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.SIRET", @"EDI.Transmitter.SIRET", @"EDI.Transmitter.SIRET", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Name", @"EDI.Transmitter.Name", @"EDI.Transmitter.Name", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Contact", @"EDI.Transmitter.Contact", @"EDI.Transmitter.Contact", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.Address1", @"EDI.Transmitter.Address.Address1", @"EDI.Transmitter.Address.Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.Address2", @"EDI.Transmitter.Address.Address2", @"EDI.Transmitter.Address.Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.Address3", @"EDI.Transmitter.Address.Address3", @"EDI.Transmitter.Address.Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.Address4", @"EDI.Transmitter.Address.Address4", @"EDI.Transmitter.Address.Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.ZipCode", @"EDI.Transmitter.Address.ZipCode", @"EDI.Transmitter.Address.ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.City", @"EDI.Transmitter.Address.City", @"EDI.Transmitter.Address.City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.State", @"EDI.Transmitter.Address.State", @"EDI.Transmitter.Address.State", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.Address.CountryIsoCode", @"EDI.Transmitter.Address.CountryIsoCode", @"EDI.Transmitter.Address.CountryIsoCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Transmitter.AddressType", @"EDI.Transmitter.AddressType", @"EDI.Transmitter.AddressType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"EDI.Transmitter.AddressType_displayValue", @"EDI.Transmitter.AddressType_displayValue", @"EDI.Transmitter.AddressType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.UseIntermediate", @"EDI.Intermediate.UseIntermediate", @"EDI.Intermediate.UseIntermediate", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Civility", @"EDI.Intermediate.Civility", @"EDI.Intermediate.Civility", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.SIRET", @"EDI.Intermediate.SIRET", @"EDI.Intermediate.SIRET", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Name", @"EDI.Intermediate.Name", @"EDI.Intermediate.Name", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Contact", @"EDI.Intermediate.Contact", @"EDI.Intermediate.Contact", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.Address1", @"EDI.Intermediate.Address.Address1", @"EDI.Intermediate.Address.Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.Address2", @"EDI.Intermediate.Address.Address2", @"EDI.Intermediate.Address.Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.Address3", @"EDI.Intermediate.Address.Address3", @"EDI.Intermediate.Address.Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.Address4", @"EDI.Intermediate.Address.Address4", @"EDI.Intermediate.Address.Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.ZipCode", @"EDI.Intermediate.Address.ZipCode", @"EDI.Intermediate.Address.ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.City", @"EDI.Intermediate.Address.City", @"EDI.Intermediate.Address.City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.State", @"EDI.Intermediate.Address.State", @"EDI.Intermediate.Address.State", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.Address.CountryIsoCode", @"EDI.Intermediate.Address.CountryIsoCode", @"EDI.Intermediate.Address.CountryIsoCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Intermediate.AddressType", @"EDI.Intermediate.AddressType", @"EDI.Intermediate.AddressType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"EDI.Intermediate.AddressType_displayValue", @"EDI.Intermediate.AddressType_displayValue", @"EDI.Intermediate.AddressType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.RegistrationNumber", @"EDI.Partner.RegistrationNumber", @"EDI.Partner.RegistrationNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Name", @"EDI.Partner.Name", @"EDI.Partner.Name", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Contact", @"EDI.Partner.Contact", @"EDI.Partner.Contact", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.Address1", @"EDI.Partner.Address.Address1", @"EDI.Partner.Address.Address1", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.Address2", @"EDI.Partner.Address.Address2", @"EDI.Partner.Address.Address2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.Address3", @"EDI.Partner.Address.Address3", @"EDI.Partner.Address.Address3", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.Address4", @"EDI.Partner.Address.Address4", @"EDI.Partner.Address.Address4", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.ZipCode", @"EDI.Partner.Address.ZipCode", @"EDI.Partner.Address.ZipCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.City", @"EDI.Partner.Address.City", @"EDI.Partner.Address.City", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.State", @"EDI.Partner.Address.State", @"EDI.Partner.Address.State", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Address.CountryIsoCode", @"EDI.Partner.Address.CountryIsoCode", @"EDI.Partner.Address.CountryIsoCode", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.UseAccount", @"EDI.Partner.UseAccount", @"EDI.Partner.UseAccount", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Login", @"EDI.Partner.Login", @"EDI.Partner.Login", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Password", @"EDI.Partner.Password", @"EDI.Partner.Password", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.Password2", @"EDI.Partner.Password2", @"EDI.Partner.Password2", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EDI.Partner.AddressType", @"EDI.Partner.AddressType", @"EDI.Partner.AddressType", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"EDI.Partner.AddressType_displayValue", @"EDI.Partner.AddressType_displayValue", @"EDI.Partner.AddressType_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.AvertOnEmptyAnalytic", @"Analytic.AvertOnEmptyAnalytic", @"Analytic.AvertOnEmptyAnalytic", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow1", @"Analytic.Allow1", @"Analytic.Allow1", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow2", @"Analytic.Allow2", @"Analytic.Allow2", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow3", @"Analytic.Allow3", @"Analytic.Allow3", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow4", @"Analytic.Allow4", @"Analytic.Allow4", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow5", @"Analytic.Allow5", @"Analytic.Allow5", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow6", @"Analytic.Allow6", @"Analytic.Allow6", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.Allow7", @"Analytic.Allow7", @"Analytic.Allow7", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Analytic.CumulHours", @"Analytic.CumulHours", @"Analytic.CumulHours", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseAnalytic", @"Features.UseAnalytic", @"Features.UseAnalytic", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseEDIFeature", @"Features.UseEDIFeature", @"Features.UseEDIFeature", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseHonorary", @"Features.UseHonorary", @"Features.UseHonorary", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseLoanAndDeposit", @"Features.UseLoanAndDeposit", @"Features.UseLoanAndDeposit", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseVariableInAdvance", @"Features.UseVariableInAdvance", @"Features.UseVariableInAdvance", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseN4DS", @"Features.UseN4DS", @"Features.UseN4DS", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseBTP", @"Features.UseBTP", @"Features.UseBTP", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseMSA", @"Features.UseMSA", @"Features.UseMSA", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseDUCS", @"Features.UseDUCS", @"Features.UseDUCS", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseDSN", @"Features.UseDSN", @"Features.UseDSN", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseEmployeeEvent", @"Features.UseEmployeeEvent", @"Features.UseEmployeeEvent", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseEmployeeFields", @"Features.UseEmployeeFields", @"Features.UseEmployeeFields", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseDIFRTT", @"Features.UseDIFRTT", @"Features.UseDIFRTT", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseService", @"Features.UseService", @"Features.UseService", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseMultiSociety", @"Features.UseMultiSociety", @"Features.UseMultiSociety", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseNotes", @"Features.UseNotes", @"Features.UseNotes", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseDPAE", @"Features.UseDPAE", @"Features.UseDPAE", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"Features.UseCP", @"Features.UseCP", @"Features.UseCP", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.UserOnlyNonNullComponentCumuls", @"GraphicPreferences.UserOnlyNonNullComponentCumuls", @"GraphicPreferences.UserOnlyNonNullComponentCumuls", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.UserDefaultViewComponentItems", @"GraphicPreferences.UserDefaultViewComponentItems", @"GraphicPreferences.UserDefaultViewComponentItems", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"GraphicPreferences.UserDefaultViewComponentItems_displayValue", @"GraphicPreferences.UserDefaultViewComponentItems_displayValue", @"GraphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.UserDefaultViewComponentCumuls", @"GraphicPreferences.UserDefaultViewComponentCumuls", @"GraphicPreferences.UserDefaultViewComponentCumuls", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", @"GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", @"GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.UserDefaultViewComponentVariables", @"GraphicPreferences.UserDefaultViewComponentVariables", @"GraphicPreferences.UserDefaultViewComponentVariables", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"GraphicPreferences.UserDefaultViewComponentVariables_displayValue", @"GraphicPreferences.UserDefaultViewComponentVariables_displayValue", @"GraphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.UserFilterComponentVariables", @"GraphicPreferences.UserFilterComponentVariables", @"GraphicPreferences.UserFilterComponentVariables", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"GraphicPreferences.UserFilterComponentVariables_displayValue", @"GraphicPreferences.UserFilterComponentVariables_displayValue", @"GraphicPreferences.UserFilterComponentVariables_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.FixedPositionOfPaycheckLines", @"GraphicPreferences.FixedPositionOfPaycheckLines", @"GraphicPreferences.FixedPositionOfPaycheckLines", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", @"GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", @"GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnNullDate", @"UserPreferences.AvertOnNullDate", @"UserPreferences.AvertOnNullDate", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnAnticipateCP", @"UserPreferences.AvertOnAnticipateCP", @"UserPreferences.AvertOnAnticipateCP", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnTooLotCPTaken", @"UserPreferences.AvertOnTooLotCPTaken", @"UserPreferences.AvertOnTooLotCPTaken", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnTooLotRTTTaken", @"UserPreferences.AvertOnTooLotRTTTaken", @"UserPreferences.AvertOnTooLotRTTTaken", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnItemPresentAndEmployeeNot", @"UserPreferences.AvertOnItemPresentAndEmployeeNot", @"UserPreferences.AvertOnItemPresentAndEmployeeNot", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", @"UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", @"UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnEmployeeAttachedAndItemNot", @"UserPreferences.AvertOnEmployeeAttachedAndItemNot", @"UserPreferences.AvertOnEmployeeAttachedAndItemNot", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", @"UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", @"UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.ComputeOnBuild", @"UserPreferences.ComputeOnBuild", @"UserPreferences.ComputeOnBuild", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AutoCalculatePaycheckOnCPInput", @"UserPreferences.AutoCalculatePaycheckOnCPInput", @"UserPreferences.AutoCalculatePaycheckOnCPInput", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnInputPreviousPeriodCP", @"UserPreferences.AvertOnInputPreviousPeriodCP", @"UserPreferences.AvertOnInputPreviousPeriodCP", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.ControlEmployeeForPaycheckPrint", @"UserPreferences.ControlEmployeeForPaycheckPrint", @"UserPreferences.ControlEmployeeForPaycheckPrint", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", @"UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", @"UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.NbPaycheckForReport", @"UserPreferences.NbPaycheckForReport", @"UserPreferences.NbPaycheckForReport", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.GenerateDuplicataInReport", @"UserPreferences.GenerateDuplicataInReport", @"UserPreferences.GenerateDuplicataInReport", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.KeepSameRegistrationNumberForPerson", @"UserPreferences.KeepSameRegistrationNumberForPerson", @"UserPreferences.KeepSameRegistrationNumberForPerson", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AutoComputePaycheckOnModification", @"UserPreferences.AutoComputePaycheckOnModification", @"UserPreferences.AutoComputePaycheckOnModification", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnAbsenceNotUsedInItem", @"UserPreferences.AvertOnAbsenceNotUsedInItem", @"UserPreferences.AvertOnAbsenceNotUsedInItem", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnDepositNotUsedInItem", @"UserPreferences.AvertOnDepositNotUsedInItem", @"UserPreferences.AvertOnDepositNotUsedInItem", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnLoanNotUsedInItem", @"UserPreferences.AvertOnLoanNotUsedInItem", @"UserPreferences.AvertOnLoanNotUsedInItem", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnAllowanceTypeNotUsedInItem", @"UserPreferences.AvertOnAllowanceTypeNotUsedInItem", @"UserPreferences.AvertOnAllowanceTypeNotUsedInItem", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnEmployeeAbsent", @"UserPreferences.AvertOnEmployeeAbsent", @"UserPreferences.AvertOnEmployeeAbsent", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.ReinitializeRTT", @"UserPreferences.ReinitializeRTT", @"UserPreferences.ReinitializeRTT", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.DontDisplayCPOnLeavingEmployee", @"UserPreferences.DontDisplayCPOnLeavingEmployee", @"UserPreferences.DontDisplayCPOnLeavingEmployee", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.LabelOnDuplicata", @"UserPreferences.LabelOnDuplicata", @"UserPreferences.LabelOnDuplicata", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnCPOrganismSystem", @"UserPreferences.AvertOnCPOrganismSystem", @"UserPreferences.AvertOnCPOrganismSystem", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.AvertOnMissingINSEECode", @"UserPreferences.AvertOnMissingINSEECode", @"UserPreferences.AvertOnMissingINSEECode", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.DefaultAbsenceType", @"UserPreferences.DefaultAbsenceType", @"UserPreferences.DefaultAbsenceType", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.PostPayeBigPaycheck", @"UserPreferences.PostPayeBigPaycheck", @"UserPreferences.PostPayeBigPaycheck", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"UserPreferences.DefaultDSNItemGrid", @"UserPreferences.DefaultDSNItemGrid", @"UserPreferences.DefaultDSNItemGrid", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.GeneralAccountsMaxLength", @"AccountingPreferences.GeneralAccountsMaxLength", @"AccountingPreferences.GeneralAccountsMaxLength", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.IsGeneralAccountRightPadded", @"AccountingPreferences.IsGeneralAccountRightPadded", @"AccountingPreferences.IsGeneralAccountRightPadded", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.ThirdAccountsMaxLength", @"AccountingPreferences.ThirdAccountsMaxLength", @"AccountingPreferences.ThirdAccountsMaxLength", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.IsThirdAccountRightPadded", @"AccountingPreferences.IsThirdAccountRightPadded", @"AccountingPreferences.IsThirdAccountRightPadded", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.OtherThirdAccountsMaxLength", @"AccountingPreferences.OtherThirdAccountsMaxLength", @"AccountingPreferences.OtherThirdAccountsMaxLength", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.IsOtherThirdAccountRightPadded", @"AccountingPreferences.IsOtherThirdAccountRightPadded", @"AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.AuxiliaryAccountsMaxLength", @"AccountingPreferences.AuxiliaryAccountsMaxLength", @"AccountingPreferences.AuxiliaryAccountsMaxLength", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.IsAuxiliaryAccountRightPadded", @"AccountingPreferences.IsAuxiliaryAccountRightPadded", @"AccountingPreferences.IsAuxiliaryAccountRightPadded", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.PaymentAccountRoot", @"AccountingPreferences.PaymentAccountRoot", @"AccountingPreferences.PaymentAccountRoot", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.PaymentAccountOption", @"AccountingPreferences.PaymentAccountOption", @"AccountingPreferences.PaymentAccountOption", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"AccountingPreferences.PaymentAccountOption_displayValue", @"AccountingPreferences.PaymentAccountOption_displayValue", @"AccountingPreferences.PaymentAccountOption_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.BankDepositAccountRoot", @"AccountingPreferences.BankDepositAccountRoot", @"AccountingPreferences.BankDepositAccountRoot", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.BankDepositAccountOption", @"AccountingPreferences.BankDepositAccountOption", @"AccountingPreferences.BankDepositAccountOption", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"AccountingPreferences.BankDepositAccountOption_displayValue", @"AccountingPreferences.BankDepositAccountOption_displayValue", @"AccountingPreferences.BankDepositAccountOption_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.PaymentTypeDUCS", @"AccountingPreferences.PaymentTypeDUCS", @"AccountingPreferences.PaymentTypeDUCS", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"AccountingPreferences.PaymentTypeDUCS_displayValue", @"AccountingPreferences.PaymentTypeDUCS_displayValue", @"AccountingPreferences.PaymentTypeDUCS_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.PaycheckLineSens", @"AccountingPreferences.PaycheckLineSens", @"AccountingPreferences.PaycheckLineSens", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn(@"AccountingPreferences.PaycheckLineSens_displayValue", @"AccountingPreferences.PaycheckLineSens_displayValue", @"AccountingPreferences.PaycheckLineSens_displayValue", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.DetailEmployeeAndEmployerShares", @"AccountingPreferences.DetailEmployeeAndEmployerShares", @"AccountingPreferences.DetailEmployeeAndEmployerShares", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.ChargesODLabel", @"AccountingPreferences.ChargesODLabel", @"AccountingPreferences.ChargesODLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.thirdODLabel", @"AccountingPreferences.thirdODLabel", @"AccountingPreferences.thirdODLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.employeeODLabel", @"AccountingPreferences.employeeODLabel", @"AccountingPreferences.employeeODLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.employeeSettlementLabel", @"AccountingPreferences.employeeSettlementLabel", @"AccountingPreferences.employeeSettlementLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.bankLabel", @"AccountingPreferences.bankLabel", @"AccountingPreferences.bankLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.depositLabel", @"AccountingPreferences.depositLabel", @"AccountingPreferences.depositLabel", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvMonthly_CPAccountNumber", @"AccountingPreferences.CPProvMonthly_CPAccountNumber", @"AccountingPreferences.CPProvMonthly_CPAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", @"AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", @"AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvMonthly_DebtsAccountNumber", @"AccountingPreferences.CPProvMonthly_DebtsAccountNumber", @"AccountingPreferences.CPProvMonthly_DebtsAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", @"AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", @"AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", @"AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", @"AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvAnnual_CPAccountNumber", @"AccountingPreferences.CPProvAnnual_CPAccountNumber", @"AccountingPreferences.CPProvAnnual_CPAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", @"AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", @"AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvAnnual_DebtsAccountNumber", @"AccountingPreferences.CPProvAnnual_DebtsAccountNumber", @"AccountingPreferences.CPProvAnnual_DebtsAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", @"AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", @"AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", @"AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", @"AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"AccountingPreferences.UpdateItemDescriptionOnCompute", @"AccountingPreferences.UpdateItemDescriptionOnCompute", @"AccountingPreferences.UpdateItemDescriptionOnCompute", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"SubscriptionsPreferences.SubscribeToAllWatches", @"SubscriptionsPreferences.SubscribeToAllWatches", @"SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ExtendedCodes", @"ExtendedCodes", @"ExtendedCodes", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LaterImportParametersVersion", @"LaterImportParametersVersion", @"LaterImportParametersVersion", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"DontShowAgainImportForm_FromVersion", @"DontShowAgainImportForm_FromVersion", @"DontShowAgainImportForm_FromVersion", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"MainSocietyId", @"MainSocietyId", @"MainSocietyId", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.GenerationPathForDUCS", @"PayrollPreferences.GenerationPathForDUCS", @"PayrollPreferences.GenerationPathForDUCS", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.GenerationPathForN4DS", @"PayrollPreferences.GenerationPathForN4DS", @"PayrollPreferences.GenerationPathForN4DS", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.GenerationPathForMSA", @"PayrollPreferences.GenerationPathForMSA", @"PayrollPreferences.GenerationPathForMSA", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.GenerationPathForDSN", @"PayrollPreferences.GenerationPathForDSN", @"PayrollPreferences.GenerationPathForDSN", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.GenerationPathForBankTransfers", @"PayrollPreferences.GenerationPathForBankTransfers", @"PayrollPreferences.GenerationPathForBankTransfers", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.MustRecomputeSSKey", @"PayrollPreferences.MustRecomputeSSKey", @"PayrollPreferences.MustRecomputeSSKey", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.StoredCheckNewParamAtStart", @"PayrollPreferences.StoredCheckNewParamAtStart", @"PayrollPreferences.StoredCheckNewParamAtStart", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"PayrollPreferences.StoredCheckNewParamAtParamUpdate", @"PayrollPreferences.StoredCheckNewParamAtParamUpdate", @"PayrollPreferences.StoredCheckNewParamAtParamUpdate", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LastDataQueryFormula", @"LastDataQueryFormula", @"LastDataQueryFormula", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"LastDataQueryMode", @"LastDataQueryMode", @"LastDataQueryMode", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"IsDSNInfoAlreadyDisplayed", @"IsDSNInfoAlreadyDisplayed", @"IsDSNInfoAlreadyDisplayed", typeof(bool), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"WelcomeStatus", @"WelcomeStatus", @"WelcomeStatus", typeof(byte), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RecordVersion", @"RecordVersion", @"RecordVersion", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"RecordVersionId", @"RecordVersionId", @"RecordVersionId", typeof(System.Guid), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CreatedDate", @"CreatedDate", @"CreatedDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"CreatedUser", @"CreatedUser", @"CreatedUser", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ModifiedDate", @"ModifiedDate", @"ModifiedDate", typeof(System.DateTime), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"ModifiedUser", @"ModifiedUser", @"ModifiedUser", typeof(string), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"EditCounter", @"EditCounter", @"EditCounter", typeof(int), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"bandReportEntityCollectionParentId", @"bandReportEntityCollectionParentId", @"bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn(@"bandReportEntityCollectionId", @"bandReportEntityCollectionId", @"bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.PayrollOptionsEntity);
		}
    }
}
