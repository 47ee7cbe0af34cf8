/*
 * Builds the report layout: creates data sources and decimal sum services, sets report properties,
 * then adds page bands and text cells wired to GetValue handlers.
 */
#region Using directives

using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;

#endregion Using directives

namespace Reports
{
    #region Custom code

    public partial class Rapport : BandReport
    {
        #region StiReport Designer generated code - do not modify

        /// <summary>
        /// The detail band lists JournalTotals rows sorted by Period then JournalCode; setup ends
        /// by calling InitializeComponentPart2, Part3 and Part4 in order.
        /// </summary>
        private void InitializeComponent()
        {

            #region DataSources
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids = new Rapport.AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource();
            this.AccountingOptionsEntity_LinkableApplications = new Rapport.AccountingOptionsEntity_LinkableApplicationsDataSource();
            this.CentralizingJournalSettingsEntity = new Rapport.CentralizingJournalSettingsEntityDataSource();
            this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity = new Rapport.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource();
            this.AccountingOptionsEntity_LinkableApplicationEntity = new Rapport.AccountingOptionsEntity_LinkableApplicationEntityDataSource();
            this.AccountingOptionsEntity = new Rapport.AccountingOptionsEntityDataSource();
            this.JournalTotals = new Rapport.JournalTotalsDataSource();
            #endregion DataSources


            this.NeedsCompiling = false;

            #region Sums
            this.Texte22_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Texte21_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Texte20_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Texte18_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Texte17_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Texte16_Sum = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            #endregion Sums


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
            this.ReportAlias = "Journal centralisateur";
            this.ReportCategoryId = "c99c3244-1001-4bbf-ae69-98d6c03bd007";
            this.ReportChanged = new System.DateTime(2014, 5, 28, 12, 5, 33, 0);
            this.ReportCreated = new System.DateTime(2008, 5, 21, 14, 0, 58, 0);
            this.ReportFile = "";
            this.ReportGuid = "02ecd1f1d75f457aafd0a5c4cdccfe63";
            this.ReportId = "be4ebe71-4af4-4717-962a-6e78cb1af0f1";
            this.ReportLanguage = "FR";
            this.ReportLevelId = "c12af94b-41a9-4b05-86af-895d5d875188";
            this.ReportName = "Journal centralisateur";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2015.1.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            #region Report Pages

            #region Page1
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Guid = "6aaff208b0384d69a605542e194931e5";
            ((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).PageHeight = 29.7D;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).PageWidth = 21D;
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region En_têteDePage1
            this.En_têteDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 0.6D);
            ((Stimulsoft.Report.StiBase)(this.En_têteDePage1)).Name = "En_têteDePage1";
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Texte24
            this.Texte24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6D, 0D, 2.4D, 0.4D);
            this.Texte24.Expression = "{Today}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte24)).Name = "Texte24";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte24)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte24__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte24.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte24)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte24)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte24)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte24

