using System;

namespace Reports
{
	public partial class Rapport : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Builds the reminder letter: the data sources and their relations (a customer's sale
		/// commitments on Customer.Id = SaleCommitment.ThirdId, a commitment's reminders on
		/// SaleCommitment.Id = ReminderCommitment.CommitmentId), the totals, Page1 with its group
		/// headers (recipient, reminder level, currency, totals), the reminded commitments and the
		/// group footers, and wires the handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.Customer = new Reports.Rapport.CustomerDataSource();
			this.SaleCommitment = new Reports.Rapport.SaleCommitmentDataSource();
			this.ReminderCommitment = new Reports.Rapport.ReminderCommitmentDataSource();
			this.InvoicingOptionsEntity = new Reports.Rapport.InvoicingOptionsEntityDataSource();
			this.ParentSaleCommitment = new Stimulsoft.Report.Dictionary.StiDataRelation("SaleCommitment", "SaleCommitment", "Client", this.Customer, this.SaleCommitment, new string[] {
                "Id"}, new string[] {
                "ThirdId"});
			this.ParentReminderCommitment = new Stimulsoft.Report.Dictionary.StiDataRelation("ReminderCommitment", "ReminderCommitment", "Échéance de vente", this.SaleCommitment, this.ReminderCommitment, new string[] {
                "Id"}, new string[] {
                "CommitmentId"});
			this.Texte25_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Texte29_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Texte28_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Texte13_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Texte26_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Texte27_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.AggregateFunctions = new object[] {
                this.Texte25_Sum,
                this.Texte29_Sum,
                this.Texte28_Sum,
                this.Texte13_Sum,
                this.Texte26_Sum,
                this.Texte27_Sum};
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReportAlias = @"Lettre de relance (avec tous les niveaux)";
			this.ReportName = @"Lettre de relance (avec tous les niveaux)";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			this.Page1.Name = @"Page1";
			this.Page1.PageHeight = 29.7D;
			this.Page1.PageWidth = 21D;
			this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
			this.PiedDePage1.Name = @"PiedDePage1";
			this.PiedDePage1.Page = this.Page1;
			this.PiedDePage1.Parent = this.Page1;
			this.Texte16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte16.Name = @"Texte16";
			this.Texte16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte16__GetValue);
			this.Texte16.Page = this.Page1;
			this.Texte16.Parent = this.PiedDePage1;
			this.LigneHorizontale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.LigneHorizontale2.Name = @"LigneHorizontale2";
			this.LigneHorizontale2.Page = this.Page1;
			this.LigneHorizontale2.Parent = this.PiedDePage1;
			this.En_têteDeGroupe2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.En_têteDeGroupe2.Name = @"En_têteDeGroupe2";
			this.En_têteDeGroupe2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.En_têteDeGroupe2__GetValue);
			this.En_têteDeGroupe2.Page = this.Page1;
			this.En_têteDeGroupe2.Parent = this.Page1;
			this.Container1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.Container1.Name = @"Container1";
			this.Container1.Page = this.Page1;
			this.Container1.Parent = this.En_têteDeGroupe2;
			this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte7.Name = @"Texte7";
			this.Texte7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
			this.Texte7.Page = this.Page1;
			this.Texte7.Parent = this.En_têteDeGroupe2;
			this.Texte15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte15.Name = @"Texte15";
			this.Texte15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte15__GetValue);
			this.Texte15.Page = this.Page1;
			this.Texte15.Parent = this.En_têteDeGroupe2;
			this.Container2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.Container2.Name = @"Container2";
			this.Container2.Page = this.Page1;
			this.Container2.Parent = this.En_têteDeGroupe2;
			this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text8.Name = @"Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Container1;
			this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text12.Name = @"Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Container1;
			this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text25.Name = @"Text25";
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.Container1;
			this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text26.Name = @"Text26";
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.Container1;
			this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text27.Name = @"Text27";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.Container1;
			this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text28.Name = @"Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.Container1;
			this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text29.Name = @"Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.Container1;
			this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text30.Name = @"Text30";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.Container1;
			this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text31.Name = @"Text31";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.Container1;
			this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text1.Name = @"Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.Container2;
			this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text33.Name = @"Text33";
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.Container2;
			this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text34.Name = @"Text34";
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.Container2;
			this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text35.Name = @"Text35";
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.Container2;
			this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text37.Name = @"Text37";
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.Container2;
			this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text36.Name = @"Text36";
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.Container2;
			this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text2.Name = @"Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.Container2;
			this.En_têteDeGroupe1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.En_têteDeGroupe1.Name = @"En_têteDeGroupe1";
			this.En_têteDeGroupe1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.En_têteDeGroupe1__GetValue);
			this.En_têteDeGroupe1.BeforePrint += new System.EventHandler(this.En_têteDeGroupe1_BeforePrint);
			this.En_têteDeGroupe1.Page = this.Page1;
			this.En_têteDeGroupe1.Parent = this.Page1;
			this.Enfant4 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
			this.Enfant4.Name = @"Enfant4";
			this.Enfant4.BeforePrint += new System.EventHandler(this.Enfant4_Conditions);
			this.Enfant4.Page = this.Page1;
			this.Enfant4.Parent = this.Page1;
			this.Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte4.Name = @"Texte4";
			this.Texte4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte4__GetValue);
			this.Texte4.BeforePrint += new System.EventHandler(this.Texte4_Conditions);
			this.Texte4.Page = this.Page1;
			this.Texte4.Parent = this.Enfant4;
			this.Enfant3 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
			this.Enfant3.Name = @"Enfant3";
			this.Enfant3.BeforePrint += new System.EventHandler(this.Enfant3_Conditions);
			this.Enfant3.Page = this.Page1;
			this.Enfant3.Parent = this.Page1;
			this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte10.Name = @"Texte10";
			this.Texte10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
			this.Texte10.BeforePrint += new System.EventHandler(this.Texte10_Conditions);
			this.Texte10.Page = this.Page1;
			this.Texte10.Parent = this.Enfant3;
			this.Enfant2 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
			this.Enfant2.Name = @"Enfant2";
			this.Enfant2.BeforePrint += new System.EventHandler(this.Enfant2_Conditions);
			this.Enfant2.Page = this.Page1;
			this.Enfant2.Parent = this.Page1;
			this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte11.Name = @"Texte11";
			this.Texte11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
			this.Texte11.BeforePrint += new System.EventHandler(this.Texte11_Conditions);
			this.Texte11.Page = this.Page1;
			this.Texte11.Parent = this.Enfant2;
			this.En_têteDeGroupe3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.En_têteDeGroupe3.Name = @"En_têteDeGroupe3";
			this.En_têteDeGroupe3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.En_têteDeGroupe3__GetValue);
			this.En_têteDeGroupe3.Page = this.Page1;
			this.En_têteDeGroupe3.Parent = this.Page1;
			this.Texte17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte17.Name = @"Texte17";
			this.Texte17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte17__GetValue);
			this.Texte17.BeforePrint += new System.EventHandler(this.Texte17_Conditions);
			this.Texte17.Page = this.Page1;
			this.Texte17.Parent = this.En_têteDeGroupe3;
			this.Enfant1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
			this.Enfant1.Name = @"Enfant1";
			this.Enfant1.Page = this.Page1;
			this.Enfant1.Parent = this.Page1;
			this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text3.Name = @"Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.Enfant1;
			this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text4.Name = @"Text4";
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.Enfant1;
			this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text9.Name = @"Text9";
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.Enfant1;
			this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text5.Name = @"Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.Enfant1;
			this.Texte22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte22.Name = @"Texte22";
			this.Texte22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte22__GetValue);
			this.Texte22.BeforePrint += new System.EventHandler(this.Texte22_Conditions);
			this.Texte22.Page = this.Page1;
			this.Texte22.Parent = this.Enfant1;
			this.Texte21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte21.Name = @"Texte21";
			this.Texte21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte21__GetValue);
			this.Texte21.BeforePrint += new System.EventHandler(this.Texte21_Conditions);
			this.Texte21.Page = this.Page1;
			this.Texte21.Parent = this.Enfant1;
			this.Texte20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte20.Name = @"Texte20";
			this.Texte20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte20__GetValue);
			this.Texte20.BeforePrint += new System.EventHandler(this.Texte20_Conditions);
			this.Texte20.Page = this.Page1;
			this.Texte20.Parent = this.Enfant1;
			this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text11.Name = @"Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Enfant1;
			this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text10.Name = @"Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Enfant1;
			this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text6.Name = @"Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.Enfant1;
			this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text7.Name = @"Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.Enfant1;
			this.En_têteDeGroupe4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.En_têteDeGroupe4.Name = @"En_têteDeGroupe4";
			this.En_têteDeGroupe4.BeginRender += new System.EventHandler(this.En_têteDeGroupe4__BeginRender);
			this.En_têteDeGroupe4.EndRender += new System.EventHandler(this.En_têteDeGroupe4__EndRender);
			this.En_têteDeGroupe4.Rendering += new System.EventHandler(this.En_têteDeGroupe4__Rendering);
			this.En_têteDeGroupe4.Page = this.Page1;
			this.En_têteDeGroupe4.Parent = this.Page1;
			this.Données1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.Données1.Name = @"Données1";
			this.Données1.DataSourceName = @"ReminderCommitment";
			this.Données1.Page = this.Page1;
			this.Données1.Parent = this.Page1;
			this.Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte1.Name = @"Texte1";
			this.Texte1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
			this.Texte1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Texte1.Page = this.Page1;
			this.Texte1.Parent = this.Données1;
			this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte2.Name = @"Texte2";
			this.Texte2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
			this.Texte2.Page = this.Page1;
			this.Texte2.Parent = this.Données1;
			this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte3.Name = @"Texte3";
			this.Texte3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
			this.Texte3.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService(@"d", @" ");
			this.Texte3.Page = this.Page1;
			this.Texte3.Parent = this.Données1;
			this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
			this.CheckBox1.Name = @"CheckBox1";
			this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
			this.CheckBox1.Page = this.Page1;
			this.CheckBox1.Parent = this.Données1;
			this.Texte23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte23.Name = @"Texte23";
			this.Texte23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte23__GetValue);
			this.Texte23.BeforePrint += new System.EventHandler(this.Texte23_Conditions);
			this.Texte23.Page = this.Page1;
			this.Texte23.Parent = this.Données1;
			this.Texte24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte24.Name = @"Texte24";
			this.Texte24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte24__GetValue);
			this.Texte24.BeforePrint += new System.EventHandler(this.Texte24_Conditions);
			this.Texte24.Page = this.Page1;
			this.Texte24.Parent = this.Données1;
			this.Texte19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte19.Name = @"Texte19";
			this.Texte19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte19__GetValue);
			this.Texte19.BeforePrint += new System.EventHandler(this.Texte19_Conditions);
			this.Texte19.Page = this.Page1;
			this.Texte19.Parent = this.Données1;
			this.Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte6.Name = @"Texte6";
			this.Texte6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte6__GetValue);
			this.Texte6.Page = this.Page1;
			this.Texte6.Parent = this.Données1;
			this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte8.Name = @"Texte8";
			this.Texte8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
			this.Texte8.Page = this.Page1;
			this.Texte8.Parent = this.Données1;
			this.Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte5.Name = @"Texte5";
			this.Texte5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte5__GetValue);
			this.Texte5.Page = this.Page1;
			this.Texte5.Parent = this.Données1;
			this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte9.Name = @"Texte9";
			this.Texte9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
			this.Texte9.Page = this.Page1;
			this.Texte9.Parent = this.Données1;
			this.PiedDeGroupe1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.PiedDeGroupe1.Name = @"PiedDeGroupe1";
			this.PiedDeGroupe1.Page = this.Page1;
			this.PiedDeGroupe1.Parent = this.Page1;
			this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text13.Name = @"Text13";
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.PiedDeGroupe1;
			this.Texte25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte25.Name = @"Texte25";
			this.Texte25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte25__GetValue);
			this.Texte25.BeforePrint += new System.EventHandler(this.Texte25_Conditions);
			this.Texte25.Page = this.Page1;
			this.Texte25.Parent = this.PiedDeGroupe1;
			this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte29.Name = @"Texte29";
			this.Texte29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte29__GetValue);
			this.Texte29.BeforePrint += new System.EventHandler(this.Texte29_Conditions);
			this.Texte29.Page = this.Page1;
			this.Texte29.Parent = this.PiedDeGroupe1;
			this.Texte28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte28.Name = @"Texte28";
			this.Texte28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte28__GetValue);
			this.Texte28.BeforePrint += new System.EventHandler(this.Texte28_Conditions);
			this.Texte28.Page = this.Page1;
			this.Texte28.Parent = this.PiedDeGroupe1;
			this.Texte13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte13.Name = @"Texte13";
			this.Texte13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte13__GetValue);
			this.Texte13.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.Texte13.Page = this.Page1;
			this.Texte13.Parent = this.PiedDeGroupe1;
			this.Texte26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte26.Name = @"Texte26";
			this.Texte26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte26__GetValue);
			this.Texte26.Page = this.Page1;
			this.Texte26.Parent = this.PiedDeGroupe1;
			this.Texte27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte27.Name = @"Texte27";
			this.Texte27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte27__GetValue);
			this.Texte27.Page = this.Page1;
			this.Texte27.Parent = this.PiedDeGroupe1;
			this.Texte14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte14.Name = @"Texte14";
			this.Texte14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte14__GetValue);
			this.Texte14.Page = this.Page1;
			this.Texte14.Parent = this.PiedDeGroupe1;
			this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			this.Pied1.Name = @"Pied1";
			this.Pied1.Page = this.Page1;
			this.Pied1.Parent = this.Page1;
			this.PiedDeGroupe3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.PiedDeGroupe3.Name = @"PiedDeGroupe3";
			this.PiedDeGroupe3.Page = this.Page1;
			this.PiedDeGroupe3.Parent = this.Page1;
			this.PiedDeGroupe2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.PiedDeGroupe2.Name = @"PiedDeGroupe2";
			this.PiedDeGroupe2.Page = this.Page1;
			this.PiedDeGroupe2.Parent = this.Page1;
			this.PiedDeGroupe4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.PiedDeGroupe4.Name = @"PiedDeGroupe4";
			this.PiedDeGroupe4.Page = this.Page1;
			this.PiedDeGroupe4.Parent = this.Page1;
			this.Texte12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte12.Name = @"Texte12";
			this.Texte12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte12__GetValue);
			this.Texte12.Page = this.Page1;
			this.Texte12.Parent = this.PiedDeGroupe4;
			this.PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte16,
                this.LigneHorizontale2});
			this.En_têteDeGroupe2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Container1,
                this.Texte7,
                this.Texte15,
                this.Container2});
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text8,
                this.Text12,
                this.Text25,
                this.Text26,
                this.Text27,
                this.Text28,
                this.Text29,
                this.Text30,
                this.Text31});
			this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text1,
                this.Text33,
                this.Text34,
                this.Text35,
                this.Text37,
                this.Text36,
                this.Text2});
			this.Enfant4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte4});
			this.Enfant3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte10});
			this.Enfant2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte11});
			this.En_têteDeGroupe3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte17});
			this.Enfant1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text3,
                this.Text4,
                this.Text9,
                this.Text5,
                this.Texte22,
                this.Texte21,
                this.Texte20,
                this.Text11,
                this.Text10,
                this.Text6,
                this.Text7});
			this.Données1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte1,
                this.Texte2,
                this.Texte3,
                this.CheckBox1,
                this.Texte23,
                this.Texte24,
                this.Texte19,
                this.Texte6,
                this.Texte8,
                this.Texte5,
                this.Texte9});
			this.PiedDeGroupe1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Text13,
                this.Texte25,
                this.Texte29,
                this.Texte28,
                this.Texte13,
                this.Texte26,
                this.Texte27,
                this.Texte14});
			this.PiedDeGroupe4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.Texte12});
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                this.PiedDePage1,
                this.En_têteDeGroupe2,
                this.En_têteDeGroupe1,
                this.Enfant4,
                this.Enfant3,
                this.Enfant2,
                this.En_têteDeGroupe3,
                this.Enfant1,
                this.En_têteDeGroupe4,
                this.Données1,
                this.PiedDeGroupe1,
                this.Pied1,
                this.PiedDeGroupe3,
                this.PiedDeGroupe2,
                this.PiedDeGroupe4});
			this.Pages.Clear();
			this.Pages.Add(this.Page1);
			this.Dictionary.Relations.Add(this.ParentSaleCommitment);
			this.Dictionary.Relations.Add(this.ParentReminderCommitment);
			this.Customer.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_City", "MainInvoicingAddress_City", "MainInvoicingAddress_City", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_State", "MainInvoicingAddress_State", "MainInvoicingAddress_State", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Phone", "MainInvoicingContact_Phone", "MainInvoicingContact_Phone", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Civility", "Civility", "Civility", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentThirdId", "PaymentThirdId", "PaymentThirdId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SendReminderToPayerThird", "SendReminderToPayerThird", "SendReminderToPayerThird", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address11", "MainInvoicingAddress_Address11", "MainInvoicingAddress_Address11", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address22", "MainInvoicingAddress_Address22", "MainInvoicingAddress_Address22", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address33", "MainInvoicingAddress_Address33", "MainInvoicingAddress_Address33", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_Address44", "MainInvoicingAddress_Address44", "MainInvoicingAddress_Address44", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Civility5", "Civility5", "Civility5", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_ZipCode6", "MainInvoicingAddress_ZipCode6", "MainInvoicingAddress_ZipCode6", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Name7", "Name7", "Name7", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingAddress_City8", "MainInvoicingAddress_City8", "MainInvoicingAddress_City8", typeof(System.String))});
			this.DataSources.Add(this.Customer);
			this.SaleCommitment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdId", "ThirdId", "ThirdId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DueDate", "DueDate", "DueDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentNumber", "DocumentNumber", "DocumentNumber", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentDate", "DocumentDate", "DocumentDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceDue", "BalanceDue", "BalanceDue", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Caption1", "Caption1", "Caption1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LastReminderDate", "LastReminderDate", "LastReminderDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyAmount", "CurrencyAmount", "CurrencyAmount", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyBalanceDue", "CurrencyBalanceDue", "CurrencyBalanceDue", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Symbol", "Symbol", "Symbol", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DecimalCount", "DecimalCount", "DecimalCount", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PaymentThirdId", "PaymentThirdId", "PaymentThirdId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HadAnUnpaidSettlement", "HadAnUnpaidSettlement", "HadAnUnpaidSettlement", typeof(System.Boolean))});
			this.DataSources.Add(this.SaleCommitment);
			this.ReminderCommitment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("CommitmentId", "CommitmentId", "CommitmentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsPrinted", "IsPrinted", "IsPrinted", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReminderDate", "ReminderDate", "ReminderDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NewReminderLevel", "NewReminderLevel", "NewReminderLevel", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("NewReminderLevel_displayValue", "NewReminderLevel_displayValue", "NewReminderLevel_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CommitmentDueAmount", "CommitmentDueAmount", "CommitmentDueAmount", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SendingMode", "SendingMode", "SendingMode", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SendingMode_displayValue", "SendingMode_displayValue", "SendingMode_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DecimalCount", "DecimalCount", "DecimalCount", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentCurrencyId", "DocumentCurrencyId", "DocumentCurrencyId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Caption", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Symbol", "Symbol", "Symbol", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CurrencyId", "CurrencyId", "CurrencyId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressFields_Address1", "AddressFields_Address1", "AddressFields_Address1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressFields_Address2", "AddressFields_Address2", "AddressFields_Address2", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressFields_Address3", "AddressFields_Address3", "AddressFields_Address3", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressFields_Address4", "AddressFields_Address4", "AddressFields_Address4", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressFields_ZipCode", "AddressFields_ZipCode", "AddressFields_ZipCode", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AddressFields_City", "AddressFields_City", "AddressFields_City", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Civility", "Civility", "Civility", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainInvoicingContact_Email", "MainInvoicingContact_Email", "MainInvoicingContact_Email", typeof(System.String))});
			this.DataSources.Add(this.ReminderCommitment);
			this.InvoicingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber", "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber", "CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.DefaultVatId", "CompanyInformationsOptions.VatInformations.DefaultVatId", "CompanyInformationsOptions.VatInformations.DefaultVatId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.DefaultTerritorialityId", "CompanyInformationsOptions.VatInformations.DefaultTerritorialityId", "CompanyInformationsOptions.VatInformations.DefaultTerritorialityId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue", "CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue", "CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.VatMode", "CompanyInformationsOptions.VatInformations.VatMode", "CompanyInformationsOptions.VatInformations.VatMode", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.VatInformations.VatMode_displayValue", "CompanyInformationsOptions.VatInformations.VatMode_displayValue", "CompanyInformationsOptions.VatInformations.VatMode_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.LegalForm", "CompanyInformationsOptions.Coordinates.LegalForm", "CompanyInformationsOptions.Coordinates.LegalForm", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.Coordinates.Name", "CompanyInformationsOptions.Coordinates.Name", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.ContactCivility", "CompanyInformationsOptions.Coordinates.ContactCivility", "CompanyInformationsOptions.Coordinates.ContactCivility", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.ContactName", "CompanyInformationsOptions.Coordinates.ContactName", "CompanyInformationsOptions.Coordinates.ContactName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address1", "CompanyInformationsOptions.Coordinates.Address.Address1", "CompanyInformationsOptions.Coordinates.Address.Address1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address2", "CompanyInformationsOptions.Coordinates.Address.Address2", "CompanyInformationsOptions.Coordinates.Address.Address2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address3", "CompanyInformationsOptions.Coordinates.Address.Address3", "CompanyInformationsOptions.Coordinates.Address.Address3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Address4", "CompanyInformationsOptions.Coordinates.Address.Address4", "CompanyInformationsOptions.Coordinates.Address.Address4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.ZipCode", "CompanyInformationsOptions.Coordinates.Address.ZipCode", "CompanyInformationsOptions.Coordinates.Address.ZipCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.City", "CompanyInformationsOptions.Coordinates.Address.City", "CompanyInformationsOptions.Coordinates.Address.City", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.State", "CompanyInformationsOptions.Coordinates.Address.State", "CompanyInformationsOptions.Coordinates.Address.State", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.CountryIsoCode", "CompanyInformationsOptions.Coordinates.Address.CountryIsoCode", "CompanyInformationsOptions.Coordinates.Address.CountryIsoCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Longitude", "CompanyInformationsOptions.Coordinates.Address.Longitude", "CompanyInformationsOptions.Coordinates.Address.Longitude", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Address.Latitude", "CompanyInformationsOptions.Coordinates.Address.Latitude", "CompanyInformationsOptions.Coordinates.Address.Latitude", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Quality", "CompanyInformationsOptions.Coordinates.Quality", "CompanyInformationsOptions.Coordinates.Quality", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Phone", "CompanyInformationsOptions.Coordinates.Phone", "CompanyInformationsOptions.Coordinates.Phone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.CellPhone", "CompanyInformationsOptions.Coordinates.CellPhone", "CompanyInformationsOptions.Coordinates.CellPhone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Fax", "CompanyInformationsOptions.Coordinates.Fax", "CompanyInformationsOptions.Coordinates.Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Email", "CompanyInformationsOptions.Coordinates.Email", "CompanyInformationsOptions.Coordinates.Email", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.WebSite", "CompanyInformationsOptions.Coordinates.WebSite", "CompanyInformationsOptions.Coordinates.WebSite", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Coordinates.Siren", "CompanyInformationsOptions.Coordinates.Siren", "CompanyInformationsOptions.Coordinates.Siren", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.Siret", "CompanyInformationsOptions.AdministrativesInformations.Siret", "CompanyInformationsOptions.AdministrativesInformations.Siret", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.NafApeCode", "CompanyInformationsOptions.AdministrativesInformations.NafApeCode", "CompanyInformationsOptions.AdministrativesInformations.NafApeCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.Msa", "CompanyInformationsOptions.AdministrativesInformations.Msa", "CompanyInformationsOptions.AdministrativesInformations.Msa", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.RcsNumberId", "CompanyInformationsOptions.AdministrativesInformations.RcsNumberId", "CompanyInformationsOptions.AdministrativesInformations.RcsNumberId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.RmNumberId", "CompanyInformationsOptions.AdministrativesInformations.RmNumberId", "CompanyInformationsOptions.AdministrativesInformations.RmNumberId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.AdministrativesInformations.Capital", "CompanyInformationsOptions.AdministrativesInformations.Capital", "CompanyInformationsOptions.AdministrativesInformations.Capital", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.LegalForm", "CompanyInformationsOptions.Expert.Firm.LegalForm", "CompanyInformationsOptions.Expert.Firm.LegalForm", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Name", "CompanyInformationsOptions.Expert.Firm.Name", "CompanyInformationsOptions.Expert.Firm.Name", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.ContactCivility", "CompanyInformationsOptions.Expert.Firm.ContactCivility", "CompanyInformationsOptions.Expert.Firm.ContactCivility", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.ContactName", "CompanyInformationsOptions.Expert.Firm.ContactName", "CompanyInformationsOptions.Expert.Firm.ContactName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address1", "CompanyInformationsOptions.Expert.Firm.Address.Address1", "CompanyInformationsOptions.Expert.Firm.Address.Address1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address2", "CompanyInformationsOptions.Expert.Firm.Address.Address2", "CompanyInformationsOptions.Expert.Firm.Address.Address2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address3", "CompanyInformationsOptions.Expert.Firm.Address.Address3", "CompanyInformationsOptions.Expert.Firm.Address.Address3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Address4", "CompanyInformationsOptions.Expert.Firm.Address.Address4", "CompanyInformationsOptions.Expert.Firm.Address.Address4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.ZipCode", "CompanyInformationsOptions.Expert.Firm.Address.ZipCode", "CompanyInformationsOptions.Expert.Firm.Address.ZipCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.City", "CompanyInformationsOptions.Expert.Firm.Address.City", "CompanyInformationsOptions.Expert.Firm.Address.City", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.State", "CompanyInformationsOptions.Expert.Firm.Address.State", "CompanyInformationsOptions.Expert.Firm.Address.State", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode", "CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode", "CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Longitude", "CompanyInformationsOptions.Expert.Firm.Address.Longitude", "CompanyInformationsOptions.Expert.Firm.Address.Longitude", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Address.Latitude", "CompanyInformationsOptions.Expert.Firm.Address.Latitude", "CompanyInformationsOptions.Expert.Firm.Address.Latitude", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.Siret", "CompanyInformationsOptions.Expert.Firm.Siret", "CompanyInformationsOptions.Expert.Firm.Siret", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Firm.WebSite", "CompanyInformationsOptions.Expert.Firm.WebSite", "CompanyInformationsOptions.Expert.Firm.WebSite", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.Civility", "CompanyInformationsOptions.Expert.Accountant.Civility", "CompanyInformationsOptions.Expert.Accountant.Civility", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.LastName", "CompanyInformationsOptions.Expert.Accountant.LastName", "CompanyInformationsOptions.Expert.Accountant.LastName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.FirstName", "CompanyInformationsOptions.Expert.Accountant.FirstName", "CompanyInformationsOptions.Expert.Accountant.FirstName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.Phone", "CompanyInformationsOptions.Expert.Accountant.Phone", "CompanyInformationsOptions.Expert.Accountant.Phone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.CellPhone", "CompanyInformationsOptions.Expert.Accountant.CellPhone", "CompanyInformationsOptions.Expert.Accountant.CellPhone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.Fax", "CompanyInformationsOptions.Expert.Accountant.Fax", "CompanyInformationsOptions.Expert.Accountant.Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Accountant.Email", "CompanyInformationsOptions.Expert.Accountant.Email", "CompanyInformationsOptions.Expert.Accountant.Email", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.Civility", "CompanyInformationsOptions.Expert.Collaborator.Civility", "CompanyInformationsOptions.Expert.Collaborator.Civility", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.LastName", "CompanyInformationsOptions.Expert.Collaborator.LastName", "CompanyInformationsOptions.Expert.Collaborator.LastName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.FirstName", "CompanyInformationsOptions.Expert.Collaborator.FirstName", "CompanyInformationsOptions.Expert.Collaborator.FirstName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.Phone", "CompanyInformationsOptions.Expert.Collaborator.Phone", "CompanyInformationsOptions.Expert.Collaborator.Phone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.CellPhone", "CompanyInformationsOptions.Expert.Collaborator.CellPhone", "CompanyInformationsOptions.Expert.Collaborator.CellPhone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.Fax", "CompanyInformationsOptions.Expert.Collaborator.Fax", "CompanyInformationsOptions.Expert.Collaborator.Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Expert.Collaborator.Email", "CompanyInformationsOptions.Expert.Collaborator.Email", "CompanyInformationsOptions.Expert.Collaborator.Email", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.Logo", "CompanyInformationsOptions.Logo", "CompanyInformationsOptions.Logo", typeof(System.Drawing.Image)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.IntrastatContact.HabilityNumber", "CompanyInformationsOptions.IntrastatContact.HabilityNumber", "CompanyInformationsOptions.IntrastatContact.HabilityNumber", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.IntrastatContact.Name", "CompanyInformationsOptions.IntrastatContact.Name", "CompanyInformationsOptions.IntrastatContact.Name", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.IntrastatContact.Phone", "CompanyInformationsOptions.IntrastatContact.Phone", "CompanyInformationsOptions.IntrastatContact.Phone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.IntrastatContact.Fax", "CompanyInformationsOptions.IntrastatContact.Fax", "CompanyInformationsOptions.IntrastatContact.Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyInformationsOptions.IntrastatContact.Email", "CompanyInformationsOptions.IntrastatContact.Email", "CompanyInformationsOptions.IntrastatContact.Email", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.QuantityDecimalNumber", "SettingsOptions.QuantityDecimalNumber", "SettingsOptions.QuantityDecimalNumber", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.QuantityDecimalNumber_displayValue", "SettingsOptions.QuantityDecimalNumber_displayValue", "SettingsOptions.QuantityDecimalNumber_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.PriceDecimalNumber", "SettingsOptions.PriceDecimalNumber", "SettingsOptions.PriceDecimalNumber", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.PriceDecimalNumber_displayValue", "SettingsOptions.PriceDecimalNumber_displayValue", "SettingsOptions.PriceDecimalNumber_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.AmountDecimalNumber", "SettingsOptions.AmountDecimalNumber", "SettingsOptions.AmountDecimalNumber", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.AmountDecimalNumber_displayValue", "SettingsOptions.AmountDecimalNumber_displayValue", "SettingsOptions.AmountDecimalNumber_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.FolderCurrency", "SettingsOptions.FolderCurrency", "SettingsOptions.FolderCurrency", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.FolderCurrencyAbbreviation", "SettingsOptions.FolderCurrencyAbbreviation", "SettingsOptions.FolderCurrencyAbbreviation", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.ExchangeValueCurrency", "SettingsOptions.ExchangeValueCurrency", "SettingsOptions.ExchangeValueCurrency", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.ExchangeValueCurrencyAbbreviation", "SettingsOptions.ExchangeValueCurrencyAbbreviation", "SettingsOptions.ExchangeValueCurrencyAbbreviation", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.ConversionRate", "SettingsOptions.ConversionRate", "SettingsOptions.ConversionRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.FolderCurrencyIsoCode", "SettingsOptions.FolderCurrencyIsoCode", "SettingsOptions.FolderCurrencyIsoCode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.ExtendedStringCode", "SettingsOptions.ExtendedStringCode", "SettingsOptions.ExtendedStringCode", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.OpenTransferedDocument", "SettingsOptions.OpenTransferedDocument", "SettingsOptions.OpenTransferedDocument", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.CurrencyConversionRateUpdateDelay", "SettingsOptions.CurrencyConversionRateUpdateDelay", "SettingsOptions.CurrencyConversionRateUpdateDelay", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.CurrencyConversionRateUpdateEnable", "SettingsOptions.CurrencyConversionRateUpdateEnable", "SettingsOptions.CurrencyConversionRateUpdateEnable", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.CopyTextLineInDocumentAssort", "SettingsOptions.CopyTextLineInDocumentAssort", "SettingsOptions.CopyTextLineInDocumentAssort", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.PartialProcessCopyNotDeliveredLines", "SettingsOptions.PartialProcessCopyNotDeliveredLines", "SettingsOptions.PartialProcessCopyNotDeliveredLines", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.ForceTrackingNumberInputDuringTransfert", "SettingsOptions.ForceTrackingNumberInputDuringTransfert", "SettingsOptions.ForceTrackingNumberInputDuringTransfert", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettingsOptions.SearchableOnContains", "SettingsOptions.SearchableOnContains", "SettingsOptions.SearchableOnContains", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultItemType", "ItemOptions.DefaultItemType", "ItemOptions.DefaultItemType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultItemType_displayValue", "ItemOptions.DefaultItemType_displayValue", "ItemOptions.DefaultItemType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultInterestRate", "ItemOptions.DefaultInterestRate", "ItemOptions.DefaultInterestRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultBrandRate", "ItemOptions.DefaultBrandRate", "ItemOptions.DefaultBrandRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultItemChargeRate", "ItemOptions.DefaultItemChargeRate", "ItemOptions.DefaultItemChargeRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultServiceChargeRate", "ItemOptions.DefaultServiceChargeRate", "ItemOptions.DefaultServiceChargeRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultFabricationNomenclatureChargeRate", "ItemOptions.DefaultFabricationNomenclatureChargeRate", "ItemOptions.DefaultFabricationNomenclatureChargeRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DefaultCommercialNomenclatureChargeRate", "ItemOptions.DefaultCommercialNomenclatureChargeRate", "ItemOptions.DefaultCommercialNomenclatureChargeRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.AllowNegativeStock", "ItemOptions.AllowNegativeStock", "ItemOptions.AllowNegativeStock", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.IsFixedPrice", "ItemOptions.IsFixedPrice", "ItemOptions.IsFixedPrice", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.IsFixedPrice_displayValue", "ItemOptions.IsFixedPrice_displayValue", "ItemOptions.IsFixedPrice_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.IsManagedByCountermark", "ItemOptions.IsManagedByCountermark", "ItemOptions.IsManagedByCountermark", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.IsCountermarkForced", "ItemOptions.IsCountermarkForced", "ItemOptions.IsCountermarkForced", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.IsAutomaticCountermark", "ItemOptions.IsAutomaticCountermark", "ItemOptions.IsAutomaticCountermark", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.ShowMessageForCountermarkDocumentCreation", "ItemOptions.ShowMessageForCountermarkDocumentCreation", "ItemOptions.ShowMessageForCountermarkDocumentCreation", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.SplitReplenishmentLineForDifferentsItemCaption", "ItemOptions.SplitReplenishmentLineForDifferentsItemCaption", "ItemOptions.SplitReplenishmentLineForDifferentsItemCaption", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.AutoAdjustComponentQuantity", "ItemOptions.AutoAdjustComponentQuantity", "ItemOptions.AutoAdjustComponentQuantity", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.GrossInterestCalculationType", "ItemOptions.GrossInterestCalculationType", "ItemOptions.GrossInterestCalculationType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.GrossInterestCalculationType_displayValue", "ItemOptions.GrossInterestCalculationType_displayValue", "ItemOptions.GrossInterestCalculationType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.StockControlType", "ItemOptions.StockControlType", "ItemOptions.StockControlType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.StockControlType_displayValue", "ItemOptions.StockControlType_displayValue", "ItemOptions.StockControlType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.AllowPartiallyDeliver", "ItemOptions.AllowPartiallyDeliver", "ItemOptions.AllowPartiallyDeliver", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode", "ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode", "ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue", "ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue", "ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.StockBookingAllowed", "ItemOptions.StockBookingAllowed", "ItemOptions.StockBookingAllowed", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.AutomaticStockBooking", "ItemOptions.AutomaticStockBooking", "ItemOptions.AutomaticStockBooking", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.DisplayVirtualStockEvolution", "ItemOptions.DisplayVirtualStockEvolution", "ItemOptions.DisplayVirtualStockEvolution", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.IsVirtualStockEvolutionAutoRefreshed", "ItemOptions.IsVirtualStockEvolutionAutoRefreshed", "ItemOptions.IsVirtualStockEvolutionAutoRefreshed", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.VirtualStockEvolutionPeriod", "ItemOptions.VirtualStockEvolutionPeriod", "ItemOptions.VirtualStockEvolutionPeriod", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.VirtualStockEvolutionPeriod_displayValue", "ItemOptions.VirtualStockEvolutionPeriod_displayValue", "ItemOptions.VirtualStockEvolutionPeriod_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.VirtualStockDisplayedPeriodNumber", "ItemOptions.VirtualStockDisplayedPeriodNumber", "ItemOptions.VirtualStockDisplayedPeriodNumber", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemOptions.ExtendedItemIdLength", "ItemOptions.ExtendedItemIdLength", "ItemOptions.ExtendedItemIdLength", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.CheckPutAwayUseBy", "ItemLimitDateOptions.CheckPutAwayUseBy", "ItemLimitDateOptions.CheckPutAwayUseBy", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.CheckPickUpUseBy", "ItemLimitDateOptions.CheckPickUpUseBy", "ItemLimitDateOptions.CheckPickUpUseBy", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.AllowAutoOutDatedUseBy", "ItemLimitDateOptions.AllowAutoOutDatedUseBy", "ItemLimitDateOptions.AllowAutoOutDatedUseBy", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.CheckPutAwayBestBefore", "ItemLimitDateOptions.CheckPutAwayBestBefore", "ItemLimitDateOptions.CheckPutAwayBestBefore", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.CheckPickUpBestBefore", "ItemLimitDateOptions.CheckPickUpBestBefore", "ItemLimitDateOptions.CheckPickUpBestBefore", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.AllowAutoOutDatedBestBefore", "ItemLimitDateOptions.AllowAutoOutDatedBestBefore", "ItemLimitDateOptions.AllowAutoOutDatedBestBefore", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemLimitDateOptions.CheckOnAdjustedLimitDate", "ItemLimitDateOptions.CheckOnAdjustedLimitDate", "ItemLimitDateOptions.CheckOnAdjustedLimitDate", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.GeneralAccountsMaxLength", "AccountOptions.GeneralAccountsMaxLength", "AccountOptions.GeneralAccountsMaxLength", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsGeneralAccountRightPadded", "AccountOptions.IsGeneralAccountRightPadded", "AccountOptions.IsGeneralAccountRightPadded", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.ThirdAccountsMaxLength", "AccountOptions.ThirdAccountsMaxLength", "AccountOptions.ThirdAccountsMaxLength", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsThirdAccountRightPadded", "AccountOptions.IsThirdAccountRightPadded", "AccountOptions.IsThirdAccountRightPadded", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.OtherThirdAccountsMaxLength", "AccountOptions.OtherThirdAccountsMaxLength", "AccountOptions.OtherThirdAccountsMaxLength", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsOtherThirdAccountRightPadded", "AccountOptions.IsOtherThirdAccountRightPadded", "AccountOptions.IsOtherThirdAccountRightPadded", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AuxiliaryAccountsMaxLength", "AccountOptions.AuxiliaryAccountsMaxLength", "AccountOptions.AuxiliaryAccountsMaxLength", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsAuxiliaryAccountRightPadded", "AccountOptions.IsAuxiliaryAccountRightPadded", "AccountOptions.IsAuxiliaryAccountRightPadded", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsAuxiliaryAccountUsed", "AccountOptions.IsAuxiliaryAccountUsed", "AccountOptions.IsAuxiliaryAccountUsed", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerRootAccount", "AccountOptions.CustomerRootAccount", "AccountOptions.CustomerRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAuxiliaryRootAccount", "AccountOptions.CustomerAuxiliaryRootAccount", "AccountOptions.CustomerAuxiliaryRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerBillOfExchangeRootAccount", "AccountOptions.CustomerBillOfExchangeRootAccount", "AccountOptions.CustomerBillOfExchangeRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerDownPaymentRootAccount", "AccountOptions.CustomerDownPaymentRootAccount", "AccountOptions.CustomerDownPaymentRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerVatRootAccount", "AccountOptions.CustomerVatRootAccount", "AccountOptions.CustomerVatRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DoubtfulCustomerRootAccount", "AccountOptions.DoubtfulCustomerRootAccount", "AccountOptions.DoubtfulCustomerRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierRootAccount", "AccountOptions.SupplierRootAccount", "AccountOptions.SupplierRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAuxiliaryRootAccount", "AccountOptions.SupplierAuxiliaryRootAccount", "AccountOptions.SupplierAuxiliaryRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierBillOfExchangeRootAccount", "AccountOptions.SupplierBillOfExchangeRootAccount", "AccountOptions.SupplierBillOfExchangeRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierDownPaymentRootAccount", "AccountOptions.SupplierDownPaymentRootAccount", "AccountOptions.SupplierDownPaymentRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierVatRootAccount", "AccountOptions.SupplierVatRootAccount", "AccountOptions.SupplierVatRootAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAccountFormat", "AccountOptions.CustomerAccountFormat", "AccountOptions.CustomerAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAuxiliaryAccountFormat", "AccountOptions.CustomerAuxiliaryAccountFormat", "AccountOptions.CustomerAuxiliaryAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerBillOfExchangeAccountFormat", "AccountOptions.CustomerBillOfExchangeAccountFormat", "AccountOptions.CustomerBillOfExchangeAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DoubtfulCustomerAccountFormat", "AccountOptions.DoubtfulCustomerAccountFormat", "AccountOptions.DoubtfulCustomerAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAccountPredefinedFormat", "AccountOptions.CustomerAccountPredefinedFormat", "AccountOptions.CustomerAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAccountPredefinedFormat_displayValue", "AccountOptions.CustomerAccountPredefinedFormat_displayValue", "AccountOptions.CustomerAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat", "AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat", "AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue", "AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue", "AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAuxiliaryAccountPredefinedFormat", "AccountOptions.CustomerAuxiliaryAccountPredefinedFormat", "AccountOptions.CustomerAuxiliaryAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue", "AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue", "AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DoubtfulCustomerAccountPredefinedFormat", "AccountOptions.DoubtfulCustomerAccountPredefinedFormat", "AccountOptions.DoubtfulCustomerAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue", "AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue", "AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAccountFormat", "AccountOptions.SupplierAccountFormat", "AccountOptions.SupplierAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAuxiliaryAccountFormat", "AccountOptions.SupplierAuxiliaryAccountFormat", "AccountOptions.SupplierAuxiliaryAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierBillOfExchangeAccountFormat", "AccountOptions.SupplierBillOfExchangeAccountFormat", "AccountOptions.SupplierBillOfExchangeAccountFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAccountPredefinedFormat", "AccountOptions.SupplierAccountPredefinedFormat", "AccountOptions.SupplierAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAccountPredefinedFormat_displayValue", "AccountOptions.SupplierAccountPredefinedFormat_displayValue", "AccountOptions.SupplierAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat", "AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat", "AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue", "AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue", "AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAuxiliaryAccountPredefinedFormat", "AccountOptions.SupplierAuxiliaryAccountPredefinedFormat", "AccountOptions.SupplierAuxiliaryAccountPredefinedFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue", "AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue", "AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.VarianceSettlementCharge", "AccountOptions.VarianceSettlementCharge", "AccountOptions.VarianceSettlementCharge", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.VarianceSettlementProduct", "AccountOptions.VarianceSettlementProduct", "AccountOptions.VarianceSettlementProduct", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CurrencyVarianceSettlementCharge", "AccountOptions.CurrencyVarianceSettlementCharge", "AccountOptions.CurrencyVarianceSettlementCharge", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CurrencyVarianceSettlementProduct", "AccountOptions.CurrencyVarianceSettlementProduct", "AccountOptions.CurrencyVarianceSettlementProduct", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SalesJournal", "AccountOptions.SalesJournal", "AccountOptions.SalesJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchasesJournal", "AccountOptions.PurchasesJournal", "AccountOptions.PurchasesJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SalesSettlementJournal", "AccountOptions.SalesSettlementJournal", "AccountOptions.SalesSettlementJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DailyJournal", "AccountOptions.DailyJournal", "AccountOptions.DailyJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.TransferMethod", "AccountOptions.TransferMethod", "AccountOptions.TransferMethod", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.TransferMethod_displayValue", "AccountOptions.TransferMethod_displayValue", "AccountOptions.TransferMethod_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SalesDocumentMacro", "AccountOptions.SalesDocumentMacro", "AccountOptions.SalesDocumentMacro", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchasesDocumentMacro", "AccountOptions.PurchasesDocumentMacro", "AccountOptions.PurchasesDocumentMacro", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SettlementThirdMacro", "AccountOptions.SettlementThirdMacro", "AccountOptions.SettlementThirdMacro", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SettlementBankMacro", "AccountOptions.SettlementBankMacro", "AccountOptions.SettlementBankMacro", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.UseSettlementReferenceAsEntryCaption", "AccountOptions.UseSettlementReferenceAsEntryCaption", "AccountOptions.UseSettlementReferenceAsEntryCaption", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SalesDiscountAccount", "AccountOptions.SalesDiscountAccount", "AccountOptions.SalesDiscountAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseDiscountAccount", "AccountOptions.PurchaseDiscountAccount", "AccountOptions.PurchaseDiscountAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsSalesDiscountTransfered", "AccountOptions.IsSalesDiscountTransfered", "AccountOptions.IsSalesDiscountTransfered", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsAccountingDocumentValidationUsed", "AccountOptions.IsAccountingDocumentValidationUsed", "AccountOptions.IsAccountingDocumentValidationUsed", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DisplayDocumentValidationInformation", "AccountOptions.DisplayDocumentValidationInformation", "AccountOptions.DisplayDocumentValidationInformation", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingStockTransferMethod", "AccountOptions.AccountingStockTransferMethod", "AccountOptions.AccountingStockTransferMethod", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingStockTransferMethod_displayValue", "AccountOptions.AccountingStockTransferMethod_displayValue", "AccountOptions.AccountingStockTransferMethod_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.MerchandiseCurrentStockAccount", "AccountOptions.MerchandiseCurrentStockAccount", "AccountOptions.MerchandiseCurrentStockAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.MerchandiseStockVariationAccount", "AccountOptions.MerchandiseStockVariationAccount", "AccountOptions.MerchandiseStockVariationAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.ManufacturedProductCurrentStockAccount", "AccountOptions.ManufacturedProductCurrentStockAccount", "AccountOptions.ManufacturedProductCurrentStockAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.ManufacturedProductStockVariationAccount", "AccountOptions.ManufacturedProductStockVariationAccount", "AccountOptions.ManufacturedProductStockVariationAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IntermediateProductCurrentStockAccount", "AccountOptions.IntermediateProductCurrentStockAccount", "AccountOptions.IntermediateProductCurrentStockAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IntermediateProductStockVariationAccount", "AccountOptions.IntermediateProductStockVariationAccount", "AccountOptions.IntermediateProductStockVariationAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.RawMaterialCurrentStockAccount", "AccountOptions.RawMaterialCurrentStockAccount", "AccountOptions.RawMaterialCurrentStockAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.RawMaterialStockVariationAccount", "AccountOptions.RawMaterialStockVariationAccount", "AccountOptions.RawMaterialStockVariationAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PackingCurrentStockAccount", "AccountOptions.PackingCurrentStockAccount", "AccountOptions.PackingCurrentStockAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PackingStockVariationAccount", "AccountOptions.PackingStockVariationAccount", "AccountOptions.PackingStockVariationAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.InitialStockCaption", "AccountOptions.InitialStockCaption", "AccountOptions.InitialStockCaption", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.FinalStockCaption", "AccountOptions.FinalStockCaption", "AccountOptions.FinalStockCaption", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.StockVariationCaption", "AccountOptions.StockVariationCaption", "AccountOptions.StockVariationCaption", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CheckClosedAccountingYear", "AccountOptions.CheckClosedAccountingYear", "AccountOptions.CheckClosedAccountingYear", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.OpenLineDestinationFolder", "AccountOptions.OpenLineDestinationFolder", "AccountOptions.OpenLineDestinationFolder", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.BeOutputFolder", "AccountOptions.BeOutputFolder", "AccountOptions.BeOutputFolder", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.BeTransferFormat", "AccountOptions.BeTransferFormat", "AccountOptions.BeTransferFormat", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.BeTransferFormat_displayValue", "AccountOptions.BeTransferFormat_displayValue", "AccountOptions.BeTransferFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingTransferType", "AccountOptions.AccountingTransferType", "AccountOptions.AccountingTransferType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingTransferType_displayValue", "AccountOptions.AccountingTransferType_displayValue", "AccountOptions.AccountingTransferType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SaleFinancialDiscountAccount", "AccountOptions.SaleFinancialDiscountAccount", "AccountOptions.SaleFinancialDiscountAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseFinancialDiscountAccount", "AccountOptions.PurchaseFinancialDiscountAccount", "AccountOptions.PurchaseFinancialDiscountAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AllowUnbalancedEntriesTransfer", "AccountOptions.AllowUnbalancedEntriesTransfer", "AccountOptions.AllowUnbalancedEntriesTransfer", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AllowedMaximumGapForUnbalancedEntry", "AccountOptions.AllowedMaximumGapForUnbalancedEntry", "AccountOptions.AllowedMaximumGapForUnbalancedEntry", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.UnbalancedEntryAccount", "AccountOptions.UnbalancedEntryAccount", "AccountOptions.UnbalancedEntryAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.BankRemittancePieceNumberMode", "AccountOptions.BankRemittancePieceNumberMode", "AccountOptions.BankRemittancePieceNumberMode", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.BankRemittancePieceNumberMode_displayValue", "AccountOptions.BankRemittancePieceNumberMode_displayValue", "AccountOptions.BankRemittancePieceNumberMode_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsVatAndReDetailedForPurchases", "AccountOptions.IsVatAndReDetailedForPurchases", "AccountOptions.IsVatAndReDetailedForPurchases", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseVatAndReAccount", "AccountOptions.PurchaseVatAndReAccount", "AccountOptions.PurchaseVatAndReAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SaleIrpfAccount", "AccountOptions.SaleIrpfAccount", "AccountOptions.SaleIrpfAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseIrpfAccount", "AccountOptions.PurchaseIrpfAccount", "AccountOptions.PurchaseIrpfAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.TransferSaleDocumentUserFields", "AccountOptions.TransferSaleDocumentUserFields", "AccountOptions.TransferSaleDocumentUserFields", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.TransferPurchaseDocumentUserFields", "AccountOptions.TransferPurchaseDocumentUserFields", "AccountOptions.TransferPurchaseDocumentUserFields", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.UseBillOfExchangeAccountingTransfer", "AccountOptions.UseBillOfExchangeAccountingTransfer", "AccountOptions.UseBillOfExchangeAccountingTransfer", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsAccountingPeriodActivated", "AccountOptions.IsAccountingPeriodActivated", "AccountOptions.IsAccountingPeriodActivated", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod1.From", "AccountOptions.AccountingPeriod1.From", "AccountOptions.AccountingPeriod1.From", typeof(DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod1.To", "AccountOptions.AccountingPeriod1.To", "AccountOptions.AccountingPeriod1.To", typeof(DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod1.IsCurrent", "AccountOptions.AccountingPeriod1.IsCurrent", "AccountOptions.AccountingPeriod1.IsCurrent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod1.PeriodUniqueId", "AccountOptions.AccountingPeriod1.PeriodUniqueId", "AccountOptions.AccountingPeriod1.PeriodUniqueId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod2.From", "AccountOptions.AccountingPeriod2.From", "AccountOptions.AccountingPeriod2.From", typeof(DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod2.To", "AccountOptions.AccountingPeriod2.To", "AccountOptions.AccountingPeriod2.To", typeof(DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod2.IsCurrent", "AccountOptions.AccountingPeriod2.IsCurrent", "AccountOptions.AccountingPeriod2.IsCurrent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod2.PeriodUniqueId", "AccountOptions.AccountingPeriod2.PeriodUniqueId", "AccountOptions.AccountingPeriod2.PeriodUniqueId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod3.From", "AccountOptions.AccountingPeriod3.From", "AccountOptions.AccountingPeriod3.From", typeof(DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod3.To", "AccountOptions.AccountingPeriod3.To", "AccountOptions.AccountingPeriod3.To", typeof(DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod3.IsCurrent", "AccountOptions.AccountingPeriod3.IsCurrent", "AccountOptions.AccountingPeriod3.IsCurrent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AccountingPeriod3.PeriodUniqueId", "AccountOptions.AccountingPeriod3.PeriodUniqueId", "AccountOptions.AccountingPeriod3.PeriodUniqueId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.ForceEuroAmountsByCommExpert", "AccountOptions.ForceEuroAmountsByCommExpert", "AccountOptions.ForceEuroAmountsByCommExpert", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled", "AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled", "AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.TransferReverseChargeEntryLine", "AccountOptions.TransferReverseChargeEntryLine", "AccountOptions.TransferReverseChargeEntryLine", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AnalyticAllocationsSource", "AccountOptions.AnalyticAllocationsSource", "AccountOptions.AnalyticAllocationsSource", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.AnalyticAllocationsSource_displayValue", "AccountOptions.AnalyticAllocationsSource_displayValue", "AccountOptions.AnalyticAllocationsSource_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.CumulateAnalyticAmountsOnSamePlanItem", "AccountOptions.CumulateAnalyticAmountsOnSamePlanItem", "AccountOptions.CumulateAnalyticAmountsOnSamePlanItem", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SaleCreditMemoJournal", "AccountOptions.SaleCreditMemoJournal", "AccountOptions.SaleCreditMemoJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SaleDepositInvoiceJournal", "AccountOptions.SaleDepositInvoiceJournal", "AccountOptions.SaleDepositInvoiceJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.SaleDepositCreditMemoJournal", "AccountOptions.SaleDepositCreditMemoJournal", "AccountOptions.SaleDepositCreditMemoJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseCreditMemoJournal", "AccountOptions.PurchaseCreditMemoJournal", "AccountOptions.PurchaseCreditMemoJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseDepositInvoiceJournal", "AccountOptions.PurchaseDepositInvoiceJournal", "AccountOptions.PurchaseDepositInvoiceJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.PurchaseDepositCreditMemoJournal", "AccountOptions.PurchaseDepositCreditMemoJournal", "AccountOptions.PurchaseDepositCreditMemoJournal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.NomenclatureTransferType", "AccountOptions.NomenclatureTransferType", "AccountOptions.NomenclatureTransferType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.NomenclatureTransferType_displayValue", "AccountOptions.NomenclatureTransferType_displayValue", "AccountOptions.NomenclatureTransferType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.IsUnpaidAccountingTransferEnabled", "AccountOptions.IsUnpaidAccountingTransferEnabled", "AccountOptions.IsUnpaidAccountingTransferEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.DoubtfulCommitmentAccount", "AccountOptions.DoubtfulCommitmentAccount", "AccountOptions.DoubtfulCommitmentAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.UnpaidSettlementBankChargesAccount", "AccountOptions.UnpaidSettlementBankChargesAccount", "AccountOptions.UnpaidSettlementBankChargesAccount", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice", "AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice", "AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice_displayValue", "AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice_displayValue", "AccountOptions.ChangeAllUnbalancedCommitmentsAsDoubtfulChoice_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.QuoteValidityDayNumber", "SaleDocumentOptions.QuoteValidityDayNumber", "SaleDocumentOptions.QuoteValidityDayNumber", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.DisplaySettlementForDeposit", "SaleDocumentOptions.DisplaySettlementForDeposit", "SaleDocumentOptions.DisplaySettlementForDeposit", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.UseItemVat", "SaleDocumentOptions.UseItemVat", "SaleDocumentOptions.UseItemVat", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.UseItemExistWarning", "SaleDocumentOptions.UseItemExistWarning", "SaleDocumentOptions.UseItemExistWarning", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AllowNewItem", "SaleDocumentOptions.AllowNewItem", "SaleDocumentOptions.AllowNewItem", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.CheckItemStock", "SaleDocumentOptions.CheckItemStock", "SaleDocumentOptions.CheckItemStock", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MustDisplayCreatedPaymentMessage", "SaleDocumentOptions.MustDisplayCreatedPaymentMessage", "SaleDocumentOptions.MustDisplayCreatedPaymentMessage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage", "SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage", "SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning", "SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning", "SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.IncludeEcoTaxToDueAmount", "SaleDocumentOptions.IncludeEcoTaxToDueAmount", "SaleDocumentOptions.IncludeEcoTaxToDueAmount", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.PriorityForCustomerCommercial", "SaleDocumentOptions.PriorityForCustomerCommercial", "SaleDocumentOptions.PriorityForCustomerCommercial", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.QuoteOptions.FootObligatoryMentions", "SaleDocumentOptions.QuoteOptions.FootObligatoryMentions", "SaleDocumentOptions.QuoteOptions.FootObligatoryMentions", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear", "SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear", "SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions", "SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions", "SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear", "SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear", "SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder", "SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder", "SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText", "SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText", "SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder", "SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder", "SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText", "SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText", "SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText", "SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText", "SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder", "SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder", "SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText", "SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText", "SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText", "SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText", "SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText", "SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText", "SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice", "SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText", "SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText", "SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.PriceWithTaxBased", "SaleDocumentOptions.PriceWithTaxBased", "SaleDocumentOptions.PriceWithTaxBased", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.SaleIrpfRate", "SaleDocumentOptions.SaleIrpfRate", "SaleDocumentOptions.SaleIrpfRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.CurrencyApplicationType", "SaleDocumentOptions.CurrencyApplicationType", "SaleDocumentOptions.CurrencyApplicationType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.CurrencyApplicationType_displayValue", "SaleDocumentOptions.CurrencyApplicationType_displayValue", "SaleDocumentOptions.CurrencyApplicationType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType", "SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType", "SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.DefaultEcotaxVatId", "SaleDocumentOptions.DefaultEcotaxVatId", "SaleDocumentOptions.DefaultEcotaxVatId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.IsDepositSettlementAutomaticGeneration", "SaleDocumentOptions.IsDepositSettlementAutomaticGeneration", "SaleDocumentOptions.IsDepositSettlementAutomaticGeneration", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare", "SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare", "SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation", "SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation", "SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument", "SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument", "SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent", "SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent", "SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded", "SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded", "SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue", "SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount", "SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount", "SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument", "SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument", "SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AutomaticPointingForInvoiceTransfer", "SaleDocumentOptions.AutomaticPointingForInvoiceTransfer", "SaleDocumentOptions.AutomaticPointingForInvoiceTransfer", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.IsDepositInvoiceWithoutVat", "SaleDocumentOptions.IsDepositInvoiceWithoutVat", "SaleDocumentOptions.IsDepositInvoiceWithoutVat", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount", "SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount", "SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnQuoteToOrder", "SaleDocumentOptions.MailOptions.SendOnQuoteToOrder", "SaleDocumentOptions.MailOptions.SendOnQuoteToOrder", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.QuoteToOrderStandardText", "SaleDocumentOptions.MailOptions.QuoteToOrderStandardText", "SaleDocumentOptions.MailOptions.QuoteToOrderStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder", "SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder", "SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText", "SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText", "SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice", "SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice", "SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText", "SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText", "SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder", "SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder", "SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText", "SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText", "SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnOrderToInvoice", "SaleDocumentOptions.MailOptions.SendOnOrderToInvoice", "SaleDocumentOptions.MailOptions.SendOnOrderToInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText", "SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText", "SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice", "SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice", "SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText", "SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText", "SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice", "SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice", "SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText", "SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText", "SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.MailOptions.SendAssociatedFiles", "SaleDocumentOptions.MailOptions.SendAssociatedFiles", "SaleDocumentOptions.MailOptions.SendAssociatedFiles", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.LineDescriptionChoice", "SaleDocumentOptions.LineDescriptionChoice", "SaleDocumentOptions.LineDescriptionChoice", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.LineDescriptionChoice_displayValue", "SaleDocumentOptions.LineDescriptionChoice_displayValue", "SaleDocumentOptions.LineDescriptionChoice_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.UpdateDocumentNextIdOnAssorting", "SaleDocumentOptions.UpdateDocumentNextIdOnAssorting", "SaleDocumentOptions.UpdateDocumentNextIdOnAssorting", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AllowQuantityProgramOnReturnDocument", "SaleDocumentOptions.AllowQuantityProgramOnReturnDocument", "SaleDocumentOptions.AllowQuantityProgramOnReturnDocument", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AllowPriceProgramOnReturnDocument", "SaleDocumentOptions.AllowPriceProgramOnReturnDocument", "SaleDocumentOptions.AllowPriceProgramOnReturnDocument", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount", "SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount", "SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy", "SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy", "SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue", "SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue", "SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy", "SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy", "SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue", "SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue", "SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy", "SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy", "SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue", "SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue", "SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom", "SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom", "SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue", "SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue", "SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument", "SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument", "SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem", "SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem", "SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue", "SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue", "SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.InvoiceEcoTaxOnExport", "SaleDocumentOptions.InvoiceEcoTaxOnExport", "SaleDocumentOptions.InvoiceEcoTaxOnExport", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport", "SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport", "SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.CheckDeliveryExceedOrder", "SaleDocumentOptions.CheckDeliveryExceedOrder", "SaleDocumentOptions.CheckDeliveryExceedOrder", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.CalculateSubTotalQuantity", "SaleDocumentOptions.CalculateSubTotalQuantity", "SaleDocumentOptions.CalculateSubTotalQuantity", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.DisplayLineDetailForm", "SaleDocumentOptions.DisplayLineDetailForm", "SaleDocumentOptions.DisplayLineDetailForm", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.AddLineBreakInOriginLineDescription", "SaleDocumentOptions.AddLineBreakInOriginLineDescription", "SaleDocumentOptions.AddLineBreakInOriginLineDescription", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentOptions.InsertCommentaryInDocumentLanguage", "SaleDocumentOptions.InsertCommentaryInDocumentLanguage", "SaleDocumentOptions.InsertCommentaryInDocumentLanguage", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State1", "PurchaseDocumentOptions.QuoteOptions.State1", "PurchaseDocumentOptions.QuoteOptions.State1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State2", "PurchaseDocumentOptions.QuoteOptions.State2", "PurchaseDocumentOptions.QuoteOptions.State2", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State3", "PurchaseDocumentOptions.QuoteOptions.State3", "PurchaseDocumentOptions.QuoteOptions.State3", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State4", "PurchaseDocumentOptions.QuoteOptions.State4", "PurchaseDocumentOptions.QuoteOptions.State4", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State5", "PurchaseDocumentOptions.QuoteOptions.State5", "PurchaseDocumentOptions.QuoteOptions.State5", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State6", "PurchaseDocumentOptions.QuoteOptions.State6", "PurchaseDocumentOptions.QuoteOptions.State6", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State7", "PurchaseDocumentOptions.QuoteOptions.State7", "PurchaseDocumentOptions.QuoteOptions.State7", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State8", "PurchaseDocumentOptions.QuoteOptions.State8", "PurchaseDocumentOptions.QuoteOptions.State8", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State9", "PurchaseDocumentOptions.QuoteOptions.State9", "PurchaseDocumentOptions.QuoteOptions.State9", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.State10", "PurchaseDocumentOptions.QuoteOptions.State10", "PurchaseDocumentOptions.QuoteOptions.State10", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.AcceptState", "PurchaseDocumentOptions.QuoteOptions.AcceptState", "PurchaseDocumentOptions.QuoteOptions.AcceptState", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue", "PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue", "PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder", "PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder", "PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText", "PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText", "PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder", "PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder", "PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText", "PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText", "PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder", "PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder", "PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText", "PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText", "PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice", "PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText", "PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CloseOrderToCountermark", "PurchaseDocumentOptions.CloseOrderToCountermark", "PurchaseDocumentOptions.CloseOrderToCountermark", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CloseOrderToReplenishment", "PurchaseDocumentOptions.CloseOrderToReplenishment", "PurchaseDocumentOptions.CloseOrderToReplenishment", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CompleteExistingOrder", "PurchaseDocumentOptions.CompleteExistingOrder", "PurchaseDocumentOptions.CompleteExistingOrder", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage", "PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage", "PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.SubjectToRe", "PurchaseDocumentOptions.SubjectToRe", "PurchaseDocumentOptions.SubjectToRe", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.PurchaseIrpfRate", "PurchaseDocumentOptions.PurchaseIrpfRate", "PurchaseDocumentOptions.PurchaseIrpfRate", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CurrencyApplicationType", "PurchaseDocumentOptions.CurrencyApplicationType", "PurchaseDocumentOptions.CurrencyApplicationType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CurrencyApplicationType_displayValue", "PurchaseDocumentOptions.CurrencyApplicationType_displayValue", "PurchaseDocumentOptions.CurrencyApplicationType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent", "PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent", "PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration", "PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration", "PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.DisplaySettlementForDeposit", "PurchaseDocumentOptions.DisplaySettlementForDeposit", "PurchaseDocumentOptions.DisplaySettlementForDeposit", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage", "PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage", "PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.DisplayDepositCreditMemoWarning", "PurchaseDocumentOptions.DisplayDepositCreditMemoWarning", "PurchaseDocumentOptions.DisplayDepositCreditMemoWarning", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument", "PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer", "PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer", "PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.IncludeEcoTaxToDueAmount", "PurchaseDocumentOptions.IncludeEcoTaxToDueAmount", "PurchaseDocumentOptions.IncludeEcoTaxToDueAmount", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.DefaultDeliveryAddressType", "PurchaseDocumentOptions.DefaultDeliveryAddressType", "PurchaseDocumentOptions.DefaultDeliveryAddressType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue", "PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue", "PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.IsDepositInvoiceWithoutVat", "PurchaseDocumentOptions.IsDepositInvoiceWithoutVat", "PurchaseDocumentOptions.IsDepositInvoiceWithoutVat", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount", "PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount", "PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment", "PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment", "PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId", "PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId", "PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.UseItemExistWarning", "PurchaseDocumentOptions.UseItemExistWarning", "PurchaseDocumentOptions.UseItemExistWarning", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AllowNewItem", "PurchaseDocumentOptions.AllowNewItem", "PurchaseDocumentOptions.AllowNewItem", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.LineDescriptionChoice", "PurchaseDocumentOptions.LineDescriptionChoice", "PurchaseDocumentOptions.LineDescriptionChoice", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.LineDescriptionChoice_displayValue", "PurchaseDocumentOptions.LineDescriptionChoice_displayValue", "PurchaseDocumentOptions.LineDescriptionChoice_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting", "PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting", "PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument", "PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument", "PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument", "PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument", "PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse", "PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse", "PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.MailOptions.SendAssociatedFiles", "PurchaseDocumentOptions.MailOptions.SendAssociatedFiles", "PurchaseDocumentOptions.MailOptions.SendAssociatedFiles", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy", "PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy", "PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue", "PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue", "PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale", "PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale", "PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType", "PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType", "PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue", "PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue", "PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy", "PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy", "PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue", "PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue", "PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom", "PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom", "PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue", "PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue", "PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument", "PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument", "PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate", "PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate", "PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount", "PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount", "PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.DistributionBase", "PurchaseDocumentOptions.AdvancedOptions.DistributionBase", "PurchaseDocumentOptions.AdvancedOptions.DistributionBase", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue", "PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue", "PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem", "PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem", "PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue", "PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue", "PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount", "PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount", "PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.InvoiceEcoTaxOnImport", "PurchaseDocumentOptions.InvoiceEcoTaxOnImport", "PurchaseDocumentOptions.InvoiceEcoTaxOnImport", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport", "PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport", "PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CheckReceiptExceedOrder", "PurchaseDocumentOptions.CheckReceiptExceedOrder", "PurchaseDocumentOptions.CheckReceiptExceedOrder", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock", "PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock", "PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock", typeof(System.Int16)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation", "PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation", "PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.CalculateSubTotalQuantity", "PurchaseDocumentOptions.CalculateSubTotalQuantity", "PurchaseDocumentOptions.CalculateSubTotalQuantity", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.DisplayLineDetailForm", "PurchaseDocumentOptions.DisplayLineDetailForm", "PurchaseDocumentOptions.DisplayLineDetailForm", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.AddLineBreakInOriginLineDescription", "PurchaseDocumentOptions.AddLineBreakInOriginLineDescription", "PurchaseDocumentOptions.AddLineBreakInOriginLineDescription", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage", "PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage", "PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State1", "DealOptions.State1", "DealOptions.State1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State2", "DealOptions.State2", "DealOptions.State2", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State3", "DealOptions.State3", "DealOptions.State3", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State4", "DealOptions.State4", "DealOptions.State4", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State5", "DealOptions.State5", "DealOptions.State5", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State6", "DealOptions.State6", "DealOptions.State6", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State7", "DealOptions.State7", "DealOptions.State7", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State8", "DealOptions.State8", "DealOptions.State8", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State9", "DealOptions.State9", "DealOptions.State9", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.State10", "DealOptions.State10", "DealOptions.State10", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.AcceptState", "DealOptions.AcceptState", "DealOptions.AcceptState", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.AcceptState_displayValue", "DealOptions.AcceptState_displayValue", "DealOptions.AcceptState_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DealOptions.IncludePickStockAmount", "DealOptions.IncludePickStockAmount", "DealOptions.IncludePickStockAmount", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.DefaultPaymentMode", "SettlementOptions.DefaultPaymentMode", "SettlementOptions.DefaultPaymentMode", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.Defaultbank", "SettlementOptions.Defaultbank", "SettlementOptions.Defaultbank", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.CfonbDefaultFolder", "SettlementOptions.CfonbDefaultFolder", "SettlementOptions.CfonbDefaultFolder", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.SepaDefaultFolder", "SettlementOptions.SepaDefaultFolder", "SettlementOptions.SepaDefaultFolder", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.IsBICOptional", "SettlementOptions.IsBICOptional", "SettlementOptions.IsBICOptional", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.DisplayNullBankinformation", "SettlementOptions.DisplayNullBankinformation", "SettlementOptions.DisplayNullBankinformation", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode", "SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode", "SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank", "SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank", "SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird", "SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird", "SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.GenerateSEPATransactionsWithCommitments", "SettlementOptions.GenerateSEPATransactionsWithCommitments", "SettlementOptions.GenerateSEPATransactionsWithCommitments", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport", "SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport", "SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue", "SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue", "SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport", "SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport", "SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue", "SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue", "SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder", "SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder", "SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder", "SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder", "SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder", "SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder", "SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.LatePenaltiesRate", "SettlementOptions.ReminderLetterOptions.LatePenaltiesRate", "SettlementOptions.ReminderLetterOptions.LatePenaltiesRate", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.LumpSumRecovery", "SettlementOptions.ReminderLetterOptions.LumpSumRecovery", "SettlementOptions.ReminderLetterOptions.LumpSumRecovery", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.MustBeSentByMail", "SettlementOptions.ReminderLetterOptions.MustBeSentByMail", "SettlementOptions.ReminderLetterOptions.MustBeSentByMail", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel", "SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel", "SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue", "SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue", "SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel", "SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel", "SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderLetterOptions.ShowCreditMemo", "SettlementOptions.ReminderLetterOptions.ShowCreditMemo", "SettlementOptions.ReminderLetterOptions.ShowCreditMemo", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.Subject", "SettlementOptions.ReminderMailOptions.Subject", "SettlementOptions.ReminderMailOptions.Subject", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.Body", "SettlementOptions.ReminderMailOptions.Body", "SettlementOptions.ReminderMailOptions.Body", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.ShowMailForm", "SettlementOptions.ReminderMailOptions.ShowMailForm", "SettlementOptions.ReminderMailOptions.ShowMailForm", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.ShowCustomizationForm", "SettlementOptions.ReminderMailOptions.ShowCustomizationForm", "SettlementOptions.ReminderMailOptions.ShowCustomizationForm", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.ExportFormat", "SettlementOptions.ReminderMailOptions.ExportFormat", "SettlementOptions.ReminderMailOptions.ExportFormat", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.ExportFormat_displayValue", "SettlementOptions.ReminderMailOptions.ExportFormat_displayValue", "SettlementOptions.ReminderMailOptions.ExportFormat_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.ReminderMailOptions.SendAssociatedFiles", "SettlementOptions.ReminderMailOptions.SendAssociatedFiles", "SettlementOptions.ReminderMailOptions.SendAssociatedFiles", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.SepaFileName", "SettlementOptions.SepaFileName", "SettlementOptions.SepaFileName", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.CfonbFileName", "SettlementOptions.CfonbFileName", "SettlementOptions.CfonbFileName", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.SepaDirectDebitFirstPresentationDelay", "SettlementOptions.SepaDirectDebitFirstPresentationDelay", "SettlementOptions.SepaDirectDebitFirstPresentationDelay", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SettlementOptions.SepaDirectDebitNextPresentationDelay", "SettlementOptions.SepaDirectDebitNextPresentationDelay", "SettlementOptions.SepaDirectDebitNextPresentationDelay", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.Caption1", "StockDocumentOptions.Caption1", "StockDocumentOptions.Caption1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.Caption2", "StockDocumentOptions.Caption2", "StockDocumentOptions.Caption2", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.Caption3", "StockDocumentOptions.Caption3", "StockDocumentOptions.Caption3", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.Caption4", "StockDocumentOptions.Caption4", "StockDocumentOptions.Caption4", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.Caption5", "StockDocumentOptions.Caption5", "StockDocumentOptions.Caption5", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.OutOfDateCaptionIndex", "StockDocumentOptions.OutOfDateCaptionIndex", "StockDocumentOptions.OutOfDateCaptionIndex", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.OutOfDateCaptionIndex_displayValue", "StockDocumentOptions.OutOfDateCaptionIndex_displayValue", "StockDocumentOptions.OutOfDateCaptionIndex_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.AddSaleOrderReferenceOnAssembly", "StockDocumentOptions.AddSaleOrderReferenceOnAssembly", "StockDocumentOptions.AddSaleOrderReferenceOnAssembly", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.ItemValueType", "StockDocumentOptions.ItemValueType", "StockDocumentOptions.ItemValueType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.ItemValueType_displayValue", "StockDocumentOptions.ItemValueType_displayValue", "StockDocumentOptions.ItemValueType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.AllowNewItem", "StockDocumentOptions.AllowNewItem", "StockDocumentOptions.AllowNewItem", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.LineDescriptionChoice", "StockDocumentOptions.LineDescriptionChoice", "StockDocumentOptions.LineDescriptionChoice", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.LineDescriptionChoice_displayValue", "StockDocumentOptions.LineDescriptionChoice_displayValue", "StockDocumentOptions.LineDescriptionChoice_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.InventoryMaxItemLines", "StockDocumentOptions.InventoryMaxItemLines", "StockDocumentOptions.InventoryMaxItemLines", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.RecalculateNomenclatureValue", "StockDocumentOptions.RecalculateNomenclatureValue", "StockDocumentOptions.RecalculateNomenclatureValue", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.RecalculateNomenclatureWeight", "StockDocumentOptions.RecalculateNomenclatureWeight", "StockDocumentOptions.RecalculateNomenclatureWeight", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.RecalculateNomenclatureVolume", "StockDocumentOptions.RecalculateNomenclatureVolume", "StockDocumentOptions.RecalculateNomenclatureVolume", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.FilterReplenishmentOnMainStorehouse", "StockDocumentOptions.FilterReplenishmentOnMainStorehouse", "StockDocumentOptions.FilterReplenishmentOnMainStorehouse", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.CreateSupplierOrderForComponents", "StockDocumentOptions.CreateSupplierOrderForComponents", "StockDocumentOptions.CreateSupplierOrderForComponents", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.NumberOfDaysForDatedVirtualStock", "StockDocumentOptions.NumberOfDaysForDatedVirtualStock", "StockDocumentOptions.NumberOfDaysForDatedVirtualStock", typeof(System.Int16)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates", "StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates", "StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.GroupParentNomenclatures", "StockDocumentOptions.GroupParentNomenclatures", "StockDocumentOptions.GroupParentNomenclatures", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentOptions.TakeCareOfWorkedDays", "StockDocumentOptions.TakeCareOfWorkedDays", "StockDocumentOptions.TakeCareOfWorkedDays", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.UseBestPriceListForCustomer", "PriceListOptions.UseBestPriceListForCustomer", "PriceListOptions.UseBestPriceListForCustomer", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FirstUsePriceListType", "PriceListOptions.FirstUsePriceListType", "PriceListOptions.FirstUsePriceListType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FirstUsePriceListType_displayValue", "PriceListOptions.FirstUsePriceListType_displayValue", "PriceListOptions.FirstUsePriceListType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FirstUse", "PriceListOptions.FirstUse", "PriceListOptions.FirstUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FirstUse_displayValue", "PriceListOptions.FirstUse_displayValue", "PriceListOptions.FirstUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SecondUse", "PriceListOptions.SecondUse", "PriceListOptions.SecondUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SecondUse_displayValue", "PriceListOptions.SecondUse_displayValue", "PriceListOptions.SecondUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.ThirdUse", "PriceListOptions.ThirdUse", "PriceListOptions.ThirdUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.ThirdUse_displayValue", "PriceListOptions.ThirdUse_displayValue", "PriceListOptions.ThirdUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FourthUse", "PriceListOptions.FourthUse", "PriceListOptions.FourthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FourthUse_displayValue", "PriceListOptions.FourthUse_displayValue", "PriceListOptions.FourthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FifthUse", "PriceListOptions.FifthUse", "PriceListOptions.FifthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.FifthUse_displayValue", "PriceListOptions.FifthUse_displayValue", "PriceListOptions.FifthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SixthUse", "PriceListOptions.SixthUse", "PriceListOptions.SixthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SixthUse_displayValue", "PriceListOptions.SixthUse_displayValue", "PriceListOptions.SixthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SeventhUse", "PriceListOptions.SeventhUse", "PriceListOptions.SeventhUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SeventhUse_displayValue", "PriceListOptions.SeventhUse_displayValue", "PriceListOptions.SeventhUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.EighthUse", "PriceListOptions.EighthUse", "PriceListOptions.EighthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.EighthUse_displayValue", "PriceListOptions.EighthUse_displayValue", "PriceListOptions.EighthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.NinthUse", "PriceListOptions.NinthUse", "PriceListOptions.NinthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.NinthUse_displayValue", "PriceListOptions.NinthUse_displayValue", "PriceListOptions.NinthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList", "PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList", "PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList", "PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList", "PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseUseBestPriceListForCustomer", "PriceListOptions.PurchaseUseBestPriceListForCustomer", "PriceListOptions.PurchaseUseBestPriceListForCustomer", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFirstUsePriceListType", "PriceListOptions.PurchaseFirstUsePriceListType", "PriceListOptions.PurchaseFirstUsePriceListType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFirstUsePriceListType_displayValue", "PriceListOptions.PurchaseFirstUsePriceListType_displayValue", "PriceListOptions.PurchaseFirstUsePriceListType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFirstUse", "PriceListOptions.PurchaseFirstUse", "PriceListOptions.PurchaseFirstUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFirstUse_displayValue", "PriceListOptions.PurchaseFirstUse_displayValue", "PriceListOptions.PurchaseFirstUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseSecondUse", "PriceListOptions.PurchaseSecondUse", "PriceListOptions.PurchaseSecondUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseSecondUse_displayValue", "PriceListOptions.PurchaseSecondUse_displayValue", "PriceListOptions.PurchaseSecondUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseThirdUse", "PriceListOptions.PurchaseThirdUse", "PriceListOptions.PurchaseThirdUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseThirdUse_displayValue", "PriceListOptions.PurchaseThirdUse_displayValue", "PriceListOptions.PurchaseThirdUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFourthUse", "PriceListOptions.PurchaseFourthUse", "PriceListOptions.PurchaseFourthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFourthUse_displayValue", "PriceListOptions.PurchaseFourthUse_displayValue", "PriceListOptions.PurchaseFourthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFifthUse", "PriceListOptions.PurchaseFifthUse", "PriceListOptions.PurchaseFifthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseFifthUse_displayValue", "PriceListOptions.PurchaseFifthUse_displayValue", "PriceListOptions.PurchaseFifthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseSixthUse", "PriceListOptions.PurchaseSixthUse", "PriceListOptions.PurchaseSixthUse", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseSixthUse_displayValue", "PriceListOptions.PurchaseSixthUse_displayValue", "PriceListOptions.PurchaseSixthUse_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HumanServices.HumanServicesSimpleAgreement", "HumanServices.HumanServicesSimpleAgreement", "HumanServices.HumanServicesSimpleAgreement", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HumanServices.HumanServicesQualityAgreement", "HumanServices.HumanServicesQualityAgreement", "HumanServices.HumanServicesQualityAgreement", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HumanServices.HumanServicesSimpleAgreementDate", "HumanServices.HumanServicesSimpleAgreementDate", "HumanServices.HumanServicesSimpleAgreementDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HumanServices.HumanServicesQualityAgreementDate", "HumanServices.HumanServicesQualityAgreementDate", "HumanServices.HumanServicesQualityAgreementDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HumanServices.MainIntervenerId", "HumanServices.MainIntervenerId", "HumanServices.MainIntervenerId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("HumanServices.IsHumanServicesIncludedInAttestation", "HumanServices.IsHumanServicesIncludedInAttestation", "HumanServices.IsHumanServicesIncludedInAttestation", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Intrastat.DefaultTransactionNature", "Intrastat.DefaultTransactionNature", "Intrastat.DefaultTransactionNature", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Intrastat.DefaultTransportMode", "Intrastat.DefaultTransportMode", "Intrastat.DefaultTransportMode", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Intrastat.DefaultCreditMemoTransactionNature", "Intrastat.DefaultCreditMemoTransactionNature", "Intrastat.DefaultCreditMemoTransactionNature", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MarkAllPurchaseDocumentsAsPrinted", "MarkAllPurchaseDocumentsAsPrinted", "MarkAllPurchaseDocumentsAsPrinted", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MarkAllPurchaseDocumentsAsPrinted_displayValue", "MarkAllPurchaseDocumentsAsPrinted_displayValue", "MarkAllPurchaseDocumentsAsPrinted_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MarkAllSaleDocumentsAsPrinted", "MarkAllSaleDocumentsAsPrinted", "MarkAllSaleDocumentsAsPrinted", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MarkAllSaleDocumentsAsPrinted_displayValue", "MarkAllSaleDocumentsAsPrinted_displayValue", "MarkAllSaleDocumentsAsPrinted_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialId", "DocumentSerialId", "DocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDocumentSerialId", "SaleDocumentSerialId", "SaleDocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDocumentSerialId", "PurchaseDocumentSerialId", "PurchaseDocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StockDocumentSerialId", "StockDocumentSerialId", "StockDocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialType", "DocumentSerialType", "DocumentSerialType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DocumentSerialType_displayValue", "DocumentSerialType_displayValue", "DocumentSerialType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.Subject", "MailOptions.Subject", "MailOptions.Subject", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.Body", "MailOptions.Body", "MailOptions.Body", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.ShowMailForm", "MailOptions.ShowMailForm", "MailOptions.ShowMailForm", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.ShowCustomizationForm", "MailOptions.ShowCustomizationForm", "MailOptions.ShowCustomizationForm", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.ExportFormat", "MailOptions.ExportFormat", "MailOptions.ExportFormat", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.ExportFormat_displayValue", "MailOptions.ExportFormat_displayValue", "MailOptions.ExportFormat_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.SendAssociatedFiles", "MailOptions.SendAssociatedFiles", "MailOptions.SendAssociatedFiles", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MailOptions.BccToCurentUser", "MailOptions.BccToCurentUser", "MailOptions.BccToCurentUser", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime0", "DaySchedule.StartTime0", "DaySchedule.StartTime0", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime0", "DaySchedule.EndTime0", "DaySchedule.EndTime0", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration0", "DaySchedule.Duration0", "DaySchedule.Duration0", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active0", "DaySchedule.Active0", "DaySchedule.Active0", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime0", "DaySchedule.LunchStartTime0", "DaySchedule.LunchStartTime0", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime0", "DaySchedule.LunchEndTime0", "DaySchedule.LunchEndTime0", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime1", "DaySchedule.StartTime1", "DaySchedule.StartTime1", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime1", "DaySchedule.EndTime1", "DaySchedule.EndTime1", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration1", "DaySchedule.Duration1", "DaySchedule.Duration1", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active1", "DaySchedule.Active1", "DaySchedule.Active1", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime1", "DaySchedule.LunchStartTime1", "DaySchedule.LunchStartTime1", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime1", "DaySchedule.LunchEndTime1", "DaySchedule.LunchEndTime1", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime2", "DaySchedule.StartTime2", "DaySchedule.StartTime2", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime2", "DaySchedule.EndTime2", "DaySchedule.EndTime2", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration2", "DaySchedule.Duration2", "DaySchedule.Duration2", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active2", "DaySchedule.Active2", "DaySchedule.Active2", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime2", "DaySchedule.LunchStartTime2", "DaySchedule.LunchStartTime2", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime2", "DaySchedule.LunchEndTime2", "DaySchedule.LunchEndTime2", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime3", "DaySchedule.StartTime3", "DaySchedule.StartTime3", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime3", "DaySchedule.EndTime3", "DaySchedule.EndTime3", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration3", "DaySchedule.Duration3", "DaySchedule.Duration3", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active3", "DaySchedule.Active3", "DaySchedule.Active3", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime3", "DaySchedule.LunchStartTime3", "DaySchedule.LunchStartTime3", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime3", "DaySchedule.LunchEndTime3", "DaySchedule.LunchEndTime3", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime4", "DaySchedule.StartTime4", "DaySchedule.StartTime4", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime4", "DaySchedule.EndTime4", "DaySchedule.EndTime4", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration4", "DaySchedule.Duration4", "DaySchedule.Duration4", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active4", "DaySchedule.Active4", "DaySchedule.Active4", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime4", "DaySchedule.LunchStartTime4", "DaySchedule.LunchStartTime4", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime4", "DaySchedule.LunchEndTime4", "DaySchedule.LunchEndTime4", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime5", "DaySchedule.StartTime5", "DaySchedule.StartTime5", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime5", "DaySchedule.EndTime5", "DaySchedule.EndTime5", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration5", "DaySchedule.Duration5", "DaySchedule.Duration5", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active5", "DaySchedule.Active5", "DaySchedule.Active5", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime5", "DaySchedule.LunchStartTime5", "DaySchedule.LunchStartTime5", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime5", "DaySchedule.LunchEndTime5", "DaySchedule.LunchEndTime5", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.StartTime6", "DaySchedule.StartTime6", "DaySchedule.StartTime6", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.EndTime6", "DaySchedule.EndTime6", "DaySchedule.EndTime6", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Duration6", "DaySchedule.Duration6", "DaySchedule.Duration6", typeof(double)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.Active6", "DaySchedule.Active6", "DaySchedule.Active6", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchStartTime6", "DaySchedule.LunchStartTime6", "DaySchedule.LunchStartTime6", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DaySchedule.LunchEndTime6", "DaySchedule.LunchEndTime6", "DaySchedule.LunchEndTime6", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.ScheduleShowTimeLineFromDeal", "ScheduleOptions.ScheduleShowTimeLineFromDeal", "ScheduleOptions.ScheduleShowTimeLineFromDeal", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.ScheduleShowTimeLineFromTimeInput", "ScheduleOptions.ScheduleShowTimeLineFromTimeInput", "ScheduleOptions.ScheduleShowTimeLineFromTimeInput", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.ApplyEventStatusMode", "ScheduleOptions.ApplyEventStatusMode", "ScheduleOptions.ApplyEventStatusMode", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.ApplyEventStatusMode_displayValue", "ScheduleOptions.ApplyEventStatusMode_displayValue", "ScheduleOptions.ApplyEventStatusMode_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.InvoiceScheduleEvent", "ScheduleOptions.InvoiceScheduleEvent", "ScheduleOptions.InvoiceScheduleEvent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.InvoiceScheduleTimeEvent", "ScheduleOptions.InvoiceScheduleTimeEvent", "ScheduleOptions.InvoiceScheduleTimeEvent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.DefaultEventType", "ScheduleOptions.DefaultEventType", "ScheduleOptions.DefaultEventType", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption", "ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption", "ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption", "ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption", "ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered", "MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered", "MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.EventFromContractDefaultState", "MaintenanceOptions.EventFromContractDefaultState", "MaintenanceOptions.EventFromContractDefaultState", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.EventFromContractDefaultState_displayValue", "MaintenanceOptions.EventFromContractDefaultState_displayValue", "MaintenanceOptions.EventFromContractDefaultState_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CopyIncidentDescriptionInEvent", "MaintenanceOptions.CopyIncidentDescriptionInEvent", "MaintenanceOptions.CopyIncidentDescriptionInEvent", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue", "MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue", "MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent", "MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent", "MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue", "MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue", "MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract", "MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract", "MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.InvoiceEventTime", "MaintenanceOptions.InvoiceEventTime", "MaintenanceOptions.InvoiceEventTime", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.InvoiceSpentRessourcesTime", "MaintenanceOptions.InvoiceSpentRessourcesTime", "MaintenanceOptions.InvoiceSpentRessourcesTime", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncludeItemsOfPickInInvoice", "MaintenanceOptions.IncludeItemsOfPickInInvoice", "MaintenanceOptions.IncludeItemsOfPickInInvoice", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue", "MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue", "MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice", "MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice", "MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue", "MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue", "MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncludePickInContractsAnalysis", "MaintenanceOptions.IncludePickInContractsAnalysis", "MaintenanceOptions.IncludePickInContractsAnalysis", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncludePickInContractsAnalysis_displayValue", "MaintenanceOptions.IncludePickInContractsAnalysis_displayValue", "MaintenanceOptions.IncludePickInContractsAnalysis_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractDefaultState", "MaintenanceOptions.ContractDefaultState", "MaintenanceOptions.ContractDefaultState", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractDefaultState_displayValue", "MaintenanceOptions.ContractDefaultState_displayValue", "MaintenanceOptions.ContractDefaultState_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent", "MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent", "MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue", "MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue", "MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.DecreaseContractCounterForNextEvent", "MaintenanceOptions.DecreaseContractCounterForNextEvent", "MaintenanceOptions.DecreaseContractCounterForNextEvent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.UseItemExistWarning", "MaintenanceOptions.UseItemExistWarning", "MaintenanceOptions.UseItemExistWarning", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.AllowNewItem", "MaintenanceOptions.AllowNewItem", "MaintenanceOptions.AllowNewItem", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.AllowNegativeRemainingCounter", "MaintenanceOptions.AllowNegativeRemainingCounter", "MaintenanceOptions.AllowNegativeRemainingCounter", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState1", "MaintenanceOptions.IncidentOptions.IncidentState1", "MaintenanceOptions.IncidentOptions.IncidentState1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState2", "MaintenanceOptions.IncidentOptions.IncidentState2", "MaintenanceOptions.IncidentOptions.IncidentState2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState3", "MaintenanceOptions.IncidentOptions.IncidentState3", "MaintenanceOptions.IncidentOptions.IncidentState3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState4", "MaintenanceOptions.IncidentOptions.IncidentState4", "MaintenanceOptions.IncidentOptions.IncidentState4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState5", "MaintenanceOptions.IncidentOptions.IncidentState5", "MaintenanceOptions.IncidentOptions.IncidentState5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState6", "MaintenanceOptions.IncidentOptions.IncidentState6", "MaintenanceOptions.IncidentOptions.IncidentState6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState7", "MaintenanceOptions.IncidentOptions.IncidentState7", "MaintenanceOptions.IncidentOptions.IncidentState7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState8", "MaintenanceOptions.IncidentOptions.IncidentState8", "MaintenanceOptions.IncidentOptions.IncidentState8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState9", "MaintenanceOptions.IncidentOptions.IncidentState9", "MaintenanceOptions.IncidentOptions.IncidentState9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.IncidentState10", "MaintenanceOptions.IncidentOptions.IncidentState10", "MaintenanceOptions.IncidentOptions.IncidentState10", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.ReceiptState", "MaintenanceOptions.IncidentOptions.ReceiptState", "MaintenanceOptions.IncidentOptions.ReceiptState", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.ReceiptState_displayValue", "MaintenanceOptions.IncidentOptions.ReceiptState_displayValue", "MaintenanceOptions.IncidentOptions.ReceiptState_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.ReturnState", "MaintenanceOptions.IncidentOptions.ReturnState", "MaintenanceOptions.IncidentOptions.ReturnState", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.ReturnState_displayValue", "MaintenanceOptions.IncidentOptions.ReturnState_displayValue", "MaintenanceOptions.IncidentOptions.ReturnState_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.EndedState", "MaintenanceOptions.IncidentOptions.EndedState", "MaintenanceOptions.IncidentOptions.EndedState", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.EndedState_displayValue", "MaintenanceOptions.IncidentOptions.EndedState_displayValue", "MaintenanceOptions.IncidentOptions.EndedState_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.DefaultIncidentState", "MaintenanceOptions.IncidentOptions.DefaultIncidentState", "MaintenanceOptions.IncidentOptions.DefaultIncidentState", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue", "MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue", "MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent", "MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent", "MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText", "MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText", "MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident", "MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident", "MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.SmsOptions.EndedIncidentStandardText", "MaintenanceOptions.SmsOptions.EndedIncidentStandardText", "MaintenanceOptions.SmsOptions.EndedIncidentStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold", "MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold", "MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText", "MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText", "MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9", "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.GenerateEventsOnAcceptedStatus", "MaintenanceOptions.GenerateEventsOnAcceptedStatus", "MaintenanceOptions.GenerateEventsOnAcceptedStatus", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue", "MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue", "MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudBusinessOptions.ForceOpenLineCalculation", "CloudBusinessOptions.ForceOpenLineCalculation", "CloudBusinessOptions.ForceOpenLineCalculation", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudBusinessOptions.NeedChangeLogo", "CloudBusinessOptions.NeedChangeLogo", "CloudBusinessOptions.NeedChangeLogo", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled", "SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled", "SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.IsReturnOrderStateEnabled", "SaleDeliveryReturnOrder.IsReturnOrderStateEnabled", "SaleDeliveryReturnOrder.IsReturnOrderStateEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState1", "SaleDeliveryReturnOrder.DeliveryOrderState1", "SaleDeliveryReturnOrder.DeliveryOrderState1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState2", "SaleDeliveryReturnOrder.DeliveryOrderState2", "SaleDeliveryReturnOrder.DeliveryOrderState2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState3", "SaleDeliveryReturnOrder.DeliveryOrderState3", "SaleDeliveryReturnOrder.DeliveryOrderState3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState4", "SaleDeliveryReturnOrder.DeliveryOrderState4", "SaleDeliveryReturnOrder.DeliveryOrderState4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState5", "SaleDeliveryReturnOrder.DeliveryOrderState5", "SaleDeliveryReturnOrder.DeliveryOrderState5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState6", "SaleDeliveryReturnOrder.DeliveryOrderState6", "SaleDeliveryReturnOrder.DeliveryOrderState6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState7", "SaleDeliveryReturnOrder.DeliveryOrderState7", "SaleDeliveryReturnOrder.DeliveryOrderState7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState8", "SaleDeliveryReturnOrder.DeliveryOrderState8", "SaleDeliveryReturnOrder.DeliveryOrderState8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState9", "SaleDeliveryReturnOrder.DeliveryOrderState9", "SaleDeliveryReturnOrder.DeliveryOrderState9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.DeliveryOrderState10", "SaleDeliveryReturnOrder.DeliveryOrderState10", "SaleDeliveryReturnOrder.DeliveryOrderState10", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState1", "SaleDeliveryReturnOrder.ReturnOrderState1", "SaleDeliveryReturnOrder.ReturnOrderState1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState2", "SaleDeliveryReturnOrder.ReturnOrderState2", "SaleDeliveryReturnOrder.ReturnOrderState2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState3", "SaleDeliveryReturnOrder.ReturnOrderState3", "SaleDeliveryReturnOrder.ReturnOrderState3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState4", "SaleDeliveryReturnOrder.ReturnOrderState4", "SaleDeliveryReturnOrder.ReturnOrderState4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState5", "SaleDeliveryReturnOrder.ReturnOrderState5", "SaleDeliveryReturnOrder.ReturnOrderState5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState6", "SaleDeliveryReturnOrder.ReturnOrderState6", "SaleDeliveryReturnOrder.ReturnOrderState6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState7", "SaleDeliveryReturnOrder.ReturnOrderState7", "SaleDeliveryReturnOrder.ReturnOrderState7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState8", "SaleDeliveryReturnOrder.ReturnOrderState8", "SaleDeliveryReturnOrder.ReturnOrderState8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState9", "SaleDeliveryReturnOrder.ReturnOrderState9", "SaleDeliveryReturnOrder.ReturnOrderState9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.ReturnOrderState10", "SaleDeliveryReturnOrder.ReturnOrderState10", "SaleDeliveryReturnOrder.ReturnOrderState10", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery", "SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery", "SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled", "PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled", "PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled", "PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled", "PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState1", "PurchaseDeliveryReturnOrder.DeliveryOrderState1", "PurchaseDeliveryReturnOrder.DeliveryOrderState1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState2", "PurchaseDeliveryReturnOrder.DeliveryOrderState2", "PurchaseDeliveryReturnOrder.DeliveryOrderState2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState3", "PurchaseDeliveryReturnOrder.DeliveryOrderState3", "PurchaseDeliveryReturnOrder.DeliveryOrderState3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState4", "PurchaseDeliveryReturnOrder.DeliveryOrderState4", "PurchaseDeliveryReturnOrder.DeliveryOrderState4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState5", "PurchaseDeliveryReturnOrder.DeliveryOrderState5", "PurchaseDeliveryReturnOrder.DeliveryOrderState5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState6", "PurchaseDeliveryReturnOrder.DeliveryOrderState6", "PurchaseDeliveryReturnOrder.DeliveryOrderState6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState7", "PurchaseDeliveryReturnOrder.DeliveryOrderState7", "PurchaseDeliveryReturnOrder.DeliveryOrderState7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState8", "PurchaseDeliveryReturnOrder.DeliveryOrderState8", "PurchaseDeliveryReturnOrder.DeliveryOrderState8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState9", "PurchaseDeliveryReturnOrder.DeliveryOrderState9", "PurchaseDeliveryReturnOrder.DeliveryOrderState9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.DeliveryOrderState10", "PurchaseDeliveryReturnOrder.DeliveryOrderState10", "PurchaseDeliveryReturnOrder.DeliveryOrderState10", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState1", "PurchaseDeliveryReturnOrder.ReturnOrderState1", "PurchaseDeliveryReturnOrder.ReturnOrderState1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState2", "PurchaseDeliveryReturnOrder.ReturnOrderState2", "PurchaseDeliveryReturnOrder.ReturnOrderState2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState3", "PurchaseDeliveryReturnOrder.ReturnOrderState3", "PurchaseDeliveryReturnOrder.ReturnOrderState3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState4", "PurchaseDeliveryReturnOrder.ReturnOrderState4", "PurchaseDeliveryReturnOrder.ReturnOrderState4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState5", "PurchaseDeliveryReturnOrder.ReturnOrderState5", "PurchaseDeliveryReturnOrder.ReturnOrderState5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState6", "PurchaseDeliveryReturnOrder.ReturnOrderState6", "PurchaseDeliveryReturnOrder.ReturnOrderState6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState7", "PurchaseDeliveryReturnOrder.ReturnOrderState7", "PurchaseDeliveryReturnOrder.ReturnOrderState7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState8", "PurchaseDeliveryReturnOrder.ReturnOrderState8", "PurchaseDeliveryReturnOrder.ReturnOrderState8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState9", "PurchaseDeliveryReturnOrder.ReturnOrderState9", "PurchaseDeliveryReturnOrder.ReturnOrderState9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.ReturnOrderState10", "PurchaseDeliveryReturnOrder.ReturnOrderState10", "PurchaseDeliveryReturnOrder.ReturnOrderState10", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery", "PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery", "PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Language", "Language", "Language", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Language_displayValue", "Language_displayValue", "Language_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenSendByMail", "ActivityOptions.GenerateWhenSendByMail", "ActivityOptions.GenerateWhenSendByMail", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenMailMerge", "ActivityOptions.GenerateWhenMailMerge", "ActivityOptions.GenerateWhenMailMerge", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.UseAttachments", "ActivityOptions.UseAttachments", "ActivityOptions.UseAttachments", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenSendBySms", "ActivityOptions.GenerateWhenSendBySms", "ActivityOptions.GenerateWhenSendBySms", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenScheduleEventIsCreated", "ActivityOptions.GenerateWhenScheduleEventIsCreated", "ActivityOptions.GenerateWhenScheduleEventIsCreated", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenDocumentIsCreated", "ActivityOptions.GenerateWhenDocumentIsCreated", "ActivityOptions.GenerateWhenDocumentIsCreated", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenContractIsRenewaled", "ActivityOptions.GenerateWhenContractIsRenewaled", "ActivityOptions.GenerateWhenContractIsRenewaled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted", "ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted", "ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenReminderLetterIsCreated", "ActivityOptions.GenerateWhenReminderLetterIsCreated", "ActivityOptions.GenerateWhenReminderLetterIsCreated", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenContractStatusChanged", "ActivityOptions.GenerateWhenContractStatusChanged", "ActivityOptions.GenerateWhenContractStatusChanged", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ActivityOptions.GenerateWhenIncidentIsCreated", "ActivityOptions.GenerateWhenIncidentIsCreated", "ActivityOptions.GenerateWhenIncidentIsCreated", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.IsPickUpStateEnabled", "PickUpStates.IsPickUpStateEnabled", "PickUpStates.IsPickUpStateEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState1", "PickUpStates.PickUpState1", "PickUpStates.PickUpState1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState2", "PickUpStates.PickUpState2", "PickUpStates.PickUpState2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState3", "PickUpStates.PickUpState3", "PickUpStates.PickUpState3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState4", "PickUpStates.PickUpState4", "PickUpStates.PickUpState4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState5", "PickUpStates.PickUpState5", "PickUpStates.PickUpState5", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState6", "PickUpStates.PickUpState6", "PickUpStates.PickUpState6", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState7", "PickUpStates.PickUpState7", "PickUpStates.PickUpState7", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState8", "PickUpStates.PickUpState8", "PickUpStates.PickUpState8", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState9", "PickUpStates.PickUpState9", "PickUpStates.PickUpState9", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PickUpStates.PickUpState10", "PickUpStates.PickUpState10", "PickUpStates.PickUpState10", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemRangeOptions.CopyRangeTypeCaptionToItemCaption", "ItemRangeOptions.CopyRangeTypeCaptionToItemCaption", "ItemRangeOptions.CopyRangeTypeCaptionToItemCaption", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemRangeOptions.RangeLabelFormat", "ItemRangeOptions.RangeLabelFormat", "ItemRangeOptions.RangeLabelFormat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemRangeOptions.RangeLabelSeparator", "ItemRangeOptions.RangeLabelSeparator", "ItemRangeOptions.RangeLabelSeparator", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning", "ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning", "ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemRangeOptions.CreateDetailItemsBlocked", "ItemRangeOptions.CreateDetailItemsBlocked", "ItemRangeOptions.CreateDetailItemsBlocked", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked", "ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked", "ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseSeventhUse", "PriceListOptions.PurchaseSeventhUse", "PriceListOptions.PurchaseSeventhUse", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseSeventhUse_displayValue", "PriceListOptions.PurchaseSeventhUse_displayValue", "PriceListOptions.PurchaseSeventhUse_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseEighthUse", "PriceListOptions.PurchaseEighthUse", "PriceListOptions.PurchaseEighthUse", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseEighthUse_displayValue", "PriceListOptions.PurchaseEighthUse_displayValue", "PriceListOptions.PurchaseEighthUse_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseNinthUse", "PriceListOptions.PurchaseNinthUse", "PriceListOptions.PurchaseNinthUse", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.PurchaseNinthUse_displayValue", "PriceListOptions.PurchaseNinthUse_displayValue", "PriceListOptions.PurchaseNinthUse_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.ShowPriceListModificationMessage", "PriceListOptions.ShowPriceListModificationMessage", "PriceListOptions.ShowPriceListModificationMessage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.UseSupplierItemPriceToApplyPriceList", "PriceListOptions.UseSupplierItemPriceToApplyPriceList", "PriceListOptions.UseSupplierItemPriceToApplyPriceList", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.ApplyAutomaticallyNewFreePrice", "PriceListOptions.ApplyAutomaticallyNewFreePrice", "PriceListOptions.ApplyAutomaticallyNewFreePrice", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("PriceListOptions.ShowFreePriceModificationMessage", "PriceListOptions.ShowFreePriceModificationMessage", "PriceListOptions.ShowFreePriceModificationMessage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseOptions.DefaultStorehouseId", "StorehouseOptions.DefaultStorehouseId", "StorehouseOptions.DefaultStorehouseId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseOptions.StockItemShowDetailActive", "StorehouseOptions.StockItemShowDetailActive", "StorehouseOptions.StockItemShowDetailActive", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseOptions.ForceLocationInputDuringTransfert", "StorehouseOptions.ForceLocationInputDuringTransfert", "StorehouseOptions.ForceLocationInputDuringTransfert", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseOptions.GroupByTrackingLocation", "StorehouseOptions.GroupByTrackingLocation", "StorehouseOptions.GroupByTrackingLocation", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("StorehouseOptions.GroupByTrackingLocation_displayValue", "StorehouseOptions.GroupByTrackingLocation_displayValue", "StorehouseOptions.GroupByTrackingLocation_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "OlapOptions.ServerName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "OlapOptions.DatabaseName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "OlapOptions.CubeName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "OlapOptions.UserName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "OlapOptions.Password", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "OlapOptions.DomainName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "OlapOptions.Provider", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "OlapOptions.ConnectionString", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.Enabled", "EcommerceOptions.Oxatis.Enabled", "EcommerceOptions.Oxatis.Enabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.WebSiteUri", "EcommerceOptions.Oxatis.WebSiteUri", "EcommerceOptions.Oxatis.WebSiteUri", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.WebSiteName", "EcommerceOptions.Oxatis.WebSiteName", "EcommerceOptions.Oxatis.WebSiteName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.AllowSendImage", "EcommerceOptions.Oxatis.AllowSendImage", "EcommerceOptions.Oxatis.AllowSendImage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.StorehouseId", "EcommerceOptions.Oxatis.StorehouseId", "EcommerceOptions.Oxatis.StorehouseId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.DocumentSerialId", "EcommerceOptions.Oxatis.DocumentSerialId", "EcommerceOptions.Oxatis.DocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.AuthenticationToken", "EcommerceOptions.Oxatis.AuthenticationToken", "EcommerceOptions.Oxatis.AuthenticationToken", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.RootPath", "EcommerceOptions.Oxatis.RootPath", "EcommerceOptions.Oxatis.RootPath", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.ProductPath", "EcommerceOptions.Oxatis.ProductPath", "EcommerceOptions.Oxatis.ProductPath", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.ImagePath", "EcommerceOptions.Oxatis.ImagePath", "EcommerceOptions.Oxatis.ImagePath", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.UserPath", "EcommerceOptions.Oxatis.UserPath", "EcommerceOptions.Oxatis.UserPath", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.OrderPath", "EcommerceOptions.Oxatis.OrderPath", "EcommerceOptions.Oxatis.OrderPath", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.AdministratorWebSite", "EcommerceOptions.Oxatis.AdministratorWebSite", "EcommerceOptions.Oxatis.AdministratorWebSite", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.AdministratorEncryptedPassword", "EcommerceOptions.Oxatis.AdministratorEncryptedPassword", "EcommerceOptions.Oxatis.AdministratorEncryptedPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.AdministratorClearPassword", "EcommerceOptions.Oxatis.AdministratorClearPassword", "EcommerceOptions.Oxatis.AdministratorClearPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.AllowResizeImage", "EcommerceOptions.Oxatis.AllowResizeImage", "EcommerceOptions.Oxatis.AllowResizeImage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.MaxImageHeight", "EcommerceOptions.Oxatis.MaxImageHeight", "EcommerceOptions.Oxatis.MaxImageHeight", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.MaxImageWidth", "EcommerceOptions.Oxatis.MaxImageWidth", "EcommerceOptions.Oxatis.MaxImageWidth", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.MaxSmallImageHeight", "EcommerceOptions.Oxatis.MaxSmallImageHeight", "EcommerceOptions.Oxatis.MaxSmallImageHeight", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.MaxSmallImageWidth", "EcommerceOptions.Oxatis.MaxSmallImageWidth", "EcommerceOptions.Oxatis.MaxSmallImageWidth", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.OutOfStockCause1", "EcommerceOptions.Oxatis.OutOfStockCause1", "EcommerceOptions.Oxatis.OutOfStockCause1", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.OutOfStockCause2", "EcommerceOptions.Oxatis.OutOfStockCause2", "EcommerceOptions.Oxatis.OutOfStockCause2", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.OutOfStockCause3", "EcommerceOptions.Oxatis.OutOfStockCause3", "EcommerceOptions.Oxatis.OutOfStockCause3", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.OutOfStockCause4", "EcommerceOptions.Oxatis.OutOfStockCause4", "EcommerceOptions.Oxatis.OutOfStockCause4", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.IgnoreRichText", "EcommerceOptions.Oxatis.IgnoreRichText", "EcommerceOptions.Oxatis.IgnoreRichText", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.PriceList1Id", "EcommerceOptions.Oxatis.PriceList1Id", "EcommerceOptions.Oxatis.PriceList1Id", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.PriceList2Id", "EcommerceOptions.Oxatis.PriceList2Id", "EcommerceOptions.Oxatis.PriceList2Id", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.PriceList3Id", "EcommerceOptions.Oxatis.PriceList3Id", "EcommerceOptions.Oxatis.PriceList3Id", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.PriceList4Id", "EcommerceOptions.Oxatis.PriceList4Id", "EcommerceOptions.Oxatis.PriceList4Id", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.PriceList5Id", "EcommerceOptions.Oxatis.PriceList5Id", "EcommerceOptions.Oxatis.PriceList5Id", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.DefaultColleagueId", "EcommerceOptions.Oxatis.DefaultColleagueId", "EcommerceOptions.Oxatis.DefaultColleagueId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.ExportItems", "EcommerceOptions.Oxatis.ExportItems", "EcommerceOptions.Oxatis.ExportItems", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.ExportCustomers", "EcommerceOptions.Oxatis.ExportCustomers", "EcommerceOptions.Oxatis.ExportCustomers", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Oxatis.ImportOrders", "EcommerceOptions.Oxatis.ImportOrders", "EcommerceOptions.Oxatis.ImportOrders", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.Enabled", "EcommerceOptions.EPages.Enabled", "EcommerceOptions.EPages.Enabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.WebSiteUri", "EcommerceOptions.EPages.WebSiteUri", "EcommerceOptions.EPages.WebSiteUri", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.WebSiteName", "EcommerceOptions.EPages.WebSiteName", "EcommerceOptions.EPages.WebSiteName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.AllowSendImage", "EcommerceOptions.EPages.AllowSendImage", "EcommerceOptions.EPages.AllowSendImage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.StorehouseId", "EcommerceOptions.EPages.StorehouseId", "EcommerceOptions.EPages.StorehouseId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.DocumentSerialId", "EcommerceOptions.EPages.DocumentSerialId", "EcommerceOptions.EPages.DocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.WebServiceUrl", "EcommerceOptions.EPages.WebServiceUrl", "EcommerceOptions.EPages.WebServiceUrl", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.AdministratorLogin", "EcommerceOptions.EPages.AdministratorLogin", "EcommerceOptions.EPages.AdministratorLogin", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.AdministratorPassword", "EcommerceOptions.EPages.AdministratorPassword", "EcommerceOptions.EPages.AdministratorPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.ShopName", "EcommerceOptions.EPages.ShopName", "EcommerceOptions.EPages.ShopName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.ApplicationPassword", "EcommerceOptions.EPages.ApplicationPassword", "EcommerceOptions.EPages.ApplicationPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.EPages.IsCustomVat", "EcommerceOptions.EPages.IsCustomVat", "EcommerceOptions.EPages.IsCustomVat", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.Enabled", "EcommerceOptions.Ebp.Enabled", "EcommerceOptions.Ebp.Enabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.WebSiteUri", "EcommerceOptions.Ebp.WebSiteUri", "EcommerceOptions.Ebp.WebSiteUri", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.WebSiteName", "EcommerceOptions.Ebp.WebSiteName", "EcommerceOptions.Ebp.WebSiteName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.AllowSendImage", "EcommerceOptions.Ebp.AllowSendImage", "EcommerceOptions.Ebp.AllowSendImage", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.StorehouseId", "EcommerceOptions.Ebp.StorehouseId", "EcommerceOptions.Ebp.StorehouseId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.DocumentSerialId", "EcommerceOptions.Ebp.DocumentSerialId", "EcommerceOptions.Ebp.DocumentSerialId", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.WebServiceUrl", "EcommerceOptions.Ebp.WebServiceUrl", "EcommerceOptions.Ebp.WebServiceUrl", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.AdministratorLogin", "EcommerceOptions.Ebp.AdministratorLogin", "EcommerceOptions.Ebp.AdministratorLogin", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.AdministratorPassword", "EcommerceOptions.Ebp.AdministratorPassword", "EcommerceOptions.Ebp.AdministratorPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.ShopName", "EcommerceOptions.Ebp.ShopName", "EcommerceOptions.Ebp.ShopName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.ApplicationPassword", "EcommerceOptions.Ebp.ApplicationPassword", "EcommerceOptions.Ebp.ApplicationPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EcommerceOptions.Ebp.IsCustomVat", "EcommerceOptions.Ebp.IsCustomVat", "EcommerceOptions.Ebp.IsCustomVat", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.Period", "SalesActivities.Period", "SalesActivities.Period", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.Period_displayValue", "SalesActivities.Period_displayValue", "SalesActivities.Period_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.GoodSalesThreshold", "SalesActivities.GoodSalesThreshold", "SalesActivities.GoodSalesThreshold", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.GoodImpositionRate", "SalesActivities.GoodImpositionRate", "SalesActivities.GoodImpositionRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.GoodAssesmentRate", "SalesActivities.GoodAssesmentRate", "SalesActivities.GoodAssesmentRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.GoodVocationalTrainingRate", "SalesActivities.GoodVocationalTrainingRate", "SalesActivities.GoodVocationalTrainingRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.GoodFCCRate", "SalesActivities.GoodFCCRate", "SalesActivities.GoodFCCRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.ServiceSalesThreshold", "SalesActivities.ServiceSalesThreshold", "SalesActivities.ServiceSalesThreshold", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.ServiceImpositionRate", "SalesActivities.ServiceImpositionRate", "SalesActivities.ServiceImpositionRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.ServiceAssesmentRate", "SalesActivities.ServiceAssesmentRate", "SalesActivities.ServiceAssesmentRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.ServiceVocationalTrainingRate", "SalesActivities.ServiceVocationalTrainingRate", "SalesActivities.ServiceVocationalTrainingRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SalesActivities.ServiceFCCRate", "SalesActivities.ServiceFCCRate", "SalesActivities.ServiceFCCRate", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCustomerCustomReportEnabled", "FeaturesAvailable.IsCustomerCustomReportEnabled", "FeaturesAvailable.IsCustomerCustomReportEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsSupplierCustomReportEnabled", "FeaturesAvailable.IsSupplierCustomReportEnabled", "FeaturesAvailable.IsSupplierCustomReportEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsItemSerialNumberEnabled", "FeaturesAvailable.IsItemSerialNumberEnabled", "FeaturesAvailable.IsItemSerialNumberEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsItemBatchNumberEnabled", "FeaturesAvailable.IsItemBatchNumberEnabled", "FeaturesAvailable.IsItemBatchNumberEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsItemLimitDateTrackingEnabled", "FeaturesAvailable.IsItemLimitDateTrackingEnabled", "FeaturesAvailable.IsItemLimitDateTrackingEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDealEnabled", "FeaturesAvailable.IsDealEnabled", "FeaturesAvailable.IsDealEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsIntrastatEnabled", "FeaturesAvailable.IsIntrastatEnabled", "FeaturesAvailable.IsIntrastatEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsHumanServiceEnabled", "FeaturesAvailable.IsHumanServiceEnabled", "FeaturesAvailable.IsHumanServiceEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCountermarkEnabled", "FeaturesAvailable.IsCountermarkEnabled", "FeaturesAvailable.IsCountermarkEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticAccountingEnabled", "FeaturesAvailable.IsAnalyticAccountingEnabled", "FeaturesAvailable.IsAnalyticAccountingEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiLocationEnabled", "FeaturesAvailable.IsMultiLocationEnabled", "FeaturesAvailable.IsMultiLocationEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsScheduleManagementEnabled", "FeaturesAvailable.IsScheduleManagementEnabled", "FeaturesAvailable.IsScheduleManagementEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsSelfBillingEnabled", "FeaturesAvailable.IsSelfBillingEnabled", "FeaturesAvailable.IsSelfBillingEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMaintenanceEnabled", "FeaturesAvailable.IsMaintenanceEnabled", "FeaturesAvailable.IsMaintenanceEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsVirtualStockMovementEnabled", "FeaturesAvailable.IsVirtualStockMovementEnabled", "FeaturesAvailable.IsVirtualStockMovementEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsStockBookingEnabled", "FeaturesAvailable.IsStockBookingEnabled", "FeaturesAvailable.IsStockBookingEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsOptionalDocumentSerialEnabled", "FeaturesAvailable.IsOptionalDocumentSerialEnabled", "FeaturesAvailable.IsOptionalDocumentSerialEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsItemRangeEnabled", "FeaturesAvailable.IsItemRangeEnabled", "FeaturesAvailable.IsItemRangeEnabled", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "AutoSynchronization", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "LastBackupDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "LastAutoRepairDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "DefaultFont", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "DefaultSize", typeof(System.Decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "CloudToken", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "DefaultMailProvider", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "SmtpServer", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "SmtpPort", typeof(System.Int32)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "SmtpSecurity", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "SmtpSecurity_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "SmtpUserName", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "SmtpPassword", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "SmtpEncryptedPassword", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "SmtpAuthenticationType", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "SmtpSender", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "SmtpDefaultHtml", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "CloudOptions.CompanyId", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", typeof(System.Boolean)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Languages.Caption0", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Languages.IsoCode0", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Languages.Dic0", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Languages.Dic0_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Languages.Order0", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Languages.Order0_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Languages.Caption1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Languages.IsoCode1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Languages.Dic1", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Languages.Dic1_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Languages.Order1", typeof(System.Byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Languages.Order1_displayValue", typeof(System.String)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Languages.Caption2", typeof(System.String))});
			this.DataSources.Add(this.InvoicingOptionsEntity);
		}
	}
}
