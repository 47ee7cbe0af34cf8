namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
		#region InitializeComponent
		/// <summary>
		/// Creates the page, the bands and the components that InitializeComponent2 does not create,
		/// the data sources, relations and totals, then places every component in its band and page.
		/// </summary>
		public void InitializeComponent()
		{
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReportAlias = "Grand Livre général";
			this.ReportName = "Grand_Livre_général";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.GrandLivreSettingsEntity = new Reports.Report.GrandLivreSettingsEntityDataSource();
			this.Données_du_Grand_Livre = new Reports.Report.Données_du_Grand_LivreDataSource();
			this.AccountingOptionsEntity = new Reports.Report.AccountingOptionsEntityDataSource();
			this.Account = new Reports.Report.AccountDataSource();
			this.Third = new Reports.Report.ThirdDataSource();
			this.AuditComment = new Reports.Report.AuditCommentDataSource();
			this.AccountingOptionsEntity_QueryFilterPeriods = new Reports.Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource();
			this.ParentRequête_Compte_comptable_Données_du_Grand_Livre = new Stimulsoft.Report.Dictionary.StiDataRelation("97139572-c57e-4b31-a0b5-e00701ef8237.Requête Compte comptable_Données du Grand Livre", "Requête Compte comptable_Données du Grand Livre", "Requête Compte comptable_Données du Grand Livre", this.Account, this.Données_du_Grand_Livre, new string[] {"AccountNumber"}, new string[] {"AccountNumber"});
			this.ParentThird = new Stimulsoft.Report.Dictionary.StiDataRelation("EntrylineToThird", "EntrylineToThird", "EntrylineToThird", this.Third, this.Données_du_Grand_Livre, new string[] {"AccountNumber"}, new string[] {"AuxiliaryAccountNumber"});
			this.ParentAuditComment = new Stimulsoft.Report.Dictionary.StiDataRelation("EntrylineToAuditComment", "EntrylineToAuditComment", "EntrylineToAuditComment", this.AuditComment, this.Données_du_Grand_Livre, new string[] {"AccountNumber"}, new string[] {"AccountNumber"});
			this.ParentAccountingOptionsEntity = new Stimulsoft.Report.Dictionary.StiDataRelation("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods", this.AccountingOptionsEntity, this.AccountingOptionsEntity_QueryFilterPeriods, new string[] {"bandReportEntityCollectionId"}, new string[] {"bandReportEntityCollectionParentId"});
			this.Text55_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text55_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text40_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text53_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text89_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text89_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text90_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text91_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text19_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text19_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.DonnéesRequête_EntryLine_Crédit_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.DonnéesRequête_EntryLine_Débit_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text29_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text29_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text45_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text41_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text30_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text30_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text46_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text42_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text31_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text31_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text47_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text43_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text48_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text48_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text24_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text23_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text49_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text49_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text27_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text26_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text50_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text50_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text7_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Text5_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
			this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			this.PageHeader1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.En_têteDePage2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.En_têteDePage3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Container2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.Text44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.PageFooter1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
			this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Header1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			this.Panel4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text95 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text96 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text101 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text100 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text99 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text98 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text97 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.Header2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			this.Panel1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.StartPointPrimitive9 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.GroupHeader4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
			this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooter3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Text70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.DonnéesRequête_EntryLine_Crédit = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.DonnéesRequête_EntryLine_Débit = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.RuptureFooter5 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Text68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RuptureFooter4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Text71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RuptureFooter3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Text72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RuptureFooter2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.RuptureFooter1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.HorizontalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.GroupFooter4 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
			this.Container1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.Text75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.HorizontalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.VerticalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.VerticalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Grand_Livre_général_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.InitializeComponent2();
			//
			// Page1
			//
			this.Page1.Guid = null;
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 29.7;
			this.Page1.PageWidth = 21;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			this.Page1.Watermark = this.Page1_Watermark;
			//
			// PageHeader1
			//
			this.PageHeader1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.4);
			this.PageHeader1.Name = "PageHeader1";
			//
			// Text9
			//
			this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3, 0.4);
			this.Text9.Name = "Text9";
			this.Text9.Expression = @"{Today}";
			this.Text9.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			//
			// Text11
			//
			this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 8, 0.4);
			this.Text11.Name = "Text11";
			this.Text11.Expression = @"Grand Livre {IIF(GrandLivreSettingsEntity.IsAccountingYearClosed,""définitif"",""non définitif"")}";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			//
			// Text13
			//
			this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11, 0, 8, 0.4);
			this.Text13.Name = "Text13";
			this.Text13.Expression = @"{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			//
			// En_têteDePage2
			//
			this.En_têteDePage2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 19, 1.6);
			this.En_têteDePage2.Name = "En_têteDePage2";
			//
			// Shape1
			//
			this.Shape1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.8);
			this.Shape1.Name = "Shape1";
			//
			// Text28
			//
			this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.8);
			this.Text28.Name = "Text28";
			this.Text28.Expression = @"Grand Livre général {IIF(GrandLivreSettingsEntity.IsAccountingYearClosed,""définitif (Exercice clôturé)"",""non définitif (Exercice non clôturé)"")}";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			//
			// Text37
			//
			this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 19, 0.8);
			this.Text37.Name = "Text37";
			this.Text37.Expression = @"{IIF(GrandLivreSettingsEntity.IsAccountingYearClosed,""Le Grand Livre fait partie des livres comptables obligatoires avec les journaux et la balance. Il doit être conservé pendant 10 ans. \r\nEn cas de contrôle, il peut vous être demandé de présenter ce document."","""")}";
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			//
			// En_têteDePage1
			//
			this.En_têteDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 19, 0.8);
			this.En_têteDePage1.Name = "En_têteDePage1";
			//
			// Text16
			//
			this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.4);
			this.Text16.Name = "Text16";
			this.Text16.Expression = @"{IIF(string.IsNullOrEmpty(GrandLivreSettingsEntity.AccountRange_From_multiselection),IIF(GrandLivreSettingsEntity.AccountRange_From == GrandLivreSettingsEntity.AccountRange_To,""Compte "" + GrandLivreSettingsEntity.AccountRange_From,""Du compte "" + GrandLivreSettingsEntity.AccountRange_From + "" au compte "" + GrandLivreSettingsEntity.AccountRange_To),""Multisélection de comptes : "" + GrandLivreSettingsEntity.AccountRange_From_multiselection)}
";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			//
			// Text25
			//
			this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.4);
			this.Text25.Name = "Text25";
			this.Text25.Expression = @"Du {GrandLivreSettingsEntity.DateRange_FirstDate.ToString(""dd/MM/yyyy"")} Au  {GrandLivreSettingsEntity.DateRange_LastDate.ToString(""dd/MM/yyyy"")}";
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			//
			// En_têteDePage3
			//
			this.En_têteDePage3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 19, 1.6);
			this.En_têteDePage3.Name = "En_têteDePage3";
			//
			// Text34
			//
			this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.4);
			this.Text34.Name = "Text34";
			this.Text34.Expression = @"Centralisation des Fournisseurs/Clients : ";
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text34.BeforePrint += new System.EventHandler(this.Text34_Conditions);
			//
			// Text33
			//
			this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 5, 0.4);
			this.Text33.Name = "Text33";
			this.Text33.Expression = @"Filtre sur les écritures :";
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			//
			// Text35
			//
			this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.4, 14, 0.4);
			this.Text35.Name = "Text35";
			this.Text35.Expression = @"{IIF(GrandLivreSettingsEntity.ValidatedLines,""Validées / "","""")}{IIF(GrandLivreSettingsEntity.UnValidatedLines,""Non validées / "","""")}{IIF(GrandLivreSettingsEntity.SimulatedLines,""Simulées"","""")}";
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			//
			// Texte3
			//
			this.Texte3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.8, 14, 0.4);
			this.Texte3.Name = "Texte3";
			this.Texte3.Expression = @"{Switch(GrandLivreSettingsEntity.EntryLinesMode == 0,""Toutes les lignes"",GrandLivreSettingsEntity.EntryLinesMode == 1,""Lignes lettrées"",GrandLivreSettingsEntity.EntryLinesMode == 2,""Lignes non lettrées"")}";
			this.Texte3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
			//
			// Texte1
			//
			this.Texte1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 5, 0.4);
			this.Texte1.Name = "Texte1";
			this.Texte1.Expression = @"Type de lignes :";
			this.Texte1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
			//
			// Container2
			//
			this.Container2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 19, 0.4);
			this.Container2.Name = "Container2";
			this.Container2.BeforePrint += new System.EventHandler(this.Container2_Conditions);
			//
			// Text44
			//
			this.Text44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.4);
			this.Text44.Name = "Text44";
			this.Text44.Expression = @"Dates de lettrage : ";
			this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			//
			// Text52
			//
			this.Text52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 14, 0.4);
			this.Text52.Name = "Text52";
			this.Text52.Expression = @"Du {GrandLivreSettingsEntity.ApplyingDateRange_FirstDate.ToString(""dd/MM/yyyy"")} Au {GrandLivreSettingsEntity.ApplyingDateRange_LastDate.ToString(""dd/MM/yyyy"")}";
			this.Text52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
			//
			// Text32
			//
			this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10, 0, 3, 0.4);
			this.Text32.Name = "Text32";
			this.Text32.Expression = @"Comptes : ";
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			//
			// Text20
			//
			this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 6, 0.4);
			this.Text20.Name = "Text20";
			this.Text20.Expression = @"{GrandLivreSettingsEntity.AccountMode_displayValue}";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			//
			// Text93
			//
			this.Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 5, 0.4);
			this.Text93.Name = "Text93";
			this.Text93.Expression = @"{GrandLivreSettingsEntity.UseCentralisation_displayValue}";
			this.Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
			this.Text93.BeforePrint += new System.EventHandler(this.Text93_Conditions);
			//
			// PageFooter1
			//
			this.PageFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.3, 19, 0.4);
			this.PageFooter1.Name = "PageFooter1";
			//
			// Text14
			//
			this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16, 0, 3, 0.4);
			this.Text14.Name = "Text14";
			this.Text14.Expression = @"{PageNumber}/{TotalPageCount}";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			//
			// Header1
			//
			this.Header1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8, 19, 0.8);
			this.Header1.Name = "Header1";
			//
			// Panel4
			//
			this.Panel4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.8);
			this.Panel4.Name = "Panel4";
			//
			// Text2
			//
			this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2, 0.8);
			this.Text2.Name = "Text2";
			this.Text2.Expression = @"Auxiliaire";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			this.Text2.BeforePrint += new System.EventHandler(this.Text2_Conditions);
			//
			// Text94
			//
			this.Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 0, 1.4, 0.8);
			this.Text94.Name = "Text94";
			this.Text94.Expression = @"Date";
			this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
			//
			// Text95
			//
			this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 1, 0.8);
			this.Text95.Name = "Text95";
			this.Text95.Expression = @"Journal";
			this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
			//
			// Text96
			//
			this.Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0, 1.8, 0.8);
			this.Text96.Name = "Text96";
			this.Text96.Expression = @"N° de pièce";
			this.Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
			//
			// Text101
			//
			this.Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0, 4.2, 0.8);
			this.Text101.Name = "Text101";
			this.Text101.Expression = @"Libellé";
			this.Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
			//
			// Text100
			//
			this.Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.8);
			this.Text100.Name = "Text100";
			this.Text100.Expression = @"Débit";
			this.Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
			//
			// Text99
			//
			this.Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.8);
			this.Text99.Name = "Text99";
			this.Text99.Expression = @"Crédit";
			this.Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
			//
			// Text98
			//
			this.Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.8);
			this.Text98.Name = "Text98";
			this.Text98.Expression = @"Solde
