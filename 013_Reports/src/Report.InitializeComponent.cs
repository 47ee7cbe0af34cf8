/*
 * Builds the payroll journal report: data sources, two-way relations linking Table1 to employee,
 * paycheck and society rows, page, header, footer and group bands.
 */
namespace Reports {
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        /// <summary>
        /// Ends by calling three further setup parts, in order.
        /// </summary>
        private void InitializeComponent() {
            this.TimelessSociety = new TimelessSocietyDataSource();
            this.PayrollOptionsEntity = new PayrollOptionsEntityDataSource();
            this.Table1 = new Table1DataSource();
            this.PayrollJournalSettingsEntity = new PayrollJournalSettingsEntityDataSource();
            this.Employee = new EmployeeDataSource();
            this.Paycheck = new PaycheckDataSource();
            this.Society = new SocietyDataSource();
            this.ParentRequête_Salarié_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1", "Requête Salarié_Table1", "Requête Salarié", this.Employee, this.Table1, new System.String[] {
                        "UCode"}, new System.String[] {
                        "UCodeEmployee"});
            this.ParentTable1_Requête_Salarié = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Salarié", "Table1_Requête Salarié", "Table1", this.Table1, this.Employee, new System.String[] {
                        "UCodeEmployee"}, new System.String[] {
                        "UCode"});
            this.ParentRequête_Bulletin_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1", "Requête Bulletin_Table1", "Requête Bulletin", this.Paycheck, this.Table1, new System.String[] {
                        "Id"}, new System.String[] {
                        "IdPaycheck"});
            this.ParentTable1_Requête_Bulletin = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Bulletin", "Table1_Requête Bulletin", "Table1", this.Table1, this.Paycheck, new System.String[] {
                        "IdPaycheck"}, new System.String[] {
                        "Id"});
            this.ParentRequête_Etablissement_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1", "Requête Etablissement_Table1", "Requête Etablissement", this.Society, this.Table1, new System.String[] {
                        "UCode"}, new System.String[] {
                        "UCodeSociety"});
            this.ParentTable1_Requête_Etablissement = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Etablissement", "Table1_Requête Etablissement", "Table1", this.Table1, this.Society, new System.String[] {
                        "UCodeSociety"}, new System.String[] {
                        "UCode"});
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new System.String[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Journal de paye - Fiche";
            this.ReportCategoryId = "40180202-3fcc-42eb-94a6-aa79d4ae3ada";
            this.ReportChanged = System.DateTime.Parse("2016-02-15T15:01:48");
            this.ReportCreated = System.DateTime.Parse("2011-09-29T15:38:22");
            this.ReportFile = "";
            this.ReportGuid = "d49ea731e5c24bb393b19dcaa53261af";
            this.ReportId = "57bd290d-a397-4562-b1db-5ae862c8c074";
            this.ReportLanguage = "FR";
            this.ReportLevelId = "4f5d5e9b-283b-487b-94da-e6a91277626b";
            this.ReportName = "Journal de paye - Fiche";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2015.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            this.Page1.Guid = "79789880317446b98475e508a877c325";
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7D;
            this.Page1.PageWidth = 21D;
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 0.8D);
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.4D);
            this.Text10.Expression = "{Today}";
            this.Text10.Guid = "db41fe82060c40b98eb7dd37f92e3b77";
            this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.EBPDefaultWidth = null;
            this.Text10.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 16.4D, 0.6D);
            this.Text11.Expression = "{TimelessSociety.CompanyName}";
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.EBPDefaultWidth = null;
            this.Text11.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text11.Guid = null;
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand1.Guid = null;
            this.PageHeaderBand1.Interaction = null;
            this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 19D, 5.8D);
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Shape1.BorderColor = System.Drawing.Color.Black;
            this.Shape1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 0.4D, 10.4D, 0.8D);
            this.Shape1.Guid = "e1569a6887774591bc0d2252108f8a61";
            this.Shape1.Name = "Shape1";
            this.Shape1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Shape1.Interaction = null;
            this.Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.3D, 0.4D, 10.4D, 0.8D);
            this.Text28.Expression = "Journal de paye";
            this.Text28.Guid = "e2029659269e4eb099f4578fbbe40b49";
            this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.EBPDefaultWidth = null;
            this.Text28.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.CheckBox2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox2.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox2__GetChecked);
            this.CheckBox2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 4D, 0.6D, 0.4D);
            this.CheckBox2.ContourColor = System.Drawing.Color.Black;
            this.CheckBox2.Guid = "c75b0b6d07aa4536b6ce08beb4ef7c03";
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CheckBox2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.CheckBox2.Interaction = null;
            this.CheckBox2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4D, 5.9D, 0.4D);
            this.Text13.Expression = "Cumuler les bulletins d\'une même période :";
            this.Text13.Guid = "342a11f2489544bc9aa34d7b781814fa";
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.EBPDefaultWidth = null;
            this.Text13.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 19D, 0.4D);
            this.Text16.Expression = "De l\'exercice : {PayrollJournalSettingsEntity.FromExercise}  à l\'exercice : {Payro" +
                "llJournalSettingsEntity.ToExercise}";
            this.Text16.Guid = "1097da16a2b944249e26e2f1fe61e682";
            this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.EBPDefaultWidth = null;
            this.Text16.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 19D, 0.4D);
            this.Text17.Expression = "Période de paye de : {PayrollJournalSettingsEntity.FromPeriodePaye.ToString(\"MMMM" +
                " yyyy\")}  à : {PayrollJournalSettingsEntity.ToPeriodePaye.ToString(\"MMMM yyyy\")}";
            this.Text17.Guid = "8b72315bdad94ac5813894ab1b3874e1";
            this.Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.EBPDefaultWidth = null;
            this.Text17.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 6.8D, 0.4D);
            this.Text18.Expression = "Grille de cumuls : {PayrollJournalSettingsEntity.CumulGridLabel}";
            this.Text18.Guid = "e991de161f284fbb8a961dd17d312ae5";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.EBPDefaultWidth = null;
            this.Text18.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.6D, 13.6D, 0.4D);
            this.Text19.Expression = "Cumuls : {IIF (PayrollJournalSettingsEntity.FromCumul==\"\"&& PayrollJournalSetting" +
                "sEntity.ToCumul==\"\",\"Tous\",\"  De : \"+PayrollJournalSettingsEntity.FromCumul+\"     à : " +
                "\"+PayrollJournalSettingsEntity.ToCumul)}";
            this.Text19.Guid = "14aea6119ea841a08117b43a3682e6f0";
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.EBPDefaultWidth = null;
            this.Text19.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 5.9D, 0.4D);
            this.Text20.Expression = "Tenir compte des reprises de paye :";
            this.Text20.Guid = "91fa66f386e7424c8a47cc496c2afb9b";
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.EBPDefaultWidth = null;
            this.Text20.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
            this.CheckBox1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 4.4D, 0.6D, 0.4D);
            this.CheckBox1.ContourColor = System.Drawing.Color.Black;
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CheckBox1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.CheckBox1.Guid = null;
            this.CheckBox1.Interaction = null;
            this.CheckBox1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.8D, 6.4D, 0.4D);
            this.Text21.Expression = @"{
