/*
 * Builds the landscape payroll journal: header bands echo the chosen filters, and a cross-tab
 * spreads Table1 values by society, paycheck and cumul.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Reports;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{

		#region Designer generated code
		/// <summary>
		/// Creates and styles all components first, then sets their parents and fills the container
		/// lists, and finally registers relations, data columns and the query set.
		/// </summary>
		private void InitializeComponent()
		{
			this.Table1 = new Reports.Report.Table1DataSource();
			this.PayrollJournalSettingsEntity = new Reports.Report.PayrollJournalSettingsEntityDataSource();
			this.Employee = new Reports.Report.EmployeeDataSource();
			this.TimelessSociety = new Reports.Report.TimelessSocietyDataSource();
			this.Society = new Reports.Report.SocietyDataSource();
			this.Paycheck = new Reports.Report.PaycheckDataSource();
			this.PayrollOptionsEntity = new Reports.Report.PayrollOptionsEntityDataSource();
			this.ParentRequête_Salarié_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1", "Requête Salarié_Table1", "Requête Salarié", this.Employee, this.Table1, new string[] {
						"UCode"}, new string[] {
						"UCodeEmployee"});
			this.ParentTable1_Requête_Salarié = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Salarié", "Table1_Requête Salarié", "Table1", this.Table1, this.Employee, new string[] {
						"UCodeEmployee"}, new string[] {
						"UCode"});
			this.ParentRequête_Etablissement_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1", "Requête Etablissement_Table1", "Requête Etablissement", this.Society, this.Table1, new string[] {
						"UCode"}, new string[] {
						"UCodeSociety"});
			this.ParentTable1_Requête_Etablissement = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Etablissement", "Table1_Requête Etablissement", "Table1", this.Table1, this.Society, new string[] {
						"UCodeSociety"}, new string[] {
						"UCode"});
			this.ParentRequête_Bulletin_Table1 = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1", "Requête Bulletin_Table1", "Requête Bulletin", this.Paycheck, this.Table1, new string[] {
						"Id"}, new string[] {
						"IdPaycheck"});
			this.ParentTable1_Requête_Bulletin = new Stimulsoft.Report.Dictionary.StiDataRelation("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1_Requête Bulletin", "Table1_Requête Bulletin", "Table1", this.Table1, this.Paycheck, new string[] {
						"IdPaycheck"}, new string[] {
						"Id"});
			this.NeedsCompiling = false;
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReferencedAssemblies = new string[] {
						"System.Dll",
						"System.Drawing.Dll",
						"System.Windows.Forms.Dll",
						"System.Data.Dll",
						"System.Xml.Dll",
						"Stimulsoft.Controls.Dll",
						"Stimulsoft.Base.Dll",
						"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Journal de paye - Liste";
			this.ReportCategoryId = "40180202-3fcc-42eb-94a6-aa79d4ae3ada";
			this.ReportChanged = new System.DateTime(2016, 2, 15, 14, 53, 52, 0);
			this.ReportCreated = new System.DateTime(2011, 9, 29, 15, 18, 23, 0);
			this.ReportFile = "";
			this.ReportGuid = "c7997bc60dc94dcf8bed044393d8aee3";
			this.ReportId = "0792188a-1cde-4bcd-95f2-f3370b92bd34";
			this.ReportLanguage = "FR";
			this.ReportLevelId = "87fd47dd-d068-477e-a88e-bad68d56de02";
			this.ReportName = "Journal de paye - Liste";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ReportVersion = "2015.3.0";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
			// Page1
			this.Page1.Guid = "ae741edd823047faba76358c4af4b643";
			this.Page1.Name = "Page1";
			this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
			this.Page1.PageHeight = 21D;
			this.Page1.PageWidth = 29.7D;
			this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Page1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			// PageHeaderBand1
			this.PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 27.7D, 0.8D);
			this.PageHeaderBand1.Guid = "935aa9b26107431597dfaf483664ad11";
			this.PageHeaderBand1.Name = "PageHeaderBand1";
			this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text10
			this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.7D, 0D, 2D, 0.4D);
			this.Text10.Expression = "{Today}";
			this.Text10.Guid = "0f06fbacc6914acf8a5022653d235cfa";
			this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text10__GetValue);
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
			this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text1
			this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 25.4D, 0.6D);
			this.Text1.Expression = "{TimelessSociety.CompanyName}";
			this.Text1.Name = "Text1";
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text1__GetValue);
			this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1.EBPDefaultWidth = null;
			this.Text1.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text1.Guid = null;
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.PageHeaderBand1.Interaction = null;
			this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
			// PageHeaderBand2
			this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 27.7D, 5.9D);
			this.PageHeaderBand2.Guid = "58fdab2ebbd6454095d324306553b9ae";
			this.PageHeaderBand2.Name = "PageHeaderBand2";
			this.PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageHeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Shape1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			// Shape1
			this.Shape1.BorderColor = System.Drawing.Color.Black;
			this.Shape1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.65D, 0.4D, 10.4D, 0.8D);
			this.Shape1.Guid = "726c4890f1b447e7b5e6ac03cb9c19bc";
			this.Shape1.Name = "Shape1";
			this.Shape1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
			this.Shape1.Interaction = null;
			this.Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
			this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text28
			this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.65D, 0.4D, 10.4D, 0.8D);
			this.Text28.Expression = "Journal de paye";
			this.Text28.Guid = "f3d3f78a3b33493c830c662d8ae2900b";
			this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text28.Name = "Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text28__GetValue);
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
			this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CheckBox2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
			// CheckBox2
			this.CheckBox2.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox2__GetChecked);
			this.CheckBox2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 4.1D, 0.6D, 0.4D);
			this.CheckBox2.ContourColor = System.Drawing.Color.Black;
			this.CheckBox2.Guid = "78f451a1aa664500a796275a257cd751";
			this.CheckBox2.Name = "CheckBox2";
			this.CheckBox2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CheckBox2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.CheckBox2.Interaction = null;
			this.CheckBox2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text13
			this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.1D, 5.9D, 0.4D);
			this.Text13.Expression = "Cumuler les bulletins d\'une même période :";
			this.Text13.Guid = "ac9da1f2bc5c445894985508560323fb";
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text13__GetValue);
			this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text13.EBPDefaultWidth = null;
			this.Text13.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text16
			this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.35D, 1.3D, 19D, 0.4D);
			this.Text16.Expression = "De l\'exercice : {PayrollJournalSettingsEntity.FromExercise}  à l\'exercice : {Payrol" +
    "lJournalSettingsEntity.ToExercise}";
			this.Text16.Guid = "06674bb82d794cd786d544a48a967caf";
			this.Text16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text16__GetValue);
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
			this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text17
			this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.35D, 1.7D, 19D, 0.4D);
			this.Text17.Expression = "Période de paye de : {PayrollJournalSettingsEntity.FromPeriodePaye.ToString(\"MMMM" +
    " yyyy\")}  à : {PayrollJournalSettingsEntity.ToPeriodePaye.ToString(\"MMMM yyyy\")}" +
    "";
			this.Text17.Guid = "22232a8ee5a341b4a0ee00c0baa9203f";
			this.Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text17__GetValue);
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
			this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text18
			this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.3D, 6.8D, 0.4D);
			this.Text18.Expression = "Grille de cumuls : {PayrollJournalSettingsEntity.CumulGridLabel}";
			this.Text18.Guid = "724a23e1d6b94884b7f9b578f01fbba2";
			this.Text18.Name = "Text18";
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text18__GetValue);
			this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text18.EBPDefaultWidth = null;
			this.Text18.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text19
			this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.7D, 13.6D, 0.4D);
			this.Text19.Expression = "Cumuls : {IIF (PayrollJournalSettingsEntity.FromCumul==\"\"&& PayrollJournalSettings" +
    "Entity.ToCumul==\"\",\"Tous\",\"  De : \"+PayrollJournalSettingsEntity.FromCumul+\"     à" +
    " : \"+PayrollJournalSettingsEntity.ToCumul)}";
			this.Text19.Guid = "867aac0761de4577a335c51c6959818c";
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text19__GetValue);
			this.Text19.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text19.EBPDefaultWidth = null;
			this.Text19.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text20
			this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.5D, 5.9D, 0.4D);
			this.Text20.Expression = "Tenir compte des reprises de paye :";
			this.Text20.Guid = "6b27720522114add82bac075867d019e";
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text20__GetValue);
			this.Text20.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text20.EBPDefaultWidth = null;
			this.Text20.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
			// CheckBox1
			this.CheckBox1.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
			this.CheckBox1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 4.5D, 0.6D, 0.4D);
			this.CheckBox1.ContourColor = System.Drawing.Color.Black;
			this.CheckBox1.Guid = "e20a60b82f184ce3a84b230d37c4e623";
			this.CheckBox1.Name = "CheckBox1";
			this.CheckBox1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CheckBox1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.CheckBox1.Interaction = null;
			this.CheckBox1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text21
			this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.9D, 6.4D, 0.4D);
			this.Text21.Expression = "{\r\n" +
    "string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService_multiselection) \r\n" +
    "? \r\n" +
    "(\r\n" +
    "\tstring.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToService)\r\n" +
    "\t\t?\r\n" +
    "\t\t\"Services : Tous\"\r\n" +
    "\t\t:\r\n" +
    "\t\t(\r\n" +
    "\t\tPayrollJournalSettingsEntity.FromService == PayrollJournalSettingsEntity.ToService\r\n" +
    "\t\t?\r\n" +
    "\t\t\"Services : \" + PayrollJournalSettingsEntity.FromService\r\n" +
    "\t\t:\r\n" +
    "\t\t\"Service : De \" + PayrollJournalSettingsEntity.FromService + \" A \" + PayrollJournalSettingsEntity.ToService\r\n" +
    "\t\t)\r\n" +
    "\t\r\n" +
    ")\r\n" +
    ":\r\n" +
    "\"Services : Sélection multiple\"\r\n" +
    "}";
			this.Text21.Guid = "85f5577a63f64516a797ce721d1a0c0b";
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text21__GetValue);
			this.Text21.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text21.EBPDefaultWidth = null;
			this.Text21.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text65
			this.Text65.CanGrow = true;
			this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.1D, 7.9D, 0.4D);
			this.Text65.Expression = "{\r\n" +
    "string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety_multiselection) \r\n" +
    "? \r\n" +
    "(\r\n" +
    "\tstring.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToSociety)\r\n" +
    "\t\t?\r\n" +
    "\t\t\"Etablissements : Tous\"\r\n" +
    "\t\t:\r\n" +
    "\t\t(\r\n" +
    "\t\tPayrollJournalSettingsEntity.FromSociety == PayrollJournalSettingsEntity.ToSociety\r\n" +
    "\t\t?\r\n" +
    "\t\t\"Etablissement : \" + PayrollJournalSettingsEntity.FromSociety\r\n" +
    "\t\t:\r\n" +
    "\t\t\"Etablissements  : De \" + PayrollJournalSettingsEntity.FromSociety + \" A \" + PayrollJournalSettingsEntity.ToSociety\r\n" +
    "\t\t)\r\n" +
    "\t\r\n" +
    ")\r\n" +
    ":\r\n" +
    "\"Etablissements : Sélection multiple\"\r\n" +
    "}";
			this.Text65.Guid = "6a7a339bbfbe4042b5faae558b46ab91";
			this.Text65.Name = "Text65";
			this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text65__GetValue);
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
			this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text66
			this.Text66.CanGrow = true;
			this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.5D, 7.9D, 0.4D);
			this.Text66.Expression = "{\r\n" +
    "string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee_multiselection) \r\n" +
    "? \r\n" +
    "(\r\n" +
    "\tstring.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToEmployee)\r\n" +
    "\t\t?\r\n" +
    "\t\t\"Salariés : Tous\"\r\n" +
    "\t\t:\r\n" +
    "\t\t(\r\n" +
    "\t\tPayrollJournalSettingsEntity.FromEmployee == PayrollJournalSettingsEntity.ToEmployee\r\n" +
    "\t\t?\r\n" +
    "\t\t\"Salarié : \" + PayrollJournalSettingsEntity.FromEmployee\r\n" +
    "\t\t:\r\n" +
    "\t\t\"Salariés  : De \" + PayrollJournalSettingsEntity.FromEmployee + \" A \" + PayrollJournalSettingsEntity.ToEmployee\r\n" +
    "\t\t)\r\n" +
    "\t\r\n" +
    ")\r\n" +
    ":\r\n" +
    "\"Salariés : Sélection multiple\"\r\n" +
    "}\r\n";
			this.Text66.Guid = "3a4aa6aaa576406cabb0ebb5e9173aa2";
			this.Text66.Name = "Text66";
			this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text66__GetValue);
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
			this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text15
			this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.9D, 5.9D, 0.4D);
			this.Text15.Expression = "Saut de page par mois :";
			this.Text15.Guid = "b569db945aa44185a0807a806ffc45bd";
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text15__GetValue);
			this.Text15.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text15.EBPDefaultWidth = null;
			this.Text15.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CheckBox3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
			// CheckBox3
			this.CheckBox3.GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox3__GetChecked);
			this.CheckBox3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 4.9D, 0.6D, 0.4D);
			this.CheckBox3.ContourColor = System.Drawing.Color.Black;
			this.CheckBox3.Guid = "b6c86b46754c43659d1aba6c7567cc34";
			this.CheckBox3.Name = "CheckBox3";
			this.CheckBox3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CheckBox3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.CheckBox3.Interaction = null;
			this.CheckBox3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.PageHeaderBand2.Interaction = null;
			this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
			// PiedDePage1
			this.PiedDePage1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.5D, 27.7D, 0.5D);
			this.PiedDePage1.Guid = "1b936ec0b31840b39eac87d6e7214943";
			this.PiedDePage1.Name = "PiedDePage1";
			this.PiedDePage1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PiedDePage1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Text12
			this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(24.1D, 0D, 3.6D, 0.5D);
			this.Text12.Expression = "{PageNumber}/{TotalPageCount}";
			this.Text12.Guid = "fd5735b2e714490b854faae7d29148ff";
			this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text12__GetValue);
			this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text12.EBPDefaultWidth = null;
			this.Text12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.PiedDePage1.Interaction = null;
			this.CrossTab1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossTab();
			// CrossTab1
			this.CrossTab1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.1D, 5.9D, 3.8D);
			this.CrossTab1.CrossTabStyleIndex = 1;
			this.CrossTab1.DataRelationName = "";
			this.CrossTab1.DataSourceName = "Table1";
			this.CrossTab1.EmptyValue = "";
			this.CrossTab1.Name = "CrossTab1";
			this.CrossTab1.Sort = new string[0];
			this.CrossTab1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.CrossTab1_RowTotal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
			// CrossTab1_RowTotal2
			this.CrossTab1_RowTotal2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5D, 3.1D, 0D, 0D);
			this.CrossTab1_RowTotal2.Guid = "35b7a482a16b4ff58b54b7306285b337";
			this.CrossTab1_RowTotal2.Name = "CrossTab1_RowTotal2";
			this.CrossTab1_RowTotal2.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_RowTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_RowTotal2__GetValue);
			this.CrossTab1_RowTotal2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_RowTotal2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219))))));
			this.CrossTab1_RowTotal2.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_RowTotal2.Indicator = null;
			this.CrossTab1_RowTotal2.Interaction = null;
			this.CrossTab1_RowTotal2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_RowTotal2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.CrossTab1_RowTotal2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Row1_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			// CrossTab1_Row1_Title
			this.CrossTab1_Row1_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.45D, 0.5D, 0.7D);
			this.CrossTab1_Row1_Title.Enabled = false;
			this.CrossTab1_Row1_Title.Guid = "a9ffa61d365b49ebbc2cec6b96589066";
			this.CrossTab1_Row1_Title.Name = "CrossTab1_Row1_Title";
			this.CrossTab1_Row1_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Row1_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Row1_Title__GetValue);
			this.CrossTab1_Row1_Title.TypeOfComponent = "Row:CrossTab1_Row1";
			this.CrossTab1_Row1_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Row1_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_Row1_Title.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_Row1_Title.Indicator = null;
			this.CrossTab1_Row1_Title.Interaction = null;
			this.CrossTab1_Row1_Title.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Row1_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_Row1_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_RowTotal1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal();
			// CrossTab1_RowTotal1
			this.CrossTab1_RowTotal1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.1D, 2.1D, 0.4D);
			this.CrossTab1_RowTotal1.Guid = "6af81ab5d375440189f0c41ea45acc18";
			this.CrossTab1_RowTotal1.Name = "CrossTab1_RowTotal1";
			this.CrossTab1_RowTotal1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_RowTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_RowTotal1__GetValue);
			this.CrossTab1_RowTotal1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_RowTotal1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219))))));
			this.CrossTab1_RowTotal1.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_RowTotal1.Indicator = null;
			this.CrossTab1_RowTotal1.Interaction = null;
			this.CrossTab1_RowTotal1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_RowTotal1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.CrossTab1_RowTotal1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Row2_Title = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			// CrossTab1_Row2_Title
			this.CrossTab1_Row2_Title.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5D, 0.45D, 1.6D, 0.7D);
			this.CrossTab1_Row2_Title.Enabled = false;
			this.CrossTab1_Row2_Title.Guid = "ce214bd2ce104d05a8dbf1acada1bfd7";
			this.CrossTab1_Row2_Title.Name = "CrossTab1_Row2_Title";
			this.CrossTab1_Row2_Title.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Row2_Title.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Row2_Title__GetValue);
			this.CrossTab1_Row2_Title.TypeOfComponent = "Row:CrossTab1_Row2";
			this.CrossTab1_Row2_Title.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Row2_Title.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_Row2_Title.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_Row2_Title.Indicator = null;
			this.CrossTab1_Row2_Title.Interaction = null;
			this.CrossTab1_Row2_Title.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Row2_Title.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_Row2_Title.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_ColTotal2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal();
			// CrossTab1_ColTotal2
			this.CrossTab1_ColTotal2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.05D, 0.85D, 0D, 0D);
			this.CrossTab1_ColTotal2.Guid = "474ebf1b6336434481524f194aaa7b09";
			this.CrossTab1_ColTotal2.Name = "CrossTab1_ColTotal2";
			this.CrossTab1_ColTotal2.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_ColTotal2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_ColTotal2__GetValue);
			this.CrossTab1_ColTotal2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_ColTotal2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219))))));
			this.CrossTab1_ColTotal2.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_ColTotal2.Indicator = null;
			this.CrossTab1_ColTotal2.Interaction = null;
			this.CrossTab1_ColTotal2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_ColTotal2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.CrossTab1_ColTotal2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_LeftTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			// CrossTab1_LeftTitle
			this.CrossTab1_LeftTitle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.1D, 0.4D);
			this.CrossTab1_LeftTitle.Enabled = false;
			this.CrossTab1_LeftTitle.Guid = "3f41a5bc5c1c4ea08969f9b54b714c32";
			this.CrossTab1_LeftTitle.Name = "CrossTab1_LeftTitle";
			this.CrossTab1_LeftTitle.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_LeftTitle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_LeftTitle__GetValue);
			this.CrossTab1_LeftTitle.TypeOfComponent = "LeftTitle";
			this.CrossTab1_LeftTitle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_LeftTitle.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_LeftTitle.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_LeftTitle.Indicator = null;
			this.CrossTab1_LeftTitle.Interaction = null;
			this.CrossTab1_LeftTitle.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_LeftTitle.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_LeftTitle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_ColTotal1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal();
			// CrossTab1_ColTotal1
			this.CrossTab1_ColTotal1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.05D, 0.45D, 0D, 0.7D);
			this.CrossTab1_ColTotal1.Guid = "51c7867a3ca4478d8b233026256e7b16";
			this.CrossTab1_ColTotal1.Name = "CrossTab1_ColTotal1";
			this.CrossTab1_ColTotal1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_ColTotal1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_ColTotal1__GetValue);
			this.CrossTab1_ColTotal1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_ColTotal1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(219)))), ((int)(((byte)(219)))), ((int)(((byte)(219))))));
			this.CrossTab1_ColTotal1.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_ColTotal1.Indicator = null;
			this.CrossTab1_ColTotal1.Interaction = null;
			this.CrossTab1_ColTotal1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_ColTotal1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.CrossTab1_ColTotal1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_RightTitle = new Stimulsoft.Report.CrossTab.StiCrossTitle();
			// CrossTab1_RightTitle
			this.CrossTab1_RightTitle.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.15D, 0D, 1.9D, 0.4D);
			this.CrossTab1_RightTitle.Guid = "dfb27b271da845d08534d59bbecbc71d";
			this.CrossTab1_RightTitle.Name = "CrossTab1_RightTitle";
			this.CrossTab1_RightTitle.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_RightTitle.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_RightTitle__GetValue);
			this.CrossTab1_RightTitle.TypeOfComponent = "RightTitle";
			this.CrossTab1_RightTitle.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_RightTitle.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_RightTitle.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_RightTitle.Indicator = null;
			this.CrossTab1_RightTitle.Interaction = null;
			this.CrossTab1_RightTitle.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_RightTitle.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_RightTitle.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Row1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
			// CrossTab1_Row1
			this.CrossTab1_Row1.Alias = "UCodeSociety";
			this.CrossTab1_Row1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 0.5D, 1.9D);
			this.CrossTab1_Row1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Row1__GetDisplayCrossValue);
			this.CrossTab1_Row1.Guid = "8275d87520ec49d693e41816269974c1";
			this.CrossTab1_Row1.Name = "CrossTab1_Row1";
			this.CrossTab1_Row1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Row1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Row1__GetValue);
			this.CrossTab1_Row1.TotalGuid = "6af81ab5d375440189f0c41ea45acc18";
			this.CrossTab1_Row1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Row1__GetCrossValue);
			this.CrossTab1_Row1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Row1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_Row1.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_Row1.Indicator = null;
			this.CrossTab1_Row1.Interaction = null;
			this.CrossTab1_Row1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Row1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_Row1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 90F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Row2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow();
			// CrossTab1_Row2
			this.CrossTab1_Row2.Alias = "IdPaycheck";
			this.CrossTab1_Row2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5D, 1.2D, 1.6D, 1.9D);
			this.CrossTab1_Row2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Row2__GetDisplayCrossValue);
			this.CrossTab1_Row2.Guid = "b4f76311b1904324938132d372f21d4e";
			this.CrossTab1_Row2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Left;
			this.CrossTab1_Row2.Name = "CrossTab1_Row2";
			this.CrossTab1_Row2.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Row2.ShowTotal = false;
			this.CrossTab1_Row2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Row2__GetValue);
			this.CrossTab1_Row2.TotalGuid = "35b7a482a16b4ff58b54b7306285b337";
			this.CrossTab1_Row2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Row2__GetCrossValue);
			this.CrossTab1_Row2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Row2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_Row2.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_Row2.Indicator = null;
			this.CrossTab1_Row2.Interaction = null;
			this.CrossTab1_Row2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Row2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_Row2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Column1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn();
			// CrossTab1_Column1
			this.CrossTab1_Column1.Alias = "Index";
			this.CrossTab1_Column1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.15D, 0.45D, 1.9D, 0.4D);
			this.CrossTab1_Column1.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Column1__GetDisplayCrossValue);
			this.CrossTab1_Column1.Guid = "d08ac00aaf984ef380b25df6b9c0bf68";
			this.CrossTab1_Column1.Name = "CrossTab1_Column1";
			this.CrossTab1_Column1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Column1.ShowTotal = false;
			this.CrossTab1_Column1.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
			this.CrossTab1_Column1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Column1__GetValue);
			this.CrossTab1_Column1.TotalGuid = "51c7867a3ca4478d8b233026256e7b16";
			this.CrossTab1_Column1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Column1__GetCrossValue);
			this.CrossTab1_Column1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Column1.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.CrossTab1_Column1.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_Column1.Indicator = null;
			this.CrossTab1_Column1.Interaction = null;
			this.CrossTab1_Column1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Column1.TextBrush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.CrossTab1_Column1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Column2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn();
			// CrossTab1_Column2
			this.CrossTab1_Column2.Alias = "Cumul";
			this.CrossTab1_Column2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.15D, 0.85D, 1.9D, 0.3D);
			this.CrossTab1_Column2.GetDisplayCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Column2__GetDisplayCrossValue);
			this.CrossTab1_Column2.Guid = "e8f04e487c60417db4285f6aa976ba6f";
			this.CrossTab1_Column2.Name = "CrossTab1_Column2";
			this.CrossTab1_Column2.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Column2.ShowTotal = false;
			this.CrossTab1_Column2.SortDirection = Stimulsoft.Report.CrossTab.Core.StiSortDirection.None;
			this.CrossTab1_Column2.SortType = Stimulsoft.Report.CrossTab.Core.StiSortType.ByValue;
			this.CrossTab1_Column2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Column2__GetValue);
			this.CrossTab1_Column2.TotalGuid = "474ebf1b6336434481524f194aaa7b09";
			this.CrossTab1_Column2.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.CrossTab1_Column2.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Column2__GetCrossValue);
			this.CrossTab1_Column2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Column2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray);
			this.CrossTab1_Column2.Font = new System.Drawing.Font("Arial", 6F);
			this.CrossTab1_Column2.Indicator = null;
			this.CrossTab1_Column2.Interaction = null;
			this.CrossTab1_Column2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Column2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(19)))), ((int)(((byte)(19)))), ((int)(((byte)(19))))));
			this.CrossTab1_Column2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1_Sum1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary();
			// CrossTab1_Sum1
			this.CrossTab1_Sum1.Alias = "Value";
			this.CrossTab1_Sum1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.15D, 1.2D, 1.9D, 1.9D);
			this.CrossTab1_Sum1.Guid = "735192ac3fe94da18396caec6e799e2e";
			this.CrossTab1_Sum1.Name = "CrossTab1_Sum1";
			this.CrossTab1_Sum1.Restrictions = Stimulsoft.Report.Components.StiRestrictions.AllowMove | Stimulsoft.Report.Components.StiRestrictions.AllowResize | Stimulsoft.Report.Components.StiRestrictions.AllowSelect | Stimulsoft.Report.Components.StiRestrictions.AllowChange;
			this.CrossTab1_Sum1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(CrossTab1_Sum1__GetValue);
			this.CrossTab1_Sum1.GetCrossValue += new Stimulsoft.Report.CrossTab.StiGetCrossValueEventHandler(CrossTab1_Sum1__GetCrossValue);
			this.CrossTab1_Sum1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(69)))), ((int)(((byte)(69)))), ((int)(((byte)(69))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.CrossTab1_Sum1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))));
			this.CrossTab1_Sum1.Font = new System.Drawing.Font("Arial", 8F);
			this.CrossTab1_Sum1.Indicator = null;
			this.CrossTab1_Sum1.Interaction = null;
			this.CrossTab1_Sum1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.CrossTab1_Sum1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.CrossTab1_Sum1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.CrossTab1.Guid = null;
			this.CrossTab1.Interaction = null;
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// Page1_Watermark
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Journal_de_paye___Liste_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportDesignerId = null;
			this.ReportKindId = null;
			this.Tags = null;
			this.PrinterSettings = this.Journal_de_paye___Liste_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageHeaderBand1.Page = this.Page1;
			this.PageHeaderBand1.Parent = this.Page1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.PageHeaderBand1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.PageHeaderBand1;
			this.PageHeaderBand2.Page = this.Page1;
			this.PageHeaderBand2.Parent = this.Page1;
			this.Shape1.Page = this.Page1;
			this.Shape1.Parent = this.PageHeaderBand2;
			this.Text28.Page = this.Page1;
			this.Text28.Parent = this.PageHeaderBand2;
			this.CheckBox2.Page = this.Page1;
			this.CheckBox2.Parent = this.PageHeaderBand2;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.PageHeaderBand2;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.PageHeaderBand2;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.PageHeaderBand2;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.PageHeaderBand2;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.PageHeaderBand2;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.PageHeaderBand2;
			this.CheckBox1.Page = this.Page1;
			this.CheckBox1.Parent = this.PageHeaderBand2;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.PageHeaderBand2;
			this.Text65.Page = this.Page1;
			this.Text65.Parent = this.PageHeaderBand2;
			this.Text66.Page = this.Page1;
			this.Text66.Parent = this.PageHeaderBand2;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.PageHeaderBand2;
			this.CheckBox3.Page = this.Page1;
			this.CheckBox3.Parent = this.PageHeaderBand2;
			this.PiedDePage1.Page = this.Page1;
			this.PiedDePage1.Parent = this.Page1;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.PiedDePage1;
			this.CrossTab1.Page = this.Page1;
			this.CrossTab1.Parent = this.Page1;
			this.CrossTab1_RowTotal2.Page = this.Page1;
			this.CrossTab1_RowTotal2.Parent = this.CrossTab1;
			this.CrossTab1_Row1_Title.Page = this.Page1;
			this.CrossTab1_Row1_Title.Parent = this.CrossTab1;
			this.CrossTab1_RowTotal1.Page = this.Page1;
			this.CrossTab1_RowTotal1.Parent = this.CrossTab1;
			this.CrossTab1_Row2_Title.Page = this.Page1;
			this.CrossTab1_Row2_Title.Parent = this.CrossTab1;
			this.CrossTab1_ColTotal2.Page = this.Page1;
			this.CrossTab1_ColTotal2.Parent = this.CrossTab1;
			this.CrossTab1_LeftTitle.Page = this.Page1;
			this.CrossTab1_LeftTitle.Parent = this.CrossTab1;
			this.CrossTab1_ColTotal1.Page = this.Page1;
			this.CrossTab1_ColTotal1.Parent = this.CrossTab1;
			this.CrossTab1_RightTitle.Page = this.Page1;
			this.CrossTab1_RightTitle.Parent = this.CrossTab1;
			this.CrossTab1_Row1.Page = this.Page1;
			this.CrossTab1_Row1.Parent = this.CrossTab1;
			this.CrossTab1_Row2.Page = this.Page1;
			this.CrossTab1_Row2.Parent = this.CrossTab1;
			this.CrossTab1_Column1.Page = this.Page1;
			this.CrossTab1_Column1.Parent = this.CrossTab1;
			this.CrossTab1_Column2.Page = this.Page1;
			this.CrossTab1_Column2.Parent = this.CrossTab1;
			this.CrossTab1_Sum1.Page = this.Page1;
			this.CrossTab1_Sum1.Parent = this.CrossTab1;
			this.EndRender += new System.EventHandler(this.Journal_de_paye___ListeWordsToEnd__EndRender);
			// <Components>
			// Text10
			// Text1
			this.PageHeaderBand1.Components.Clear();
			this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text10,
						this.Text1});
			// <Components>
			// Shape1
			// Text28
			// CheckBox2
			// Text13
			// Text16
			// Text17
			// Text18
			// Text19
			// Text20
			// CheckBox1
			// Text21
			// Text65
			// Text66
			// Text15
			// CheckBox3
			this.PageHeaderBand2.Components.Clear();
			this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Shape1,
						this.Text28,
						this.CheckBox2,
						this.Text13,
						this.Text16,
						this.Text17,
						this.Text18,
						this.Text19,
						this.Text20,
						this.CheckBox1,
						this.Text21,
						this.Text65,
						this.Text66,
						this.Text15,
						this.CheckBox3});
			// <Components>
			// Text12
			this.PiedDePage1.Components.Clear();
			this.PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text12});
			// <Components>
			// CrossTab1_RowTotal2
			// CrossTab1_Row1_Title
			// CrossTab1_RowTotal1
			// CrossTab1_Row2_Title
			// CrossTab1_ColTotal2
			// CrossTab1_LeftTitle
			// CrossTab1_ColTotal1
			// CrossTab1_RightTitle
			// CrossTab1_Row1
			// CrossTab1_Row2
			// CrossTab1_Column1
			// CrossTab1_Column2
			// CrossTab1_Sum1
			this.CrossTab1.Components.Clear();
			this.CrossTab1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.CrossTab1_RowTotal2,
						this.CrossTab1_Row1_Title,
						this.CrossTab1_RowTotal1,
						this.CrossTab1_Row2_Title,
						this.CrossTab1_ColTotal2,
						this.CrossTab1_LeftTitle,
						this.CrossTab1_ColTotal1,
						this.CrossTab1_RightTitle,
						this.CrossTab1_Row1,
						this.CrossTab1_Row2,
						this.CrossTab1_Column1,
						this.CrossTab1_Column2,
						this.CrossTab1_Sum1});
			// <Components>
			// PageHeaderBand1
			// PageHeaderBand2
			// PiedDePage1
			// CrossTab1
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageHeaderBand1,
						this.PageHeaderBand2,
						this.PiedDePage1,
						this.CrossTab1});
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Page1});
			this.Dictionary.Relations.Add(this.ParentTable1_Requête_Bulletin);
			this.Dictionary.Relations.Add(this.ParentRequête_Bulletin_Table1);
			this.Dictionary.Relations.Add(this.ParentTable1_Requête_Etablissement);
			this.Dictionary.Relations.Add(this.ParentRequête_Etablissement_Table1);
			this.Dictionary.Relations.Add(this.ParentTable1_Requête_Salarié);
			this.Dictionary.Relations.Add(this.ParentRequête_Salarié_Table1);
			this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "Acomptes", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "Activer les Contrôles pour l\'impression du bulletin de paye", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "Activer les Contrôles pour l\'impression du bulletin de paye (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Adresse 1 (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Adresse 2 (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address3", "Expert.Firm.Address.Address3", "Adresse 3 (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address4", "Expert.Firm.Address.Address4", "Adresse 4 (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Affichage des notes", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "Afficher la mention duplicata", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "Afficher la veille sociale au démarrage", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Agricole", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "Appliquer les contrôles des organismes lorsque le bulletin est créé sans profil", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", "Assistant Post Paye : Préférer un seul PDF regroupant l\'ensemble des bulletins par établissement au lieu d\'un bulletin par salarié", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "Avertir à la sauvegarde du salarié lorsque celui-ci est absent", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.AvertOnEmptyAnalytic", "Analytic.AvertOnEmptyAnalytic", "Avertir à l\'enregistrement du bulletin si aucune ventilation", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "Avertir lorsque la saisie d\'une période d\'absence est antérieure à la période d\'emploi", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "Banques", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "BTP", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "Calcul automatique du bulletin à la saisie de variables, la saisie directe sur le bulletin, la suppression de ligne", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "Calcul automatique du bulletin à la saisie, la modification et la suppression des absences", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "Calcul automatique du bulletin lors de la préparation à partir du profil ou à partir du bulletin précédent", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "Charges", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "Chemin de génération des fichiers de virements", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "Chemin de génération des fichiers DSN", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "Chemin de génération des fichiers DUCS", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "Chemin de génération des fichiers MSA", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "Chemin de génération des fichiers N4DS", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType", "Expert.WebPaye.ForceValueType", "Choix par défaut en cas de conflit", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.ForceValueType_displayValue", "Expert.WebPaye.ForceValueType_displayValue", "Choix par défaut en cas de conflit (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Civility", "Expert.Collaborator.Civility", "Civilité (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Civility", "Expert.Accountant.Civility", "Civilité (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Civilité du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "Cocher \"Ajout dynamique des lignes optionnelles du profil\" par défaut quand le profil utilisé contient des lignes optionnelles.", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.CountryIsoCode", "Expert.Firm.Address.CountryIsoCode", "Code pays (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.ZipCode", "Expert.Firm.Address.ZipCode", "Code postal (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendCoefficient", "Expert.WebPaye.SendCoefficient", "Coefficient hiérarchique", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "Compte de charges sociales pour congés à payer", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "Compte de charges sociales pour congés à payer", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "Compte de congés payés", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "Compte de congés payés", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "Compte de cotisations aux organismes", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "Compte de cotisations aux organismes", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "Compte de dettes provisionnées pour congés à payer", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "Compte de dettes provisionnées pour congés à payer", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow1", "Analytic.Allow1", "Comptes de capitaux (classe 1)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Comptes de charges (classe 6)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "Comptes de charges fiscales pour congés à payer", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "Comptes de charges fiscales pour congés à payer", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Comptes de produits (classe 7)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow3", "Analytic.Allow3", "Comptes de stocks et en-cours (classe 3)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow2", "Analytic.Allow2", "Comptes d\'immobilisations (classe 2)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Comptes financiers (classe 5)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "Conserver le matricule pour tous les contrats du salarié", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "CP pris par anticipation", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Cumul utilisé pour récupérer le nombre d\'heures total à répartir", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Déclaration CI-BTP", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Déclaration DSN", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Déclaration DUCS", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Déclaration DUCS déclarée en EDI", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Déclaration MSA", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Déclaration N4DS", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Déclaration préalable à l\'embauche", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.State", "Expert.Firm.Address.State", "Département (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "Détailler les parts salariales et patronales", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null)});
			this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageDivers", "Entreprise.ManageDivers", "Divers", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Domaine d\'intervention du contact", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Domaine d\'intervention du contact (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", "EDI.Intermediate.Address.Address1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", "EDI.Intermediate.Address.Address2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", "EDI.Intermediate.Address.Address3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", "EDI.Intermediate.Address.Address4", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", "EDI.Intermediate.Address.City", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", "EDI.Intermediate.Address.CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", "EDI.Intermediate.Address.State", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", "EDI.Intermediate.Address.ZipCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", "EDI.Intermediate.AddressType", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType_displayValue", "EDI.Intermediate.AddressType (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Civility", "EDI.Intermediate.Civility", "EDI.Intermediate.Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Contact", "EDI.Intermediate.Contact", "EDI.Intermediate.Contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.Name", "EDI.Intermediate.Name", "EDI.Intermediate.Name", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", "EDI.Intermediate.SIRET", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", "EDI.Partner.Address.Address1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", "EDI.Partner.Address.Address2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", "EDI.Partner.Address.Address3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.City", "EDI.Partner.Address.City", "EDI.Partner.Address.City", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", "EDI.Partner.Address.CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.State", "EDI.Partner.Address.State", "EDI.Partner.Address.State", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", "EDI.Partner.Address.ZipCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType", "EDI.Partner.AddressType", "EDI.Partner.AddressType", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType_displayValue", "EDI.Partner.AddressType (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Contact", "EDI.Partner.Contact", "EDI.Partner.Contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Login", "EDI.Partner.Login", "EDI.Partner.Login", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Name", "EDI.Partner.Name", "EDI.Partner.Name", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password", "EDI.Partner.Password", "EDI.Partner.Password", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Password2", "EDI.Partner.Password2", "EDI.Partner.Password2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", "EDI.Partner.RegistrationNumber", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", "EDI.Transmitter.Address.Address1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", "EDI.Transmitter.Address.Address2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", "EDI.Transmitter.Address.Address3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", "EDI.Transmitter.Address.Address4", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", "EDI.Transmitter.Address.City", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", "EDI.Transmitter.Address.CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", "EDI.Transmitter.Address.State", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", "EDI.Transmitter.Address.ZipCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", "EDI.Transmitter.AddressType", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType_displayValue", "EDI.Transmitter.AddressType (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Civility", "EDI.Transmitter.Civility", "EDI.Transmitter.Civility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Contact", "EDI.Transmitter.Contact", "EDI.Transmitter.Contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.Name", "EDI.Transmitter.Name", "EDI.Transmitter.Name", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", "EDI.Transmitter.SIRET", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", "EDI.Transmitter.ThirdParty", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty_displayValue", "EDI.Transmitter.ThirdParty (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Email", "Expert.Collaborator.Email", "E-mail (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Email", "Expert.Accountant.Email", "E-mail (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", "Entreprise.EmettorAdress.Address1", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", "Entreprise.EmettorAdress.Address2", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", "Entreprise.EmettorAdress.Address3", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", "Entreprise.EmettorAdress.Address4", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", "Entreprise.EmettorAdress.City", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", "Entreprise.EmettorAdress.CountryIsoCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", "Entreprise.EmettorAdress.State", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", "Entreprise.EmettorAdress.ZipCode", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCivility", "Entreprise.EmettorCivility", "Entreprise.EmettorCivility", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", "Entreprise.EmettorCompanyName", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorContact", "Entreprise.EmettorContact", "Entreprise.EmettorContact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmettorSiret", "Entreprise.EmettorSiret", "Entreprise.EmettorSiret", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", "Entreprise.NbFractionDadsu", typeof(short), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu_displayValue", "Entreprise.NbFractionDadsu (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SIREN", "Entreprise.SIREN", "Entreprise.SIREN", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", "Entreprise.UCodeDeclaringSociety", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendEmployeePicture", "Expert.WebPaye.SendEmployeePicture", "Envoyer les photos des salariés", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Etablissement concerné par le compte rendu d\'exploitation (CRE)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Etablissement destinataire du CRE", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Etablissement en versement lieu unique (VLU)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Etablissement en versement lieu unique (VLU)", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Evènement salarié", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", "Expert.WebPaye.CreatePayCheckMethod", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod_displayValue", "Expert.WebPaye.CreatePayCheckMethod (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", "Expert.WebPaye.CumulsGridId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", "Expert.WebPaye.IsWebPayeFolder", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", "Expert.WebPaye.TrustCalculCP", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP_displayValue", "Expert.WebPaye.TrustCalculCP (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", "Expert.WebPaye.VariableGridId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Fax", "Expert.Collaborator.Fax", "Fax (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Fax", "Expert.Accountant.Fax", "Fax (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "Figer la position des lignes de bulletin", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "Filtre de la saisie des variables", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "Filtre de la saisie des variables (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendDaysForfait", "Expert.WebPaye.SendDaysForfait", "Forfait jours", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Forme juridique (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "Gérer les duplicatas en impression de bulletin", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Gestion de l\'analytique", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow4", "Analytic.Allow4", "Gestion de l\'analytique sur les comptes de tiers (classe 4)", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Gestion des CP", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Gestion des prêts et acomptes", typeof(bool), null)});
			this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Gestion des services", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Gestion DIF, CPF et RTT", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", "Grille de rubriques par défaut pour les états récapitulatifs DSN", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Groupement d\'employeurs", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "HCR", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMonthlyHours", "Expert.WebPaye.SendMonthlyHours", "Heures mensuelles", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Honoraires", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Intermediate.UseIntermediate", "EDI.Intermediate.UseIntermediate", "Intermédiaire entre l\'émetteur et le partenaire EDI", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "Le salarié est rattaché à un organisme qui n\'est pas présent dans les rubriques", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "Lien dossier cloud", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "Longueur des comptes autre tiers", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "Longueur des comptes clients et fournisseurs", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "Longueur des comptes généraux", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "Longueur des comptes tiers", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "Lors du calcul du bulletin: mettre à jour les libellés des lignes dont les rubriques ont été modifiées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "Masquer les compteurs CP lorsque le salarié est sortant ou sorti", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "Montants négatifs présent dans les bulletins", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "Montants négatifs présent dans les bulletins (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Multi-établissement", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "N\'afficher que les cumuls valorisés", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "Ne plus afficher pour les versions inférieures ou égales", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.LastName", "NetEntreprises.LastName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.LastName", "ProBTP.LastName", "Nom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.LastName", "Expert.Collaborator.LastName", "Nom (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.LastName", "Expert.Accountant.LastName", "Nom (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Nom du contact", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Nom/Raison sociale (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Paramétrage : listes des champs salarié", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.FirstName", "NetEntreprises.FirstName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.FirstName", "ProBTP.FirstName", "Prénom", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.FirstName", "Expert.Collaborator.FirstName", "Prénom (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.FirstName", "Expert.Accountant.FirstName", "Prénom (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "Recalcul de la clef de numéro de sécurité sociale si non présente lors d\'un import", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "Règlements salariés", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "Reporter le solde à la clôture de l’exercice RTT", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendHoursWage", "Expert.WebPaye.SendHoursWage", "Salaire horaire", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.SendMontlyWage", "Expert.WebPaye.SendMontlyWage", "Salaire mensuel", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "Salariés", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "Si absences associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "Si acomptes associés à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "Si des rubriques n\'ont pas leur période de rattachement renseignée", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "Si échéances de prêt associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "Si indemnisations liées à un arrêt de travail associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "Si le salarié a plusieurs caisses de CP de définies dans ses tranches de cotisation", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "Si une rubrique fait appel à un taux de transport sans code INSEE", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.SIRET", "NetEntreprises.SIRET", "Siret", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.SIRET", "ProBTP.SIRET", "Siret", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Siret", "Expert.Firm.Siret", "Siret (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.WebSite", "Expert.Firm.WebSite", "Site Web (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "Société Cloud", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "Société Cloud (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageEntertainment", "Entreprise.ManageEntertainment", "Spectacle", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageStandard", "Entreprise.ManageStandard", "Standard", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Synchroniser avec le tableau de bord lors de la fermeture du dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "Synchroniser les données en ouverture de dossier", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.WebPaye.RetrieveDocuments", "Expert.WebPaye.RetrieveDocuments", "Télécharger les documents déposés sur WebPaye", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.Phone", "Expert.Collaborator.Phone", "Téléphone fixe (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.Phone", "Expert.Accountant.Phone", "Téléphone fixe (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Collaborator.CellPhone", "Expert.Collaborator.CellPhone", "Téléphone portable (Collaborateur expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Accountant.CellPhone", "Expert.Accountant.CellPhone", "Téléphone portable (Expert comptable)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseEDI", "EDI.Transmitter.UseEDI", "Télétransmettre les déclarations", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "Tiers", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "Total CP reste sur N négatif", typeof(bool), null)});
			this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "Total RTT reste négatif", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "Type d\'absence par défaut dans la saisie des absences", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "Une rubrique est rattachée à un contrat de prévoyance qui n’est pas affecté au salarié", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "Une rubrique est rattachée à un organisme qui n’est pas affecté au salarié", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Transmitter.UseWarning", "EDI.Transmitter.UseWarning", "Utiliser exclusivement des avertissements", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Utiliser les données de l\'expert pour les déclarations", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.UseAccount", "EDI.Partner.UseAccount", "Utiliser votre compte EBP Télédéclaration ou jedeclare.com pour télédéclarer", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ProBTP.ValidateSending", "ProBTP.ValidateSending", "Valider mon envoi par ProBTP", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Variables en avance", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "Version du paramétrage lors de la dernière mise à jour repoussée", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.City", "Expert.Firm.Address.City", "Ville (Expert)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "Vue par défaut pour la saisie des variables", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "Vue par défaut pour la saisie des variables (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "Vue par défaut pour les cumuls", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "Vue par défaut pour les cumuls (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "Vue par défaut pour les rubriques", typeof(byte), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "Vue par défaut pour les rubriques (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Webservice EDI", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(byte), null)});
			this.DataSources.Add(this.PayrollOptionsEntity);
			this.Paycheck.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", typeof(int), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber", "RegistrationNumber", "Matricule (Identifiant du salarié -> Salarié -> Salarié (non historisé))", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber1", "RegistrationNumber1", "Matricule (Code salarié -> Salarié (non historisé))", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayNameTL", "DisplayNameTL", "Nom & Prénom actuels (Code salarié -> Salarié (non historisé))", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodPaye", "PeriodPaye", "Période de paye", typeof(System.DateTime), null)});
			this.DataSources.Add(this.Paycheck);
			this.Society.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale (UCode -> Etablissement (non historisé))", typeof(string), null)});
			this.DataSources.Add(this.Society);
			this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale", typeof(string), null)});
			this.DataSources.Add(this.TimelessSociety);
			this.Employee.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", typeof(int), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayNameTL", "DisplayNameTL", "Nom & Prénom actuels (UCode -> Salarié (non historisé))", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber", "RegistrationNumber", "Matricule (UCode -> Salarié (non historisé))", typeof(string), null)});
			this.DataSources.Add(this.Employee);
			this.PayrollJournalSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CumulPaychecksOnSameLine", "CumulPaychecksOnSameLine", "Cumuler les bulletins d\'une même période", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CumulGrid", "CumulGrid", "CumulGrid", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CumulGridLabel", "CumulGridLabel", "CumulGridLabel", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromCumul", "FromCumul", "FromCumul", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromCumul_multiselection", "FromCumul_multiselection", "FromCumul (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromEmployee", "FromEmployee", "FromEmployee", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromEmployee_multiselection", "FromEmployee_multiselection", "FromEmployee (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromExercise", "FromExercise", "FromExercise", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromExercise_displayValue", "FromExercise_displayValue", "FromExercise (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriodePaye", "FromPeriodePaye", "FromPeriodePaye", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromPeriodePaye_displayValue", "FromPeriodePaye_displayValue", "FromPeriodePaye (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromService_multiselection", "FromService_multiselection", "FromService (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromSociety", "FromSociety", "FromSociety", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FromSociety_multiselection", "FromSociety_multiselection", "FromSociety (Sélection multiple)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PageJumpOnEachMonth", "PageJumpOnEachMonth", "Saut de page par mois", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("AddRectification", "AddRectification", "Tenir compte des reprises de paye", typeof(bool), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToCumul", "ToCumul", "ToCumul", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToEmployee", "ToEmployee", "ToEmployee", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToExercise", "ToExercise", "ToExercise", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToExercise_displayValue", "ToExercise_displayValue", "ToExercise (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriodePaye", "ToPeriodePaye", "ToPeriodePaye", typeof(System.DateTime), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToPeriodePaye_displayValue", "ToPeriodePaye_displayValue", "ToPeriodePaye (Libellé)", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("ToSociety", "ToSociety", "ToSociety", typeof(string), null)});
			this.DataSources.Add(this.PayrollJournalSettingsEntity);
			this.Table1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("Cumul", "Cumul", "Cumul", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CumulValue", "CumulValue", "CumulValue", typeof(decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IdPaycheck", "IdPaycheck", "IdPaycheck", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Index", "Index", "Index", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeEmployee", "UCodeEmployee", "UCodeEmployee", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("UCodeSociety", "UCodeSociety", "UCodeSociety", typeof(int), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(decimal), null)});
			this.DataSources.Add(this.Table1);
			this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", "<?xml version=\"1.0\"?>\r\n" +
					"<SelectQuerySetBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xsi:type=\"BandReportQuerySet\">\r\n" +
					"  <Options>\r\n" +
					"    <IsSystem>false</IsSystem>\r\n" +
					"    <IsDefault>false</IsDefault>\r\n" +
					"  </Options>\r\n" +
					"  <UserId>0</UserId>\r\n" +
					"  <Label>Requêtes</Label>\r\n" +
					"  <Queries>\r\n" +
					"    <BandReportQuery>\r\n" +
					"      <InternalTableName>Paycheck</InternalTableName>\r\n" +
					"      <Guid>831e324a-9894-4bf7-aae1-3b130b38d51f</Guid>\r\n" +
					"      <Relations />\r\n" +
					"      <Options>\r\n" +
					"        <IsSystem>false</IsSystem>\r\n" +
					"        <IsDefault>false</IsDefault>\r\n" +
					"      </Options>\r\n" +
					"      <Distinct>false</Distinct>\r\n" +
					"      <Top>0</Top>\r\n" +
					"      <Filter>\r\n" +
					"        <Predicates />\r\n" +
					"      </Filter>\r\n" +
					"      <Label>Requête Bulletin</Label>\r\n" +
					"      <System>false</System>\r\n" +
					"      <Columns>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations />\r\n" +
					"            <InternalTableName>Paycheck</InternalTableName>\r\n" +
					"            <InternalColumnName>Id</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>2e500125-e20f-4979-bb2f-a13d947a910d</Guid>\r\n" +
					"          <Alias>Id</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Identifiant</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>Id</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Paycheck</InternalTableName>\r\n" +
					"                  <InternalColumnName>IdEmployee</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>Employee</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>Id</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Employee</InternalTableName>\r\n" +
					"                  <InternalColumnName>UCode</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"            </Relations>\r\n" +
					"            <InternalTableName>TimelessEmployee</InternalTableName>\r\n" +
					"            <InternalColumnName>RegistrationNumber</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>d0d26b6f-2021-452f-9e16-3c336660c952</Guid>\r\n" +
					"          <Alias>RegistrationNumber</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Matricule (Identifiant du salarié -&gt; Salarié -&gt; Salarié (non historisé))</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>RegistrationNumber</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Paycheck</InternalTableName>\r\n" +
					"                  <InternalColumnName>UCodeEmployee</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"            </Relations>\r\n" +
					"            <InternalTableName>TimelessEmployee</InternalTableName>\r\n" +
					"            <InternalColumnName>RegistrationNumber</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>e6a7da3a-66f2-432d-a635-93a0bee1a630</Guid>\r\n" +
					"          <Alias>RegistrationNumber1</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Matricule (Code salarié -&gt; Salarié (non historisé))</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>RegistrationNumber1</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Paycheck</InternalTableName>\r\n" +
					"                  <InternalColumnName>UCodeEmployee</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"            </Relations>\r\n" +
					"            <InternalTableName>TimelessEmployee</InternalTableName>\r\n" +
					"            <InternalColumnName>DisplayNameTL</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>b646992f-6613-4ca9-b5bf-fcc552d5a865</Guid>\r\n" +
					"          <Alias>DisplayNameTL</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Nom &amp; Prénom actuels (Code salarié -&gt; Salarié (non historisé))</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>DisplayNameTL</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations />\r\n" +
					"            <InternalTableName>Paycheck</InternalTableName>\r\n" +
					"            <InternalColumnName>PeriodPaye</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>50b8fd7a-0c70-479a-ab51-8a138d851271</Guid>\r\n" +
					"          <Alias>PeriodPaye</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n" +
					"          <Label>Période de paye</Label>\r\n" +
					"          <Name>PeriodPaye</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"      </Columns>\r\n" +
					"      <ChildQueries />\r\n" +
					"    </BandReportQuery>\r\n" +
					"    <BandReportQuery>\r\n" +
					"      <InternalTableName>Employee</InternalTableName>\r\n" +
					"      <Guid>5706279c-3912-4228-9e31-dbbbb17b9695</Guid>\r\n" +
					"      <Relations />\r\n" +
					"      <Options>\r\n" +
					"        <IsSystem>false</IsSystem>\r\n" +
					"        <IsDefault>false</IsDefault>\r\n" +
					"      </Options>\r\n" +
					"      <Distinct>false</Distinct>\r\n" +
					"      <Top>0</Top>\r\n" +
					"      <Filter>\r\n" +
					"        <Predicates>\r\n" +
					"          <PredicateBase xsi:type=\"SelectGroupPredicate\">\r\n" +
					"            <IsSystem>false</IsSystem>\r\n" +
					"            <BooleanOperator>None</BooleanOperator>\r\n" +
					"            <Not>false</Not>\r\n" +
					"            <Predicates>\r\n" +
					"              <PredicateBase xsi:type=\"BytePredicate\">\r\n" +
					"                <IsSystem>false</IsSystem>\r\n" +
					"                <BooleanOperator>None</BooleanOperator>\r\n" +
					"                <Not>false</Not>\r\n" +
					"                <Column xsi:type=\"BytePredicateColumn\">\r\n" +
					"                  <ColumnPath>\r\n" +
					"                    <Relations />\r\n" +
					"                    <InternalTableName>Employee</InternalTableName>\r\n" +
					"                    <InternalColumnName>VersionStatus</InternalColumnName>\r\n" +
					"                  </ColumnPath>\r\n" +
					"                  <Function>None</Function>\r\n" +
					"                  <DatePart>None</DatePart>\r\n" +
					"                  <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"                </Column>\r\n" +
					"                <ConditionOperator>Equal</ConditionOperator>\r\n" +
					"                <Values>\r\n" +
					"                  <unsignedByte>1</unsignedByte>\r\n" +
					"                </Values>\r\n" +
					"              </PredicateBase>\r\n" +
					"              <PredicateBase xsi:type=\"BytePredicate\">\r\n" +
					"                <IsSystem>false</IsSystem>\r\n" +
					"                <BooleanOperator>Or</BooleanOperator>\r\n" +
					"                <Not>false</Not>\r\n" +
					"                <Column xsi:type=\"BytePredicateColumn\">\r\n" +
					"                  <ColumnPath>\r\n" +
					"                    <Relations />\r\n" +
					"                    <InternalTableName>Employee</InternalTableName>\r\n" +
					"                    <InternalColumnName>VersionStatus</InternalColumnName>\r\n" +
					"                  </ColumnPath>\r\n" +
					"                  <Function>None</Function>\r\n" +
					"                  <DatePart>None</DatePart>\r\n" +
					"                  <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"                </Column>\r\n" +
					"                <ConditionOperator>IsNull</ConditionOperator>\r\n" +
					"              </PredicateBase>\r\n" +
					"            </Predicates>\r\n" +
					"          </PredicateBase>\r\n" +
					"        </Predicates>\r\n" +
					"      </Filter>\r\n" +
					"      <Label>Requête Salarié</Label>\r\n" +
					"      <System>false</System>\r\n" +
					"      <Columns>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations />\r\n" +
					"            <InternalTableName>Employee</InternalTableName>\r\n" +
					"            <InternalColumnName>UCode</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>2c1f044b-a75f-4101-b100-4f0fd751f4c9</Guid>\r\n" +
					"          <Alias>UCode</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>UCode</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>UCode</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Employee</InternalTableName>\r\n" +
					"                  <InternalColumnName>UCode</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"            </Relations>\r\n" +
					"            <InternalTableName>TimelessEmployee</InternalTableName>\r\n" +
					"            <InternalColumnName>DisplayNameTL</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>de86c165-1888-4052-9ef4-165e7d361120</Guid>\r\n" +
					"          <Alias>DisplayNameTL</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Nom &amp; Prénom actuels (UCode -&gt; Salarié (non historisé))</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>DisplayNameTL</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Employee</InternalTableName>\r\n" +
					"                  <InternalColumnName>UCode</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"            </Relations>\r\n" +
					"            <InternalTableName>TimelessEmployee</InternalTableName>\r\n" +
					"            <InternalColumnName>RegistrationNumber</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>ac40bab2-d23a-42f9-b0ae-969f92b12ef0</Guid>\r\n" +
					"          <Alias>RegistrationNumber</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Matricule (UCode -&gt; Salarié (non historisé))</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>RegistrationNumber</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"      </Columns>\r\n" +
					"      <ChildQueries />\r\n" +
					"    </BandReportQuery>\r\n" +
					"    <BandReportQuery>\r\n" +
					"      <InternalTableName>Society</InternalTableName>\r\n" +
					"      <Guid>351c3b8d-50d6-482d-8a0d-e0c4b5258c6e</Guid>\r\n" +
					"      <Relations />\r\n" +
					"      <Options>\r\n" +
					"        <IsSystem>false</IsSystem>\r\n" +
					"        <IsDefault>false</IsDefault>\r\n" +
					"      </Options>\r\n" +
					"      <Distinct>false</Distinct>\r\n" +
					"      <Top>0</Top>\r\n" +
					"      <Filter>\r\n" +
					"        <Predicates>\r\n" +
					"          <PredicateBase xsi:type=\"SelectGroupPredicate\">\r\n" +
					"            <IsSystem>false</IsSystem>\r\n" +
					"            <BooleanOperator>None</BooleanOperator>\r\n" +
					"            <Not>false</Not>\r\n" +
					"            <Predicates>\r\n" +
					"              <PredicateBase xsi:type=\"BytePredicate\">\r\n" +
					"                <IsSystem>false</IsSystem>\r\n" +
					"                <BooleanOperator>None</BooleanOperator>\r\n" +
					"                <Not>false</Not>\r\n" +
					"                <Column xsi:type=\"BytePredicateColumn\">\r\n" +
					"                  <ColumnPath>\r\n" +
					"                    <Relations />\r\n" +
					"                    <InternalTableName>Society</InternalTableName>\r\n" +
					"                    <InternalColumnName>VersionStatus</InternalColumnName>\r\n" +
					"                  </ColumnPath>\r\n" +
					"                  <Function>None</Function>\r\n" +
					"                  <DatePart>None</DatePart>\r\n" +
					"                  <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"                </Column>\r\n" +
					"                <ConditionOperator>Equal</ConditionOperator>\r\n" +
					"                <Values>\r\n" +
					"                  <unsignedByte>1</unsignedByte>\r\n" +
					"                </Values>\r\n" +
					"              </PredicateBase>\r\n" +
					"              <PredicateBase xsi:type=\"BytePredicate\">\r\n" +
					"                <IsSystem>false</IsSystem>\r\n" +
					"                <BooleanOperator>Or</BooleanOperator>\r\n" +
					"                <Not>false</Not>\r\n" +
					"                <Column xsi:type=\"BytePredicateColumn\">\r\n" +
					"                  <ColumnPath>\r\n" +
					"                    <Relations />\r\n" +
					"                    <InternalTableName>Society</InternalTableName>\r\n" +
					"                    <InternalColumnName>VersionStatus</InternalColumnName>\r\n" +
					"                  </ColumnPath>\r\n" +
					"                  <Function>None</Function>\r\n" +
					"                  <DatePart>None</DatePart>\r\n" +
					"                  <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"                </Column>\r\n" +
					"                <ConditionOperator>IsNull</ConditionOperator>\r\n" +
					"              </PredicateBase>\r\n" +
					"            </Predicates>\r\n" +
					"          </PredicateBase>\r\n" +
					"        </Predicates>\r\n" +
					"      </Filter>\r\n" +
					"      <Label>Requête Etablissement</Label>\r\n" +
					"      <System>false</System>\r\n" +
					"      <Columns>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations />\r\n" +
					"            <InternalTableName>Society</InternalTableName>\r\n" +
					"            <InternalColumnName>UCode</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>7ca83341-748b-4ad6-8762-ae0012167723</Guid>\r\n" +
					"          <Alias>UCode</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>UCode</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>UCode</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations>\r\n" +
					"              <ArrayOfPathRelation>\r\n" +
					"                <PathRelation>\r\n" +
					"                  <InternalTableName>Society</InternalTableName>\r\n" +
					"                  <InternalColumnName>UCode</InternalColumnName>\r\n" +
					"                  <InternalRelatedTableName>TimelessSociety</InternalRelatedTableName>\r\n" +
					"                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n" +
					"                </PathRelation>\r\n" +
					"              </ArrayOfPathRelation>\r\n" +
					"            </Relations>\r\n" +
					"            <InternalTableName>TimelessSociety</InternalTableName>\r\n" +
					"            <InternalColumnName>CompanyName</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>041246c4-0c7c-4ae0-925d-926e5d119391</Guid>\r\n" +
					"          <Alias>CompanyName</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Raison sociale (UCode -&gt; Etablissement (non historisé))</Label>\r\n" +
					"          <Visible>true</Visible>\r\n" +
					"          <Name>CompanyName</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"      </Columns>\r\n" +
					"      <ChildQueries />\r\n" +
					"    </BandReportQuery>\r\n" +
					"    <BandReportQuery>\r\n" +
					"      <InternalTableName>TimelessSociety</InternalTableName>\r\n" +
					"      <Guid>301a54fc-9e31-4126-821a-a72b29c644bc</Guid>\r\n" +
					"      <Relations />\r\n" +
					"      <Options>\r\n" +
					"        <IsSystem>false</IsSystem>\r\n" +
					"        <IsDefault>false</IsDefault>\r\n" +
					"      </Options>\r\n" +
					"      <Distinct>false</Distinct>\r\n" +
					"      <Top>0</Top>\r\n" +
					"      <Filter>\r\n" +
					"        <Predicates>\r\n" +
					"          <PredicateBase xsi:type=\"BoolPredicate\">\r\n" +
					"            <IsSystem>false</IsSystem>\r\n" +
					"            <BooleanOperator>None</BooleanOperator>\r\n" +
					"            <Not>false</Not>\r\n" +
					"            <Column xsi:type=\"BoolPredicateColumn\">\r\n" +
					"              <ColumnPath>\r\n" +
					"                <Relations />\r\n" +
					"                <InternalTableName>TimelessSociety</InternalTableName>\r\n" +
					"                <InternalColumnName>Main</InternalColumnName>\r\n" +
					"              </ColumnPath>\r\n" +
					"              <Function>None</Function>\r\n" +
					"              <DatePart>None</DatePart>\r\n" +
					"              <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"            </Column>\r\n" +
					"            <ConditionOperator>Equal</ConditionOperator>\r\n" +
					"            <Values>\r\n" +
					"              <boolean>true</boolean>\r\n" +
					"            </Values>\r\n" +
					"          </PredicateBase>\r\n" +
					"        </Predicates>\r\n" +
					"      </Filter>\r\n" +
					"      <Label>Requête Etablissement (non historisé)</Label>\r\n" +
					"      <System>false</System>\r\n" +
					"      <Columns>\r\n" +
					"        <BandReportColumn>\r\n" +
					"          <ColumnPath>\r\n" +
					"            <Relations />\r\n" +
					"            <InternalTableName>TimelessSociety</InternalTableName>\r\n" +
					"            <InternalColumnName>CompanyName</InternalColumnName>\r\n" +
					"          </ColumnPath>\r\n" +
					"          <Function>None</Function>\r\n" +
					"          <DatePart>None</DatePart>\r\n" +
					"          <RoundDecimals xsi:nil=\"true\" />\r\n" +
					"          <Guid>3885f90a-1728-484f-bbab-548550b97e72</Guid>\r\n" +
					"          <Alias>CompanyName</Alias>\r\n" +
					"          <SortIndex>None</SortIndex>\r\n" +
					"          <SortOrder>None</SortOrder>\r\n" +
					"          <Aggregate>None</Aggregate>\r\n" +
					"          <System>false</System>\r\n" +
					"          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n" +
					"          <Label>Raison sociale</Label>\r\n" +
					"          <Name>CompanyName</Name>\r\n" +
					"        </BandReportColumn>\r\n" +
					"      </Columns>\r\n" +
					"      <ChildQueries />\r\n" +
					"    </BandReportQuery>\r\n" +
					"  </Queries>\r\n" +
					"</SelectQuerySetBase>"));
		}
		#endregion
	}
}