Progressif";
			this.Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
			//
			// Text97
			//
			this.Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.8);
			this.Text97.Name = "Text97";
			this.Text97.Expression = @"L";
			this.Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
			this.Text97.BeforePrint += new System.EventHandler(this.Text97_Conditions);
			//
			// StartPointPrimitive5
			//
			this.StartPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive5.Name = "StartPointPrimitive5";
			//
			// StartPointPrimitive7
			//
			this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive7.Name = "StartPointPrimitive7";
			//
			// StartPointPrimitive6
			//
			this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive6.Name = "StartPointPrimitive6";
			//
			// EndPointPrimitive7
			//
			this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.EndPointPrimitive7.Name = "EndPointPrimitive7";
			//
			// StartPointPrimitive11
			//
			this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive11.Name = "StartPointPrimitive11";
			//
			// EndPointPrimitive11
			//
			this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.EndPointPrimitive11.Name = "EndPointPrimitive11";
			//
			// Header2
			//
			this.Header2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.6, 19, 0.4);
			this.Header2.Name = "Header2";
			this.Header2.BeforePrint += new System.EventHandler(this.Header2_BeforePrint);
			//
			// Panel1
			//
			this.Panel1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.4);
			this.Panel1.Name = "Panel1";
			//
			// Text58
			//
			this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text58.Name = "Text58";
			this.Text58.Expression = @"";
			this.Text58.BeforePrint += new System.EventHandler(this.Text58_Conditions);
			//
			// Text59
			//
			this.Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text59.Name = "Text59";
			this.Text59.Expression = @"";
			//
			// Text60
			//
			this.Text60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text60.Name = "Text60";
			this.Text60.Expression = @"";
			//
			// Text61
			//
			this.Text61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text61.Name = "Text61";
			this.Text61.Expression = @"";
			//
			// Text62
			//
			this.Text62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.2, 0.4);
			this.Text62.Name = "Text62";
			this.Text62.Expression = @"";
			//
			// Text51
			//
			this.Text51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0, 10.2, 0.4);
			this.Text51.Name = "Text51";
			this.Text51.Expression = @"Suite {Données_du_Grand_Livre.AccountNumberDisplay}  {Données_du_Grand_Livre.AccountFullNameDisplay}";
			this.Text51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			//
			// StartPointPrimitive9
			//
			this.StartPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive9.Name = "StartPointPrimitive9";
			//
			// EndPointPrimitive1
			//
			this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			//
			// EndPointPrimitive9
			//
			this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.EndPointPrimitive9.Name = "EndPointPrimitive9";
			//
			// StartPointPrimitive10
			//
			this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.StartPointPrimitive10.Name = "StartPointPrimitive10";
			//
			// EndPointPrimitive10
			//
			this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.EndPointPrimitive10.Name = "EndPointPrimitive10";
			//
			// EndPointPrimitive2
			//
			this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0, 0);
			this.EndPointPrimitive2.Name = "EndPointPrimitive2";
			//
			// GroupHeader4
			//
			this.GroupHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.8, 19, 0);
			this.GroupHeader4.Name = "GroupHeader4";
			//
			// GroupHeaderBand1
			//
			this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.6, 19, 0);
			this.GroupHeaderBand1.Name = "GroupHeaderBand1";
			this.GroupHeaderBand1.BeforePrint += new System.EventHandler(this.GroupHeaderBand1_BeforePrint);
			this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
			//
			// Text78
			//
			this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.2, 0.4);
			this.Text78.Name = "Text78";
			this.Text78.Expression = @"";
			//
			// Text79
			//
			this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text79.Name = "Text79";
			this.Text79.Expression = @"";
			//
			// Text80
			//
			this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text80.Name = "Text80";
			this.Text80.Expression = @"";
			//
			// Text82
			//
			this.Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text82.Name = "Text82";
			this.Text82.Expression = @"";
			//
			// Text81
			//
			this.Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0, 10.2, 0.4);
			this.Text81.Name = "Text81";
			this.Text81.Expression = @"Commentaire de la dernière révision: 
{Données_du_Grand_Livre.AuditComment.LoggedBalanceLineCommentClear}";
			this.Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
			//
			// GroupFooterBand2
			//
			this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.6, 19, 0.4);
			this.GroupFooterBand2.Name = "GroupFooterBand2";
			this.GroupFooterBand2.BeforePrint += new System.EventHandler(this.GroupFooterBand2_Conditions);
			//
			// GroupFooter3
			//
			this.GroupFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 28.4, 19, 0.4);
			this.GroupFooter3.Name = "GroupFooter3";
			this.GroupFooter3.AfterPrint += new System.EventHandler(this.GroupFooter3_AfterPrint);
			//
			// Text70
			//
			this.Text70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text70.Name = "Text70";
			this.Text70.Expression = @"";
			this.Text70.BeforePrint += new System.EventHandler(this.Text70_Conditions);
			//
			// Text19
			//
			this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text19.Name = "Text19";
			this.Text19.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text19_GetExcelValue);
			//
			// DonnéesRequête_EntryLine_Crédit
			//
			this.DonnéesRequête_EntryLine_Crédit.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.DonnéesRequête_EntryLine_Crédit.Name = "DonnéesRequête_EntryLine_Crédit";
			this.DonnéesRequête_EntryLine_Crédit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.DonnéesRequête_EntryLine_Crédit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DonnéesRequête_EntryLine_Crédit__GetValue);
			this.DonnéesRequête_EntryLine_Crédit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DonnéesRequête_EntryLine_Crédit_GetExcelValue);
			//
			// DonnéesRequête_EntryLine_Débit
			//
			this.DonnéesRequête_EntryLine_Débit.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.DonnéesRequête_EntryLine_Débit.Name = "DonnéesRequête_EntryLine_Débit";
			this.DonnéesRequête_EntryLine_Débit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.DonnéesRequête_EntryLine_Débit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DonnéesRequête_EntryLine_Débit__GetValue);
			this.DonnéesRequête_EntryLine_Débit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DonnéesRequête_EntryLine_Débit_GetExcelValue);
			//
			// Text18
			//
			this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text18.Name = "Text18";
			this.Text18.Expression = @"Total du compte {Données_du_Grand_Livre.AccountNumberDisplay}";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			//
			// HorizontalLinePrimitive1
			//
			this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.0254);
			this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
			//
			// RuptureFooter5
			//
			this.RuptureFooter5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 29.2, 19, 0.4);
			this.RuptureFooter5.Name = "RuptureFooter5";
			this.RuptureFooter5.BeforePrint += new System.EventHandler(this.RuptureFooter5_Conditions);
			//
			// Text68
			//
			this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text68.Name = "Text68";
			this.Text68.Expression = @"";
			this.Text68.BeforePrint += new System.EventHandler(this.Text68_Conditions);
			//
			// Text29
			//
			this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text29.Name = "Text29";
			this.Text29.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text29_GetExcelValue);
			//
			// Text45
			//
			this.Text45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text45.Name = "Text45";
			this.Text45.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.Text45.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text45_GetExcelValue);
			//
			// Text41
			//
			this.Text41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text41.Name = "Text41";
			this.Text41.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.Text41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
			this.Text41.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text41_GetExcelValue);
			//
			// Text36
			//
			this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text36.Name = "Text36";
			this.Text36.Expression = @"Total Rupture {Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 5)}";
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			//
			// RuptureFooter4
			//
			this.RuptureFooter4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30, 19, 0.4);
			this.RuptureFooter4.Name = "RuptureFooter4";
			this.RuptureFooter4.BeforePrint += new System.EventHandler(this.RuptureFooter4_Conditions);
			//
			// Text71
			//
			this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text71.Name = "Text71";
			this.Text71.Expression = @"";
			this.Text71.BeforePrint += new System.EventHandler(this.Text71_Conditions);
			//
			// Text30
			//
			this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text30.Name = "Text30";
			this.Text30.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text30_GetExcelValue);
			//
			// Text46
			//
			this.Text46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text46.Name = "Text46";
			this.Text46.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.Text46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			this.Text46.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text46_GetExcelValue);
			//
			// Text42
			//
			this.Text42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text42.Name = "Text42";
			this.Text42.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.Text42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			this.Text42.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text42_GetExcelValue);
			//
			// Text38
			//
			this.Text38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text38.Name = "Text38";
			this.Text38.Expression = @"Total Rupture {Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 4)}";
			this.Text38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
			//
			// RuptureFooter3
			//
			this.RuptureFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30.8, 19, 0.4);
			this.RuptureFooter3.Name = "RuptureFooter3";
			this.RuptureFooter3.BeforePrint += new System.EventHandler(this.RuptureFooter3_Conditions);
			//
			// Text72
			//
			this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text72.Name = "Text72";
			this.Text72.Expression = @"";
			this.Text72.BeforePrint += new System.EventHandler(this.Text72_Conditions);
			//
			// Text31
			//
			this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text31.Name = "Text31";
			this.Text31.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text31.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text31_GetExcelValue);
			//
			// Text47
			//
			this.Text47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text47.Name = "Text47";
			this.Text47.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.Text47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Text47.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text47_GetExcelValue);
			//
			// Text43
			//
			this.Text43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text43.Name = "Text43";
			this.Text43.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text43.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text43_GetExcelValue);
			//
			// Text39
			//
			this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text39.Name = "Text39";
			this.Text39.Expression = @"Total Rupture {Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 3)}";
			this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
			//
			// RuptureFooter2
			//
			this.RuptureFooter2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 31.6, 19, 0.4);
			this.RuptureFooter2.Name = "RuptureFooter2";
			this.RuptureFooter2.BeforePrint += new System.EventHandler(this.RuptureFooter2_Conditions);
			//
			// Text73
			//
			this.Text73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text73.Name = "Text73";
			this.Text73.Expression = @"";
			this.Text73.BeforePrint += new System.EventHandler(this.Text73_Conditions);
			//
			// Text48
			//
			this.Text48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text48.Name = "Text48";
			this.Text48.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.Text48.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text48_GetExcelValue);
			//
			// Text24
			//
			this.Text24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text24.Name = "Text24";
			this.Text24.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
			this.Text24.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text24_GetExcelValue);
			//
			// Text23
			//
			this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text23.Name = "Text23";
			this.Text23.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text23_GetExcelValue);
			//
			// Text22
			//
			this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text22.Name = "Text22";
			this.Text22.Expression = @"Total Rupture {Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 2)}";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			//
			// RuptureFooter1
			//
			this.RuptureFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 32.4, 19, 0.4);
			this.RuptureFooter1.Name = "RuptureFooter1";
			this.RuptureFooter1.BeforePrint += new System.EventHandler(this.RuptureFooter1_Conditions);
			//
			// Text74
			//
			this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text74.Name = "Text74";
			this.Text74.Expression = @"";
			this.Text74.BeforePrint += new System.EventHandler(this.Text74_Conditions);
			//
			// Text49
			//
			this.Text49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text49.Name = "Text49";
			this.Text49.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.Text49.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text49_GetExcelValue);
			//
			// Text27
			//
			this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text27.Name = "Text27";
			this.Text27.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text27_GetExcelValue);
			//
			// Text26
			//
			this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text26.Name = "Text26";
			this.Text26.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text26_GetExcelValue);
			//
			// Text21
			//
			this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text21.Name = "Text21";
			this.Text21.Expression = @"Total Classe {Données_du_Grand_Livre.AccountNumberDisplay.Substring(0, 1)}";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			//
			// HorizontalLinePrimitive2
			//
			this.HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.0254);
			this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
			//
			// GroupFooterBand1
			//
			this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 33.2, 19, 0.4);
			this.GroupFooterBand1.Name = "GroupFooterBand1";
			//
			// GroupFooter4
			//
			this.GroupFooter4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 34, 19, 0.4);
			this.GroupFooter4.Name = "GroupFooter4";
			//
			// Container1
			//
			this.Container1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.4);
			this.Container1.Name = "Container1";
			//
			// Text75
			//
			this.Text75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 0, 0.8, 0.4);
			this.Text75.Name = "Text75";
			this.Text75.Expression = @"";
			this.Text75.BeforePrint += new System.EventHandler(this.Text75_Conditions);
			//
			// Text50
			//
			this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 2.6, 0.4);
			this.Text50.Name = "Text50";
			this.Text50.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit)-Sum(Données_du_Grand_Livre.Credit))}";
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text50.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text50_GetExcelValue);
			//
			// Text7
			//
			this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 0, 2.6, 0.4);
			this.Text7.Name = "Text7";
			this.Text7.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Credit))}";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text7_GetExcelValue);
			//
			// Text5
			//
			this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 2.6, 0.4);
			this.Text5.Name = "Text5";
			this.Text5.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_du_Grand_Livre.Debit))}";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text5_GetExcelValue);
			//
			// Text3
			//
			this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.4, 0.4);
			this.Text3.Name = "Text3";
			this.Text3.Expression = @"Total Grand Livre";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			//
			// HorizontalLinePrimitive4
			//
			this.HorizontalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 0.0254);
			this.HorizontalLinePrimitive4.Name = "HorizontalLinePrimitive4";
			//
			// VerticalLinePrimitive1
			//
			this.VerticalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8, 0.0254, 0.8);
			this.VerticalLinePrimitive1.Name = "VerticalLinePrimitive1";
			//
			// StartPointPrimitive8
			//
			this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8, 0, 0);
			this.StartPointPrimitive8.Name = "StartPointPrimitive8";
			//
			// EndPointPrimitive8
			//
			this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.8, 0, 0);
			this.EndPointPrimitive8.Name = "EndPointPrimitive8";
			//
			// VerticalLinePrimitive3
			//
			this.VerticalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 8, 0.0254, 0.8);
			this.VerticalLinePrimitive3.Name = "VerticalLinePrimitive3";
			//
			// VerticalLinePrimitive4
			//
			this.VerticalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13, 8, 0.0254, 0.8);
			this.VerticalLinePrimitive4.Name = "VerticalLinePrimitive4";
			//
			// VerticalLinePrimitive2
			//
			this.VerticalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 8, 0.0254, 0.8);
			this.VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
			//
			// VerticalLinePrimitive5
			//
			this.VerticalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18.2, 8, 0.0254, 0.8);
			this.VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
			//
			// Totals: each group header starts, feeds and ends the sums of its footer
			//
			this.GroupHeader4.BeginRender += new System.EventHandler(this.GroupHeader4__BeginRender);
			this.GroupHeader4.Rendering += new System.EventHandler(this.GroupHeader4__Rendering);
			this.GroupHeader4.EndRender += new System.EventHandler(this.GroupHeader4__EndRender);
			this.RuptureHeader1.BeginRender += new System.EventHandler(this.RuptureHeader1__BeginRender);
			this.RuptureHeader1.Rendering += new System.EventHandler(this.RuptureHeader1__Rendering);
			this.RuptureHeader1.EndRender += new System.EventHandler(this.RuptureHeader1__EndRender);
			this.RuptureHeader2.BeginRender += new System.EventHandler(this.RuptureHeader2__BeginRender);
			this.RuptureHeader2.Rendering += new System.EventHandler(this.RuptureHeader2__Rendering);
			this.RuptureHeader2.EndRender += new System.EventHandler(this.RuptureHeader2__EndRender);
			this.RuptureHeader3.BeginRender += new System.EventHandler(this.RuptureHeader3__BeginRender);
			this.RuptureHeader3.Rendering += new System.EventHandler(this.RuptureHeader3__Rendering);
			this.RuptureHeader3.EndRender += new System.EventHandler(this.RuptureHeader3__EndRender);
			this.RuptureHeader4.BeginRender += new System.EventHandler(this.RuptureHeader4__BeginRender);
			this.RuptureHeader4.Rendering += new System.EventHandler(this.RuptureHeader4__Rendering);
			this.RuptureHeader4.EndRender += new System.EventHandler(this.RuptureHeader4__EndRender);
			this.RuptureHeader5.BeginRender += new System.EventHandler(this.RuptureHeader5__BeginRender);
			this.RuptureHeader5.Rendering += new System.EventHandler(this.RuptureHeader5__Rendering);
			this.RuptureHeader5.EndRender += new System.EventHandler(this.RuptureHeader5__EndRender);
			this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
			this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
			this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
			this.GroupHeaderBandAux.BeginRender += new System.EventHandler(this.GroupHeaderBandAux__BeginRender);
			this.GroupHeaderBandAux.Rendering += new System.EventHandler(this.GroupHeaderBandAux__Rendering);
			this.GroupHeaderBandAux.EndRender += new System.EventHandler(this.GroupHeaderBandAux__EndRender);
			this.GroupHeaderMonthYear.BeginRender += new System.EventHandler(this.GroupHeaderMonthYear__BeginRender);
			this.GroupHeaderMonthYear.Rendering += new System.EventHandler(this.GroupHeaderMonthYear__Rendering);
			this.GroupHeaderMonthYear.EndRender += new System.EventHandler(this.GroupHeaderMonthYear__EndRender);
			this.Text76.Name = "Text76";
			this.BeginRender += new System.EventHandler(this.Grand_Livre_général_BeginRender);
			this.EndRender += new System.EventHandler(this.Grand_Livre_généralWordsToEnd__EndRender);
			//
			// Page and parent of every component
			//
			this.PageHeader1.Page = this.Page1;
			this.PageHeader1.Parent = this.Page1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.PageHeader1;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.PageHeader1;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.PageHeader1;
			this.En_têteDePage2.Page = this.Page1;
			this.En_têteDePage2.Parent = this.Page1;
			this.Shape1.Page = this.Page1;
			this.Shape1.Parent = this.En_têteDePage2;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.En_têteDePage2;
			this.Text37.Page = this.Page1;
			this.Text37.Parent = this.En_têteDePage2;
			this.En_têteDePage1.Page = this.Page1;
			this.En_têteDePage1.Parent = this.Page1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.En_têteDePage1;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.En_têteDePage1;
			this.En_têteDePage3.Page = this.Page1;
			this.En_têteDePage3.Parent = this.Page1;
			this.Text34.Page = this.Page1;
			this.Text34.Parent = this.En_têteDePage3;
			this.Text33.Page = this.Page1;
			this.Text33.Parent = this.En_têteDePage3;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.En_têteDePage3;
			this.Texte3.Page = this.Page1;
			this.Texte3.Parent = this.En_têteDePage3;
			this.Texte1.Page = this.Page1;
			this.Texte1.Parent = this.En_têteDePage3;
			this.Container2.Page = this.Page1;
			this.Container2.Parent = this.En_têteDePage3;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.Container2;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.Container2;
			this.Text32.Page = this.Page1;
			this.Text32.Parent = this.En_têteDePage3;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.En_têteDePage3;
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.En_têteDePage3;
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.PageFooter1;
			this.Header1.Page = this.Page1;
			this.Header1.Parent = this.Page1;
			this.Panel4.Page = this.Page1;
			this.Panel4.Parent = this.Header1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.Panel4;
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.Panel4;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.Panel4;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.Panel4;
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.Panel4;
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.Panel4;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.Panel4;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.Panel4;
			this.Text97.Page = this.Page1;
			this.Text97.Parent = this.Panel4;
			this.StartPointPrimitive5.Page = this.Page1;
			this.StartPointPrimitive5.Parent = this.Header1;
			this.StartPointPrimitive7.Page = this.Page1;
			this.StartPointPrimitive7.Parent = this.Header1;
			this.StartPointPrimitive6.Page = this.Page1;
			this.StartPointPrimitive6.Parent = this.Header1;
			this.EndPointPrimitive7.Page = this.Page1;
			this.EndPointPrimitive7.Parent = this.Header1;
			this.StartPointPrimitive11.Page = this.Page1;
			this.StartPointPrimitive11.Parent = this.Header1;
			this.EndPointPrimitive11.Page = this.Page1;
			this.EndPointPrimitive11.Parent = this.Header1;
			this.Header2.Page = this.Page1;
			this.Header2.Parent = this.Page1;
			this.Panel1.Page = this.Page1;
			this.Panel1.Parent = this.Header2;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.Panel1;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.Panel1;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.Panel1;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.Panel1;
			this.Text62.Page = this.Page1;
			this.Text62.Parent = this.Panel1;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.Panel1;
			this.StartPointPrimitive9.Page = this.Page1;
			this.StartPointPrimitive9.Parent = this.Header2;
			this.EndPointPrimitive1.Page = this.Page1;
			this.EndPointPrimitive1.Parent = this.Header2;
			this.EndPointPrimitive9.Page = this.Page1;
			this.EndPointPrimitive9.Parent = this.Header2;
			this.StartPointPrimitive10.Page = this.Page1;
			this.StartPointPrimitive10.Parent = this.Header2;
			this.EndPointPrimitive10.Page = this.Page1;
			this.EndPointPrimitive10.Parent = this.Header2;
			this.EndPointPrimitive2.Page = this.Page1;
			this.EndPointPrimitive2.Parent = this.Header2;
			this.GroupHeader4.Page = this.Page1;
			this.GroupHeader4.Parent = this.Page1;
			this.GroupHeaderBand1.Page = this.Page1;
			this.GroupHeaderBand1.Parent = this.Page1;
			this.RuptureHeader1.Page = this.Page1;
			this.RuptureHeader1.Parent = this.Page1;
			this.RuptureHeader2.Page = this.Page1;
			this.RuptureHeader2.Parent = this.Page1;
			this.RuptureHeader3.Page = this.Page1;
			this.RuptureHeader3.Parent = this.Page1;
			this.RuptureHeader4.Page = this.Page1;
			this.RuptureHeader4.Parent = this.Page1;
			this.RuptureHeader5.Page = this.Page1;
			this.RuptureHeader5.Parent = this.Page1;
			this.GroupHeader3.Page = this.Page1;
			this.GroupHeader3.Parent = this.Page1;
			this.Text63.Page = this.Page1;
			this.Text63.Parent = this.GroupHeader3;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.GroupHeader3;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.GroupHeader3;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.GroupHeader3;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.GroupHeader3;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.GroupHeader3;
			this.GroupHeaderBand2.Page = this.Page1;
			this.GroupHeaderBand2.Parent = this.Page1;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.GroupHeaderBand2;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.GroupHeaderBand2;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.GroupHeaderBand2;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.GroupHeaderBand2;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.GroupHeaderBand2;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.GroupHeaderBand2;
			this.GroupHeaderBand3.Page = this.Page1;
			this.GroupHeaderBand3.Parent = this.Page1;
			this.GroupHeaderBandAux.Page = this.Page1;
			this.GroupHeaderBandAux.Parent = this.Page1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.GroupHeaderBandAux;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.GroupHeaderBandAux;
			this.Text64.Page = this.Page1;
			this.Text64.Parent = this.GroupHeaderBandAux;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.GroupHeaderBandAux;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.GroupHeaderBandAux;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.GroupHeaderBandAux;
			this.GroupHeaderMonthYear.Page = this.Page1;
			this.GroupHeaderMonthYear.Parent = this.Page1;
			this.DataDonnées_du_Grand_Livre.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre.Parent = this.Page1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_EntryLineDate.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_EntryLineDate.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_Code.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_Code.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_VoucherNumber.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_VoucherNumber.Parent = this.DataDonnées_du_Grand_Livre;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.DataDonnées_du_Grand_Livre;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_Credit.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_Credit.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_Debit.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_Debit.Parent = this.DataDonnées_du_Grand_Livre;
			this.DataDonnées_du_Grand_Livre_Label.Page = this.Page1;
			this.DataDonnées_du_Grand_Livre_Label.Parent = this.DataDonnées_du_Grand_Livre;
			this.GroupFooterMonthYear.Page = this.Page1;
			this.GroupFooterMonthYear.Parent = this.Page1;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.GroupFooterMonthYear;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.GroupFooterMonthYear;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.GroupFooterMonthYear;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.GroupFooterMonthYear;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.GroupFooterMonthYear;
			this.HorizontalLinePrimitive3.Page = this.Page1;
			this.HorizontalLinePrimitive3.Parent = this.GroupFooterMonthYear;
			this.GroupFooterBandAux.Page = this.Page1;
			this.GroupFooterBandAux.Parent = this.Page1;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.GroupFooterBandAux;
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.GroupFooterBandAux;
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.GroupFooterBandAux;
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.GroupFooterBandAux;
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.GroupFooterBandAux;
			this.GroupFooterBand3.Page = this.Page1;
			this.GroupFooterBand3.Parent = this.Page1;
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.GroupFooterBand3;
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.GroupFooterBand3;
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.GroupFooterBand3;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.GroupFooterBand3;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.GroupFooterBand3;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.GroupFooterBand3;
			this.GroupFooterBand2.Page = this.Page1;
			this.GroupFooterBand2.Parent = this.Page1;
			this.GroupFooter3.Page = this.Page1;
			this.GroupFooter3.Parent = this.Page1;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.GroupFooter3;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.GroupFooter3;
			this.DonnéesRequête_EntryLine_Crédit.Page = this.Page1;
			this.DonnéesRequête_EntryLine_Crédit.Parent = this.GroupFooter3;
			this.DonnéesRequête_EntryLine_Débit.Page = this.Page1;
			this.DonnéesRequête_EntryLine_Débit.Parent = this.GroupFooter3;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.GroupFooter3;
			this.HorizontalLinePrimitive1.Page = this.Page1;
			this.HorizontalLinePrimitive1.Parent = this.GroupFooter3;
			this.RuptureFooter5.Page = this.Page1;
			this.RuptureFooter5.Parent = this.Page1;
			this.Text68.Page = this.Page1;
			this.Text68.Parent = this.RuptureFooter5;
			this.Text29.Page = this.Page1;
			this.Text29.Parent = this.RuptureFooter5;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.RuptureFooter5;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.RuptureFooter5;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.RuptureFooter5;
			this.RuptureFooter4.Page = this.Page1;
			this.RuptureFooter4.Parent = this.Page1;
			this.Text71.Page = this.Page1;
			this.Text71.Parent = this.RuptureFooter4;
			this.Text30.Page = this.Page1;
			this.Text30.Parent = this.RuptureFooter4;
			this.Text46.Page = this.Page1;
			this.Text46.Parent = this.RuptureFooter4;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.RuptureFooter4;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.RuptureFooter4;
			this.RuptureFooter3.Page = this.Page1;
			this.RuptureFooter3.Parent = this.Page1;
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.RuptureFooter3;
			this.Text31.Page = this.Page1;
			this.Text31.Parent = this.RuptureFooter3;
			this.Text47.Page = this.Page1;
			this.Text47.Parent = this.RuptureFooter3;
			this.Text43.Page = this.Page1;
			this.Text43.Parent = this.RuptureFooter3;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.RuptureFooter3;
			this.RuptureFooter2.Page = this.Page1;
			this.RuptureFooter2.Parent = this.Page1;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.RuptureFooter2;
			this.Text48.Page = this.Page1;
			this.Text48.Parent = this.RuptureFooter2;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.RuptureFooter2;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.RuptureFooter2;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.RuptureFooter2;
			this.RuptureFooter1.Page = this.Page1;
			this.RuptureFooter1.Parent = this.Page1;
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.RuptureFooter1;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.RuptureFooter1;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.RuptureFooter1;
			this.Text26.Page = this.Page1;
			this.Text26.Parent = this.RuptureFooter1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.RuptureFooter1;
			this.HorizontalLinePrimitive2.Page = this.Page1;
			this.HorizontalLinePrimitive2.Parent = this.RuptureFooter1;
			this.GroupFooterBand1.Page = this.Page1;
			this.GroupFooterBand1.Parent = this.Page1;
			this.GroupFooter4.Page = this.Page1;
			this.GroupFooter4.Parent = this.Page1;
			this.Container1.Page = this.Page1;
			this.Container1.Parent = this.GroupFooter4;
			this.Text75.Page = this.Page1;
			this.Text75.Parent = this.Container1;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.Container1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.Container1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.Container1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.Container1;
			this.HorizontalLinePrimitive4.Page = this.Page1;
			this.HorizontalLinePrimitive4.Parent = this.GroupFooter4;
			this.VerticalLinePrimitive1.Page = this.Page1;
			this.VerticalLinePrimitive1.Parent = this.Page1;
			this.StartPointPrimitive8.Page = this.Page1;
			this.StartPointPrimitive8.Parent = this.Page1;
			this.EndPointPrimitive8.Page = this.Page1;
			this.EndPointPrimitive8.Parent = this.Page1;
			this.VerticalLinePrimitive3.Page = this.Page1;
			this.VerticalLinePrimitive3.Parent = this.Page1;
			this.VerticalLinePrimitive4.Page = this.Page1;
			this.VerticalLinePrimitive4.Parent = this.Page1;
			this.VerticalLinePrimitive2.Page = this.Page1;
			this.VerticalLinePrimitive2.Parent = this.Page1;
			this.VerticalLinePrimitive5.Page = this.Page1;
			this.VerticalLinePrimitive5.Parent = this.Page1;
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text9,
				this.Text11,
				this.Text13});
			this.En_têteDePage2.Components.Clear();
			this.En_têteDePage2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Shape1,
				this.Text28,
				this.Text37});
			this.En_têteDePage1.Components.Clear();
			this.En_têteDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text16,
				this.Text25});
			this.En_têteDePage3.Components.Clear();
			this.En_têteDePage3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text34,
				this.Text33,
				this.Text35,
				this.Texte3,
				this.Texte1,
				this.Container2,
				this.Text32,
				this.Text20,
				this.Text93});
			this.Container2.Components.Clear();
			this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text44,
				this.Text52});
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text14});
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Panel4,
				this.StartPointPrimitive5,
				this.StartPointPrimitive7,
				this.StartPointPrimitive6,
				this.EndPointPrimitive7,
				this.StartPointPrimitive11,
				this.EndPointPrimitive11});
			this.Panel4.Components.Clear();
			this.Panel4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text2,
				this.Text94,
				this.Text95,
				this.Text96,
				this.Text101,
				this.Text100,
				this.Text99,
				this.Text98,
				this.Text97});
			this.Header2.Components.Clear();
			this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Panel1,
				this.StartPointPrimitive9,
				this.EndPointPrimitive1,
				this.EndPointPrimitive9,
				this.StartPointPrimitive10,
				this.EndPointPrimitive10,
				this.EndPointPrimitive2});
			this.Panel1.Components.Clear();
			this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text58,
				this.Text59,
				this.Text60,
				this.Text61,
				this.Text62,
				this.Text51});
			this.GroupFooterBand3.Components.Clear();
			this.GroupFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text76,
				this.Text78,
				this.Text79,
				this.Text80,
				this.Text82,
				this.Text81});
			this.GroupFooter3.Components.Clear();
			this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text70,
				this.Text19,
				this.DonnéesRequête_EntryLine_Crédit,
				this.DonnéesRequête_EntryLine_Débit,
				this.Text18,
				this.HorizontalLinePrimitive1});
			this.RuptureFooter5.Components.Clear();
			this.RuptureFooter5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text68,
				this.Text29,
				this.Text45,
				this.Text41,
				this.Text36});
			this.RuptureFooter4.Components.Clear();
			this.RuptureFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text71,
				this.Text30,
				this.Text46,
				this.Text42,
				this.Text38});
			this.RuptureFooter3.Components.Clear();
			this.RuptureFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text72,
				this.Text31,
				this.Text47,
				this.Text43,
				this.Text39});
			this.RuptureFooter2.Components.Clear();
			this.RuptureFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text73,
				this.Text48,
				this.Text24,
				this.Text23,
				this.Text22});
			this.RuptureFooter1.Components.Clear();
			this.RuptureFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text74,
				this.Text49,
				this.Text27,
				this.Text26,
				this.Text21,
				this.HorizontalLinePrimitive2});
			this.GroupFooter4.Components.Clear();
			this.GroupFooter4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Container1,
				this.HorizontalLinePrimitive4});
			this.Container1.Components.Clear();
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text75,
				this.Text50,
				this.Text7,
				this.Text5,
				this.Text3});
			this.GroupHeader3.Components.Clear();
			this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text63,
				this.Text67,
				this.Text8,
				this.Text10,
				this.Text12,
				this.Text1});
			this.GroupHeaderBand2.Components.Clear();
			this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text77,
				this.Text83,
				this.Text84,
				this.Text85,
				this.Text86,
				this.Text88});
			this.GroupHeaderBandAux.Components.Clear();
			this.GroupHeaderBandAux.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text6,
				this.Text15,
				this.Text64,
				this.Text65,
				this.Text66,
				this.Text57});
			this.DataDonnées_du_Grand_Livre.Components.Clear();
			this.DataDonnées_du_Grand_Livre.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text4,
				this.DataDonnées_du_Grand_Livre_EntryLineDate,
				this.DataDonnées_du_Grand_Livre_Code,
				this.DataDonnées_du_Grand_Livre_VoucherNumber,
				this.Text56,
				this.Text17,
				this.DataDonnées_du_Grand_Livre_Credit,
				this.DataDonnées_du_Grand_Livre_Debit,
				this.DataDonnées_du_Grand_Livre_Label});
			this.GroupFooterMonthYear.Components.Clear();
			this.GroupFooterMonthYear.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text69,
				this.Text55,
				this.Text40,
				this.Text53,
				this.Text54,
				this.HorizontalLinePrimitive3});
			this.GroupFooterBandAux.Components.Clear();
			this.GroupFooterBandAux.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.Text87,
				this.Text89,
				this.Text90,
				this.Text91,
				this.Text92});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
				this.PageHeader1,
				this.En_têteDePage2,
				this.En_têteDePage1,
				this.En_têteDePage3,
				this.PageFooter1,
				this.Header1,
				this.Header2,
				this.GroupHeader4,
				this.GroupHeaderBand1,
				this.RuptureHeader1,
				this.RuptureHeader2,
				this.RuptureHeader3,
				this.RuptureHeader4,
				this.RuptureHeader5,
				this.GroupHeader3,
				this.GroupHeaderBand2,
				this.GroupHeaderBand3,
				this.GroupHeaderBandAux,
				this.GroupHeaderMonthYear,
				this.DataDonnées_du_Grand_Livre,
				this.GroupFooterMonthYear,
				this.GroupFooterBandAux,
				this.GroupFooterBand3,
				this.GroupFooterBand2,
				this.GroupFooter3,
				this.RuptureFooter5,
				this.RuptureFooter4,
				this.RuptureFooter3,
				this.RuptureFooter2,
				this.RuptureFooter1,
				this.GroupFooterBand1,
				this.GroupFooter4,
				this.VerticalLinePrimitive1,
				this.StartPointPrimitive8,
				this.EndPointPrimitive8,
				this.VerticalLinePrimitive3,
				this.VerticalLinePrimitive4,
				this.VerticalLinePrimitive2,
				this.VerticalLinePrimitive5});
			this.Pages.Clear();
			this.Pages.Add(this.Page1);
			this.PrinterSettings = this.Grand_Livre_général_PrinterSettings;
			this.Dictionary.Relations.Add(this.ParentRequête_Compte_comptable_Données_du_Grand_Livre);
			this.Dictionary.Relations.Add(this.ParentThird);
			this.Dictionary.Relations.Add(this.ParentAuditComment);
			this.Dictionary.Relations.Add(this.ParentAccountingOptionsEntity);
			this.GrandLivreSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountRange.From", "AccountRange.From", "AccountRange.From", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountRange.From_multiselection", "AccountRange.From_multiselection", "AccountRange.From_multiselection", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountRange.To", "AccountRange.To", "AccountRange.To", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountRange.LabelFrom", "AccountRange.LabelFrom", "AccountRange.LabelFrom", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountRange.LabelTo", "AccountRange.LabelTo", "AccountRange.LabelTo", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountRange.Nature", "AccountRange.Nature", "AccountRange.Nature", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("AccountRange.Nature_displayValue", "AccountRange.Nature_displayValue", "AccountRange.Nature_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UseCentralisation", "UseCentralisation", "UseCentralisation", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("UseCentralisation_displayValue", "UseCentralisation_displayValue", "UseCentralisation_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UseAccountCentralisation", "UseAccountCentralisation", "UseAccountCentralisation", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UseOpeningCentralisation", "UseOpeningCentralisation", "UseOpeningCentralisation", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Anteriority", "Anteriority", "Anteriority", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DateRange.FirstDate", "DateRange.FirstDate", "DateRange.FirstDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DateRange.LastDate", "DateRange.LastDate", "DateRange.LastDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DateRange.Range", "DateRange.Range", "DateRange.Range", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("DateRange.Range_displayValue", "DateRange.Range_displayValue", "DateRange.Range_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsAccountingYearClosed", "IsAccountingYearClosed", "IsAccountingYearClosed", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ValidatedLines", "ValidatedLines", "ValidatedLines", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UnValidatedLines", "UnValidatedLines", "UnValidatedLines", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SimulatedLines", "SimulatedLines", "SimulatedLines", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ApplyingDateRange.FirstDate", "ApplyingDateRange.FirstDate", "ApplyingDateRange.FirstDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ApplyingDateRange.LastDate", "ApplyingDateRange.LastDate", "ApplyingDateRange.LastDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ApplyingDateRange.Range", "ApplyingDateRange.Range", "ApplyingDateRange.Range", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("ApplyingDateRange.Range_displayValue", "ApplyingDateRange.Range_displayValue", "ApplyingDateRange.Range_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EntryLinesMode", "EntryLinesMode", "EntryLinesMode", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("EntryLinesMode_displayValue", "EntryLinesMode_displayValue", "EntryLinesMode_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PartialApplying", "PartialApplying", "PartialApplying", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountMode", "AccountMode", "AccountMode", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("AccountMode_displayValue", "AccountMode_displayValue", "AccountMode_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialRange.From", "DocumentSerialRange.From", "DocumentSerialRange.From", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", "DocumentSerialRange.From_multiselection", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialRange.To", "DocumentSerialRange.To", "DocumentSerialRange.To", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", "DocumentSerialRange.OnlyEmptySerial", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", "DocumentSerialRange.AddEmptySerial", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel1", "Ruptures.RuptureLevel1", "Ruptures.RuptureLevel1", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel2", "Ruptures.RuptureLevel2", "Ruptures.RuptureLevel2", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel3", "Ruptures.RuptureLevel3", "Ruptures.RuptureLevel3", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel4", "Ruptures.RuptureLevel4", "Ruptures.RuptureLevel4", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel5", "Ruptures.RuptureLevel5", "Ruptures.RuptureLevel5", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel6", "Ruptures.RuptureLevel6", "Ruptures.RuptureLevel6", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel7", "Ruptures.RuptureLevel7", "Ruptures.RuptureLevel7", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel8", "Ruptures.RuptureLevel8", "Ruptures.RuptureLevel8", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Ruptures.RuptureLevel9", "Ruptures.RuptureLevel9", "Ruptures.RuptureLevel9", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PageJump", "PageJump", "PageJump", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("PageJump_displayValue", "PageJump_displayValue", "PageJump_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountSort", "AccountSort", "AccountSort", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("AccountSort_displayValue", "AccountSort_displayValue", "AccountSort_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SummarizePerMonth", "SummarizePerMonth", "SummarizePerMonth", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayAccountNotes", "DisplayAccountNotes", "DisplayAccountNotes", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayAuditAccountComments", "DisplayAuditAccountComments", "DisplayAuditAccountComments", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalByAux", "TotalByAux", "TotalByAux", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.GrandLivreSettingsEntity);
			this.Données_du_Grand_Livre.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Status", "Status", "Status", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("auxAccountNumber", "auxAccountNumber", "auxAccountNumber", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FullName", "FullName", "FullName", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ValidationNumber", "ValidationNumber", "ValidationNumber", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EntryLineDate", "EntryLineDate", "EntryLineDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Code", "Code", "Code", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("VoucherNumber", "VoucherNumber", "VoucherNumber", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialId", "DocumentSerialId", "DocumentSerialId", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentNumber", "DocumentNumber", "DocumentNumber", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Label", "Label", "Label", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Debit", "Debit", "Debit", typeof(System.Decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Credit", "Credit", "Credit", typeof(System.Decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ApplyingCode", "ApplyingCode", "ApplyingCode", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PartialApplyingCode", "PartialApplyingCode", "PartialApplyingCode", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ApplyingDate", "ApplyingDate", "ApplyingDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("HasAssociatedFiles", "HasAssociatedFiles", "HasAssociatedFiles", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuxiliaryAccountNumber", "AuxiliaryAccountNumber", "AuxiliaryAccountNumber", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralAccountNumber", "GeneralAccountNumber", "GeneralAccountNumber", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ValidationDate", "ValidationDate", "ValidationDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Id", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("JournalCode", "JournalCode", "JournalCode", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Simulated", "Simulated", "Simulated", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsCentralizedInGeneralLedger", "IsCentralizedInGeneralLedger", "IsCentralizedInGeneralLedger", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsOpening", "IsOpening", "IsOpening", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AppliedInOtherAccountingYear", "AppliedInOtherAccountingYear", "AppliedInOtherAccountingYear", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ManualApplying", "ManualApplying", "ManualApplying", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuxManualApplying", "AuxManualApplying", "AuxManualApplying", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OriginDocumentType", "OriginDocumentType", "OriginDocumentType", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Type", "Type", "Type", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OriginDocumentId", "OriginDocumentId", "OriginDocumentId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountingYearID", "AccountingYearID", "AccountingYearID", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("auxSummaryAccountingYearID", "auxSummaryAccountingYearID", "auxSummaryAccountingYearID", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumberDisplay", "AccountNumberDisplay", "AccountNumberDisplay", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountFullNameDisplay", "AccountFullNameDisplay", "AccountFullNameDisplay", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("auxAccountNumberDisplay", "auxAccountNumberDisplay", "auxAccountNumberDisplay", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("auxAccountFullNameDisplay", "auxAccountFullNameDisplay", "auxAccountFullNameDisplay", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsBalancingEntryLine", "IsBalancingEntryLine", "IsBalancingEntryLine", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsClosing", "IsClosing", "IsClosing", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IndexInJournal", "IndexInJournal", "IndexInJournal", typeof(System.Decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IndexInEntry", "IndexInEntry", "IndexInEntry", typeof(System.Decimal), null)});
			this.DataSources.Add(this.Données_du_Grand_Livre);
			this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AutoSynchronization", "AutoSynchronization", "AutoSynchronization", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LastBackupDate", "LastBackupDate", "LastBackupDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "LastAutoRepairDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DefaultFont", "DefaultFont", "DefaultFont", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DefaultSize", "DefaultSize", "DefaultSize", typeof(System.Decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Services", "Services", "Services", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CloudToken", "CloudToken", "CloudToken", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DefaultMailProvider", "DefaultMailProvider", "DefaultMailProvider", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpServer", "SmtpServer", "SmtpServer", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpPort", "SmtpPort", "SmtpPort", typeof(System.Int32), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpSecurity", "SmtpSecurity", "SmtpSecurity", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "SmtpSecurity_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "SmtpNeedAuthentication", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpUserName", "SmtpUserName", "SmtpUserName", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpPassword", "SmtpPassword", "SmtpPassword", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "SmtpEncryptedPassword", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "SmtpAuthenticationType", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpSender", "SmtpSender", "SmtpSender", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "SmtpDefaultHtml", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MapiShowForm", "MapiShowForm", "MapiShowForm", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReportCertificateStore", "ReportCertificateStore", "ReportCertificateStore", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ReportCertificate", "ReportCertificate", "ReportCertificate", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "CloudOptions.CompanyId", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", typeof(System.Boolean), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Caption0", "Languages.Caption0", "Languages.Caption0", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Languages.IsoCode0", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Dic0", "Languages.Dic0", "Languages.Dic0", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Languages.Dic0_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Order0", "Languages.Order0", "Languages.Order0", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Languages.Order0_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Caption1", "Languages.Caption1", "Languages.Caption1", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Languages.IsoCode1", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Dic1", "Languages.Dic1", "Languages.Dic1", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Languages.Dic1_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Order1", "Languages.Order1", "Languages.Order1", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Languages.Order1_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Caption2", "Languages.Caption2", "Languages.Caption2", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Languages.IsoCode2", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Dic2", "Languages.Dic2", "Languages.Dic2", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Languages.Dic2_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Order2", "Languages.Order2", "Languages.Order2", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Languages.Order2_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Caption3", "Languages.Caption3", "Languages.Caption3", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Languages.IsoCode3", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Dic3", "Languages.Dic3", "Languages.Dic3", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Languages.Dic3_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Order3", "Languages.Order3", "Languages.Order3", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Languages.Order3_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Caption4", "Languages.Caption4", "Languages.Caption4", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Languages.IsoCode4", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Dic4", "Languages.Dic4", "Languages.Dic4", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Languages.Dic4_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Languages.Order4", "Languages.Order4", "Languages.Order4", typeof(System.Byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Languages.Order4_displayValue", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", typeof(System.String), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", typeof(decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", "Identification.AdministrativeInfo.ActivityCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", "Identification.AdministrativeInfo.ActivityCode_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", "Identification.AdministrativeInfo.ActivityStartingDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", "Identification.AdministrativeInfo.Nafu", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Logo", "Logo", "Logo", typeof(System.Drawing.Image), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "GeneralOptions.CompanyId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", typeof(System.Int16), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "GeneralOptions.VATLiable", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "TreasuryOptions.Sie", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "TreasuryOptions.Cdi", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "TreasuryOptions.ROF", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", "FormatOptions.AuxiliaryAccountSize", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", "FormatOptions.AuxiliaryAccountZero", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "FormatOptions.DefaultBank", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", "FormatOptions.SortEntryLinesOnGenericImport", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", "FormatOptions.FinancialStateAccountExportType", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", "FormatOptions.FinancialStateAccountExportType_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", typeof(decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", typeof(decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "VATSetting.VATSchemeID", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("VATSetting.VATType", "VATSetting.VATType", "VATSetting.VATType", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", "BankReportOptions.SuspenseAccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", "BankReportOptions.SuspenseAccountFullName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", "BankReportOptions.UseSuspenseAccount", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", typeof(short), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuxiliaryAccounting", "AuxiliaryAccounting", "AuxiliaryAccounting", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "OlapOptions.ServerName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "OlapOptions.DatabaseName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "OlapOptions.CubeName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "OlapOptions.UserName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.Password", "OlapOptions.Password", "OlapOptions.Password", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "OlapOptions.DomainName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "OlapOptions.Provider", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "OlapOptions.ConnectionString", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "CurrentAccountingYearId", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RecordVersion", "RecordVersion", "RecordVersion", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RecordVersionId", "RecordVersionId", "RecordVersionId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EditCounter", "EditCounter", "EditCounter", typeof(int), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity);
			this.Account.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Notes", "Notes", "Notes", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(string), null)});
			this.DataSources.Add(this.Account);
			this.Third.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Notes", "Notes", "Notes", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ThirdId", "ThirdId", "ThirdId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Civility", "Civility", "Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Name", "Name", "Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UseInvoicingAddressAsDeliveryAddress", "UseInvoicingAddressAsDeliveryAddress", "UseInvoicingAddressAsDeliveryAddress", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UseInvoicingContactAsDeliveryContact", "UseInvoicingContactAsDeliveryContact", "UseInvoicingContactAsDeliveryContact", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Address1", "MainDeliveryAddress_Address1", "MainDeliveryAddress_Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Address2", "MainDeliveryAddress_Address2", "MainDeliveryAddress_Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Address3", "MainDeliveryAddress_Address3", "MainDeliveryAddress_Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Address4", "MainDeliveryAddress_Address4", "MainDeliveryAddress_Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_ZipCode", "MainDeliveryAddress_ZipCode", "MainDeliveryAddress_ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_City", "MainDeliveryAddress_City", "MainDeliveryAddress_City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_State", "MainDeliveryAddress_State", "MainDeliveryAddress_State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_CountryIsoCode", "MainDeliveryAddress_CountryIsoCode", "MainDeliveryAddress_CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Description", "MainDeliveryAddress_Description", "MainDeliveryAddress_Description", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Civility", "MainDeliveryAddress_Civility", "MainDeliveryAddress_Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_ThirdPartyName", "MainDeliveryAddress_ThirdPartyName", "MainDeliveryAddress_ThirdPartyName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_Npai", "MainDeliveryAddress_Npai", "MainDeliveryAddress_Npai", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryAddress_WebSite", "MainDeliveryAddress_WebSite", "MainDeliveryAddress_WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", "MainInvoicingAddress_Address1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", "MainInvoicingAddress_Address2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", "MainInvoicingAddress_Address3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", "MainInvoicingAddress_Address4", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", "MainInvoicingAddress_ZipCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_City", "MainInvoicingAddress_City", "MainInvoicingAddress_City", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_State", "MainInvoicingAddress_State", "MainInvoicingAddress_State", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("...", "...", "...", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Description", "MainInvoicingAddress_Description", "MainInvoicingAddress_Description", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Civility", "MainInvoicingAddress_Civility", "MainInvoicingAddress_Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_ThirdPartyName", "MainInvoicingAddress_ThirdPartyName", "MainInvoicingAddress_ThirdPartyName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_Npai", "MainInvoicingAddress_Npai", "MainInvoicingAddress_Npai", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingAddress_WebSite", "MainInvoicingAddress_WebSite", "MainInvoicingAddress_WebSite", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Civility", "MainDeliveryContact_Civility", "MainDeliveryContact_Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Name", "MainDeliveryContact_Name", "MainDeliveryContact_Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_FirstName", "MainDeliveryContact_FirstName", "MainDeliveryContact_FirstName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Phone", "MainDeliveryContact_Phone", "MainDeliveryContact_Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_CellPhone", "MainDeliveryContact_CellPhone", "MainDeliveryContact_CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Fax", "MainDeliveryContact_Fax", "MainDeliveryContact_Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Email", "MainDeliveryContact_Email", "MainDeliveryContact_Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Function", "MainDeliveryContact_Function", "MainDeliveryContact_Function", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_Department", "MainDeliveryContact_Department", "MainDeliveryContact_Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_NaturalPerson", "MainDeliveryContact_NaturalPerson", "MainDeliveryContact_NaturalPerson", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_OptIn", "MainDeliveryContact_OptIn", "MainDeliveryContact_OptIn", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_ExternalId_GoogleId", "MainDeliveryContact_ExternalId_GoogleId", "MainDeliveryContact_ExternalId_GoogleId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainDeliveryContact_ExternalId_OutlookId", "MainDeliveryContact_ExternalId_OutlookId", "MainDeliveryContact_ExternalId_OutlookId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Civility", "MainInvoicingContact_Civility", "MainInvoicingContact_Civility", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Name", "MainInvoicingContact_Name", "MainInvoicingContact_Name", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_FirstName", "MainInvoicingContact_FirstName", "MainInvoicingContact_FirstName", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Phone", "MainInvoicingContact_Phone", "MainInvoicingContact_Phone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", "MainInvoicingContact_CellPhone", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Fax", "MainInvoicingContact_Fax", "MainInvoicingContact_Fax", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Email", "MainInvoicingContact_Email", "MainInvoicingContact_Email", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Function", "MainInvoicingContact_Function", "MainInvoicingContact_Function", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_Department", "MainInvoicingContact_Department", "MainInvoicingContact_Department", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_NaturalPerson", "MainInvoicingContact_NaturalPerson", "MainInvoicingContact_NaturalPerson", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_OptIn", "MainInvoicingContact_OptIn", "MainInvoicingContact_OptIn", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_ExternalId_GoogleId", "MainInvoicingContact_ExternalId_GoogleId", "MainInvoicingContact_ExternalId_GoogleId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainInvoicingContact_ExternalId_OutlookId", "MainInvoicingContact_ExternalId_OutlookId", "MainInvoicingContact_ExternalId_OutlookId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NaturalPerson", "NaturalPerson", "NaturalPerson", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ThirdLanguage", "ThirdLanguage", "ThirdLanguage", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AuxAccountNumber", "AuxAccountNumber", "AuxAccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsSynchronized", "IsSynchronized", "IsSynchronized", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_BasicBankAccountNumber", "MainBankAccountDetail_BasicBankAccountNumber", "MainBankAccountDetail_BasicBankAccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_InternationalBankAccountNumber", "MainBankAccountDetail_InternationalBankAccountNumber", "MainBankAccountDetail_InternationalBankAccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_BankIdentifierCode", "MainBankAccountDetail_BankIdentifierCode", "MainBankAccountDetail_BankIdentifierCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_Caption", "MainBankAccountDetail_Caption", "MainBankAccountDetail_Caption", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_CountryIsoCode", "MainBankAccountDetail_CountryIsoCode", "MainBankAccountDetail_CountryIsoCode", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_Domiciliation1", "MainBankAccountDetail_Domiciliation1", "MainBankAccountDetail_Domiciliation1", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_Domiciliation2", "MainBankAccountDetail_Domiciliation2", "MainBankAccountDetail_Domiciliation2", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_Domiciliation3", "MainBankAccountDetail_Domiciliation3", "MainBankAccountDetail_Domiciliation3", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_OtherBankIdentifier", "MainBankAccountDetail_OtherBankIdentifier", "MainBankAccountDetail_OtherBankIdentifier", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_SepaMandateIdentification", "MainBankAccountDetail_SepaMandateIdentification", "MainBankAccountDetail_SepaMandateIdentification", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_SepaMandateDate", "MainBankAccountDetail_SepaMandateDate", "MainBankAccountDetail_SepaMandateDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_SepaSequence", "MainBankAccountDetail_SepaSequence", "MainBankAccountDetail_SepaSequence", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_OriginIBAN", "MainBankAccountDetail_OriginIBAN", "MainBankAccountDetail_OriginIBAN", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_OriginSepaMandateIdentification", "MainBankAccountDetail_OriginSepaMandateIdentification", "MainBankAccountDetail_OriginSepaMandateIdentification", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MainBankAccountDetail_NewBank", "MainBankAccountDetail_NewBank", "MainBankAccountDetail_NewBank", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Siren", "Siren", "Siren", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IntracommunityVatNumber", "IntracommunityVatNumber", "IntracommunityVatNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NAF", "NAF", "NAF", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SettlementModeId", "SettlementModeId", "SettlementModeId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AllowedAmount", "AllowedAmount", "AllowedAmount", typeof(decimal), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentSerialId", "DocumentSerialId", "DocumentSerialId", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IdentificationType", "IdentificationType", "IdentificationType", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SubjectToRe", "SubjectToRe", "SubjectToRe", typeof(bool), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MemberShipType", "MemberShipType", "MemberShipType", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MemberShipStartingDate", "MemberShipStartingDate", "MemberShipStartingDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("MemberShipEndingDate", "MemberShipEndingDate", "MemberShipEndingDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UniqueId", "UniqueId", "UniqueId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysCreatedDate", "sysCreatedDate", "sysCreatedDate", typeof(System.DateTime), null)});
			this.DataSources.Add(this.Third);
			this.AuditComment.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("AccountNumber", "AccountNumber", "AccountNumber", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LoggedBalanceLineCommentClear", "LoggedBalanceLineCommentClear", "LoggedBalanceLineCommentClear", typeof(string), null)});
			this.DataSources.Add(this.AuditComment);
			this.AccountingOptionsEntity_QueryFilterPeriods.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodTypeId", "PeriodTypeId", "PeriodTypeId", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("PeriodTypeId_displayValue", "PeriodTypeId_displayValue", "PeriodTypeId_displayValue", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Caption", "Caption", "Caption", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Value", "Value", "Value", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Value2", "Value2", "Value2", typeof(byte), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(string), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
				new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
			this.DataSources.Add(this.AccountingOptionsEntity_QueryFilterPeriods);
			this.AggregateFunctions = new object[] {
				this.Text55_Sum1,
				this.Text55_Sum2,
				this.Text40_Sum,
				this.Text53_Sum,
				this.Text89_Sum1,
				this.Text89_Sum2,
				this.Text90_Sum,
				this.Text91_Sum,
				this.Text19_Sum1,
				this.Text19_Sum2,
				this.DonnéesRequête_EntryLine_Crédit_Sum,
				this.DonnéesRequête_EntryLine_Débit_Sum,
				this.Text29_Sum1,
				this.Text29_Sum2,
				this.Text45_Sum,
				this.Text41_Sum,
				this.Text30_Sum1,
				this.Text30_Sum2,
				this.Text46_Sum,
				this.Text42_Sum,
				this.Text31_Sum1,
				this.Text31_Sum2,
				this.Text47_Sum,
				this.Text43_Sum,
				this.Text48_Sum1,
				this.Text48_Sum2,
				this.Text24_Sum,
				this.Text23_Sum,
				this.Text49_Sum1,
				this.Text49_Sum2,
				this.Text27_Sum,
				this.Text26_Sum,
				this.Text50_Sum1,
				this.Text50_Sum2,
				this.Text7_Sum,
				this.Text5_Sum};
		}
		#endregion
    }
}