string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService_multiselection) 
? 
(
	string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToService)
		?
		""Services : Tous""
		:
		(
		PayrollJournalSettingsEntity.FromService == PayrollJournalSettingsEntity.ToService
		?
		""Services : "" + PayrollJournalSettingsEntity.FromService
		:
		""Service : De "" + PayrollJournalSettingsEntity.FromService + "" A "" + PayrollJournalSettingsEntity.ToService
		)
	
)
:
""Services : Sélection multiple""
}";
            this.Text21.Guid = "8aa77b2ebfa34c14bf758b040e657216";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.EBPDefaultWidth = null;
            this.Text21.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text65.CanGrow = true;
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 7.9D, 0.4D);
            this.Text65.Expression = @"{
string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety_multiselection) 
? 
(
	string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToSociety)
		?
		""Etablissements : Tous""
		:
		(
		PayrollJournalSettingsEntity.FromSociety == PayrollJournalSettingsEntity.ToSociety
		?
		""Etablissement : "" + PayrollJournalSettingsEntity.FromSociety
		:
		""Etablissements  : De "" + PayrollJournalSettingsEntity.FromSociety + "" A "" + PayrollJournalSettingsEntity.ToSociety
		)
	
)
:
""Etablissements : Sélection multiple""
}";
            this.Text65.Guid = "fae9651281e64277b2e552391b40e713";
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text65.EBPDefaultWidth = null;
            this.Text65.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text66.CanGrow = true;
            this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 7.9D, 0.4D);
            this.Text66.Expression = @"{