            #region Texte25
            this.Texte25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 5D, 0.4D);
            this.Texte25.Expression = "Journal Centralisateur";
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte25)).Name = "Texte25";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte25)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.ExceptFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte25__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte25.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte25)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte25)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte25)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte25

            #region Texte28
            this.Texte28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 10D, 0.4D);
            this.Texte28.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            ((Stimulsoft.Report.StiBase)(this.Texte28)).Name = "Texte28";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte28)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte28__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte28.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte28)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte28

            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).Interaction = null;
            #endregion En_têteDePage1

            #region PiedDePage1
            this.PiedDePage1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDePage1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.1D, 19D, 0.6D);
            ((Stimulsoft.Report.StiBase)(this.PiedDePage1)).Name = "PiedDePage1";
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDePage1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDePage1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Texte27
            this.Texte27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte27)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0.1D, 2D, 0.6D);
            this.Texte27.Expression = "{PageNofM}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte27)).Name = "Texte27";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte27__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte27.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte27)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte27)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte27)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte27

            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDePage1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDePage1)).Interaction = null;
            #endregion PiedDePage1

            #region En_tête1
            this.En_tête1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 19D, 0.8D);
            ((Stimulsoft.Report.StiBase)(this.En_tête1)).Name = "En_tête1";
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête1)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Forme1
            this.Forme1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            ((Stimulsoft.Report.Components.StiShape)(this.Forme1)).BorderColor = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.Forme1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.5D, 0D, 8D, 0.8D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Forme1)).Guid = "1cdd7429bd164eb1ae14dbb79bd4a1f6";
            ((Stimulsoft.Report.StiBase)(this.Forme1)).Name = "Forme1";
            ((Stimulsoft.Report.Components.StiShape)(this.Forme1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            ((Stimulsoft.Report.Components.StiComponent)(this.Forme1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiShape)(this.Forme1)).ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            #endregion Forme1

            #region Texte26
            this.Texte26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0D, 7.8D, 0.8D);
            this.Texte26.Expression = "Journal Centralisateur";
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte26)).Name = "Texte26";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte26)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte26__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte26.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte26)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte26)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte26)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte26

            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête1)).Interaction = null;
            #endregion En_tête1

            #region En_tête3
            this.En_tête3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 19D, 1.8D);
            ((Stimulsoft.Report.StiBase)(this.En_tête3)).Name = "En_tête3";
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête3)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

            #region Texte29
            this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.2D, 10.2D, 0.6D);
            this.Texte29.Expression = "{CentralizingJournalSettingsEntity.IsCurrentAccountingYearClosed?\"Exercice clôtur" +
    "é\":\"\"}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte29)).Name = "Texte29";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte29__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte29.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte29)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte29

            #region Texte30
            this.Texte30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte30)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 0.8D, 10.2D, 0.6D);
            this.Texte30.Expression = "De {CentralizingJournalSettingsEntity.Period_FirstDate_displayValue} à {Centraliz" +
    "ingJournalSettingsEntity.Period_LastDate_displayValue}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte30)).Name = "Texte30";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte30)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte30__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte30.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte30)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte30)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte30)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte30

            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête3)).Interaction = null;
            #endregion En_tête3

            #region En_tête2
            this.En_tête2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6D, 19D, 0.8D);
            ((Stimulsoft.Report.StiBase)(this.En_tête2)).Name = "En_tête2";
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);

            #region Texte3
            this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3D, 0.8D);
            this.Texte3.Expression = "Mois";
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte3)).Name = "Texte3";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte3.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte3)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte3)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte3)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte3

            #region Texte4
            this.Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 2D, 0.8D);
            this.Texte4.Expression = "Code";
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte4)).Name = "Texte4";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte4__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte4.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte4)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte4

            #region Texte5
            this.Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5D, 0D, 4.6D, 0.8D);
            this.Texte5.Expression = "Journal";
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte5)).Name = "Texte5";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte5__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte5.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte5)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte5)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte5)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte5

            #region Texte6
            this.Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 3D, 0.8D);
            this.Texte6.Expression = "Débit";
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte6)).Name = "Texte6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte6__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte6.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte6)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte6)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte6)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte6

            #region Texte7
            this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6D, 0D, 3D, 0.8D);
            this.Texte7.Expression = "Crédit";
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte7)).Name = "Texte7";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte7)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte7.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte7)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte7)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte7)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte7

            #region Texte8
            this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6D, 0D, 1.4D, 0.8D);
            this.Texte8.Expression = "Écart";
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte8)).Name = "Texte8";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte8)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte8.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte8)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte8)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte8)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte8

            #region Texte9
            this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17D, 0D, 2D, 0.8D);
            this.Texte9.Expression = "Clôturé";
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte9)).Name = "Texte9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte9.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte9)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte9)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte9)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte9

            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête2)).Interaction = null;
            #endregion En_tête2

            #region En_têteDeGroupe2
            this.En_têteDeGroupe2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.6D, 19D, 0D);
            ((Stimulsoft.Report.StiBase)(this.En_têteDeGroupe2)).Name = "En_têteDeGroupe2";
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDeGroupe2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDeGroupe2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe2)).Interaction = null;
            #endregion En_têteDeGroupe2

            #region En_têteDeGroupe1
            this.En_têteDeGroupe1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.4D, 19D, 0D);
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe1)).GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.En_têteDeGroupe1__GetValue);
            ((Stimulsoft.Report.StiBase)(this.En_têteDeGroupe1)).Name = "En_têteDeGroupe1";
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDeGroupe1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDeGroupe1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe1)).Interaction = null;
            #endregion En_têteDeGroupe1

            #region Données1
            this.Données1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Données1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.2D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiDataBand)(this.Données1)).DataSourceName = "JournalTotals";
            ((Stimulsoft.Report.StiBase)(this.Données1)).Name = "Données1";
            ((Stimulsoft.Report.Components.StiDataBand)(this.Données1)).OddStyle = "Style1";
            ((Stimulsoft.Report.Components.StiDataBand)(this.Données1)).Sort = new string[] {
                    "ASC",
                    "Period",
                    "ASC",
                    "JournalCode"};
            ((Stimulsoft.Report.Components.StiContainer)(this.Données1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Données1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(this.Données1)).BusinessObjectGuid = null;

            #region Texte1
            this.Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3D, 0.6D);
            this.Texte1.Expression = "{JournalTotals.Period.ToString(\"MMMM yyyy\")}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte1)).Name = "Texte1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte1)).ProcessingDuplicates = Stimulsoft.Report.Components.StiProcessingDuplicatesType.Merge;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.White);
            this.Texte1.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte1)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte1

            #region Texte2
            this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 2D, 0.6D);
            this.Texte2.Expression = "{JournalTotals.JournalCode}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Texte2)).Name = "Texte2";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte2.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte2)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte2

            #region Texte10
            this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5D, 0D, 4.6D, 0.6D);
            this.Texte10.Expression = "{JournalTotals.Description}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte10)).Guid = "9acec9ed26ac41d19537bcc24aff2a66";
            ((Stimulsoft.Report.StiBase)(this.Texte10)).Name = "Texte10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte10.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte10)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).Margins = new Stimulsoft.Report.Components.StiMargins(3, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte10)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte10

            #region Texte11
            this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 3D, 0.6D);
            this.Texte11.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",J" +
    "ournalTotals.Totals_DebitAmount)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte11)).Guid = "14a09f058107460888e17a988f82280d";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte11)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte11)).Name = "Texte11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte11.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte11)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            #endregion Texte11

            #endregion Données1

            #endregion Page1

            #endregion Report Pages
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
        }
        #endregion StiReport Designer generated code - do not modify

    }
    #endregion Custom code

} // Reports