string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee_multiselection) 
? 
(
	string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToEmployee)
		?
		""Salariés : Tous""
		:
		(
		PayrollJournalSettingsEntity.FromEmployee == PayrollJournalSettingsEntity.ToEmployee
		?
		""Salarié : "" + PayrollJournalSettingsEntity.FromEmployee
		:
		""Salariés  : De "" + PayrollJournalSettingsEntity.FromEmployee + "" A "" + PayrollJournalSettingsEntity.ToEmployee
		)
	
)
:
""Salariés : Sélection multiple""
}
";
            this.Text66.Guid = "65df36abdb5c4b00b61eaa06891c3d94";
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text66.EBPDefaultWidth = null;
            this.Text66.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text66.Indicator = null;
            this.Text66.Interaction = null;
            this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 5.9D, 0.4D);
            this.Text15.Expression = "Saut de page par mois :";
            this.Text15.Guid = "ba0bba504f2746f08200600402ad835d";
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.EBPDefaultWidth = null;
            this.Text15.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.CheckBox3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            this.CheckBox3.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox3__GetChecked);
            this.CheckBox3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 4.8D, 0.6D, 0.4D);
            this.CheckBox3.ContourColor = System.Drawing.Color.Black;
            this.CheckBox3.Name = "CheckBox3";
            this.CheckBox3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.CheckBox3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.CheckBox3.Guid = null;
            this.CheckBox3.Interaction = null;
            this.CheckBox3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.PageHeaderBand2.Guid = null;
            this.PageHeaderBand2.Interaction = null;
            this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            this.PiedDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.2D, 19D, 0.5D);
            this.PiedDePage1.Guid = "5410f26e6d5e4987b28654cbf7ca6e02";
            this.PiedDePage1.Name = "PiedDePage1";
            this.PiedDePage1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PiedDePage1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 3.6D, 0.5D);
            this.Text12.Expression = "{PageNumber}/{TotalPageCount}";
            this.Text12.Guid = "54fd6ffebe7f4e6c9381f362962f8c5e";
            this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.EBPDefaultWidth = null;
            this.Text12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PiedDePage1.Interaction = null;
            this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.6D, 19D, 0.8D);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.NewPageBefore = true;
            this.GroupHeaderBand1.PrintOnAllPages = true;
            this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.4D, 0.4D);
            this.Text1.Expression = "{Table1.Requête_Etablissement_Table1.CompanyName}";
            this.Text1.Guid = "ac7a92e7580241059f601c7c8d0ce11a";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.EBPDefaultWidth = null;
            this.Text1.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            this.GroupHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.2D, 19D, 2D);
            this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
            this.GroupHeaderBand2.Name = "GroupHeaderBand2";
            this.GroupHeaderBand2.NewPageBefore = true;
            this.GroupHeaderBand2.PrintOnAllPages = true;
            this.GroupHeaderBand2.SortDirection = Stimulsoft.Report.Components.StiGroupSortDirection.None;
            this.GroupHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8D, 0.6D);
            this.Text2.Expression = "{Table1.Requête_Bulletin_Table1.DisplayNameTL} {Table1.Requête_Bulletin_Table1.Re" +
                "gistrationNumber1}";
            this.Text2.Guid = "f997750b2d7443e9b690f7d8ec0507e5";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.EBPDefaultWidth = null;
            this.Text2.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
