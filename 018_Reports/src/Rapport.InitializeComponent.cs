/*
 * Builds a landscape report in code: it defines the data sources, links PrintingState ID to
 * PrintingStateSettings StateID, and lays out the header, group and data bands, with each text
 * bound to a GetValue handler.
 */
#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Collections.Generic;
    using System.ComponentModel;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;    
    
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport    
    {        
        
        #region StiReport Designer generated code - do not modify
		
		/// <summary>
		/// DataBand1 uses DataBand2 as its master, so each state starts a new page and lists its
		/// settings sorted by VariableData.
		/// </summary>
		private void InitializeComponent()
         {
            this.PrintingStateSettings = new PrintingStateSettingsDataSource();
            this.PrintingState = new PrintingStateDataSource();
            this.AccountingOptionsEntity_VatSettingsEntityCollection = new AccountingOptionsEntity_VatSettingsEntityCollectionDataSource();
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids = new AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource();
            this.AccountingOptionsEntity_LinkableApplications = new AccountingOptionsEntity_LinkableApplicationsDataSource();
            this.PrintingStateListSettingsEntity = new PrintingStateListSettingsEntityDataSource();
            this.AccountingOptionsEntity = new AccountingOptionsEntityDataSource();
            this.ParentPrintingStateSettings = new Stimulsoft.Report.Dictionary.StiDataRelation("PrintingStateSettings", "PrintingStateSettings", "Requête Etats d'impression", this.PrintingState, this.PrintingStateSettings, new string[] { "ID" },new string[] { "StateID" });
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {"System.Dll","System.Drawing.Dll","System.Windows.Forms.Dll","System.Data.Dll","System.Xml.Dll","Stimulsoft.Controls.Dll","Stimulsoft.Base.Dll","Stimulsoft.Report.Dll"};
            this.ReportAlias = "Plan de regroupement";
            this.ReportCategoryId = "7fc47ec4-eeb3-4398-85b6-2b96e9df1adb";
            this.ReportChanged = new System.DateTime(2014, 10, 30, 9, 12, 56, 0);
            this.ReportCreated = new System.DateTime(2009, 12, 16, 11, 35, 5, 0);
            this.ReportFile = "";
            this.ReportGuid = "5d198d13a2de409ba0eda53ee80cb9db";
            this.ReportId = "34cc6f4c-ab3f-44f7-94cc-69e0e2a5b1cb";
            this.ReportLanguage = "FR";
            this.ReportLevelId = "c12af94b-41a9-4b05-86af-895d5d875188";
            this.ReportName = "Plan de regroupement";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2015.1.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            this.Page1.Guid = "b0cf99c9f77346fc84e6209a1232e60b";
            this.Page1.Name = "Page1";
            this.Page1.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            this.Page1.PageHeight = 21D;
            this.Page1.PageWidth = 29.7D;
            this.Page1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,2D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Page1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4D, 27.7D, 0.8D);
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.PageHeaderBand1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11D, 0.4D);
            this.Text4.Expression = "{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
            this.Text4.Guid = "3b3fafe607af4ea9a5ba80010d091f5e";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text4.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.EBPDefaultWidth = null;
            this.Text4.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20D, 0, 5.6D, 0.4D);
            this.Text6.Expression = "Plan de regroupement\r\n";
            this.Text6.Guid = "cd7e41c3be254b39b17ef8b4d027b76d";
            this.Text6.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.ExceptFirstPage;
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text6.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.EBPDefaultWidth = null;
            this.Text6.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(25.6D, 0, 2D, 0.4D);
            this.Text7.Expression = "{Today}";
            this.Text7.Guid = "7540057015ac4c068c05712cdfc479dd";
            this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text7.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.EBPDefaultWidth = null;
            this.Text7.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand1.Guid = null;
            this.PageHeaderBand1.Interaction = null;
            this.PageHeaderBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2D, 27.7D, 1D);
            this.PageHeaderBand2.Name = "PageHeaderBand2";
            this.PageHeaderBand2.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            this.PageHeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.PageHeaderBand2.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 0, 8.6D, 0.6D);
            this.Text8.Expression = "Plan de regroupement";
            this.Text8.Guid = "66e767636067478c8fa71ce3ab56e809";
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            this.Text8.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.None,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text8.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text8.EBPDefaultWidth = null;
            this.Text8.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.StartPointPrimitive7 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 0, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "458d229b18024a4ebcffe179a0723f9f";
            this.StartPointPrimitive7.Guid = null;
            this.StartPointPrimitive7.Interaction = null;
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(18D, 0.6D, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "458d229b18024a4ebcffe179a0723f9f";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;
            this.PageHeaderBand2.Guid = null;
            this.PageHeaderBand2.Interaction = null;
            this.PageHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            this.PageHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8D, 27.7D, 0.6D);
            this.PageHeaderBand3.Name = "PageHeaderBand3";
            this.PageHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.PageHeaderBand3.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.8D, 0.4D);
            this.Text13.Expression = "Du feuillet";
            this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text13.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.EBPDefaultWidth = null;
            this.Text13.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text13.Guid = null;
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.6D, 0, 1.8D, 0.4D);
            this.Text14.Expression = "au feuillet\r\n";
            this.Text14.Guid = "3bade71ff4844b0c982069f2b296ff9d";
            this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text14.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.EBPDefaultWidth = null;
            this.Text14.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0, 2.8D, 0.4D);
            this.Text15.Expression = "{PrintingStateListSettingsEntity.MainRange_From}";
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text15.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.EBPDefaultWidth = null;
            this.Text15.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text15.Guid = null;
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 0, 2.8D, 0.4D);
            this.Text16.Expression = "{PrintingStateListSettingsEntity.MainRange_To}";
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text16.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text16.EBPDefaultWidth = null;
            this.Text16.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text16.Guid = null;
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageHeaderBand3.Guid = null;
            this.PageHeaderBand3.Interaction = null;
            this.PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            this.PageFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 18.2D, 27.7D, 0.8D);
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.PageFooterBand1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(26D, 0.1D, 1.6D, 0.4D);
            this.Text12.Expression = "{PageNumber}/{TotalPageCount}";
            this.Text12.Guid = "a74dd8dc83844531aa1fbf68e4932b18";
            this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text12.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.EBPDefaultWidth = null;
            this.Text12.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text12.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.PageFooterBand1.Guid = null;
            this.PageFooterBand1.Interaction = null;
            this.DataBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2D, 27.7D, 0);
            this.DataBand2.DataSourceName = "PrintingState";
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.NewPageBefore = true;
            this.DataBand2.Sort = new string[] {
                    "ASC",
                    "PrintChapter"};
            this.DataBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.DataBand2.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand2.BusinessObjectGuid = null;
            this.DataBand2.DataRelationName = null;
            this.DataBand2.Guid = null;
            this.DataBand2.Interaction = null;
            this.DataBand2.MasterComponent = null;
            this.GroupHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6D, 27.7D, 1.4D);
            this.GroupHeaderBand1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand1__GetValue);
            this.GroupHeaderBand1.Name = "GroupHeaderBand1";
            this.GroupHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.GroupHeaderBand1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 27.7D, 0.6D);
            this.Text5.Expression = "{PrintingState.PrintState} {PrintingState.PrintChapter}";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text5.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.EBPDefaultWidth = null;
            this.Text5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text5.Guid = null;
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6D, 1.8D, 0.8D);
            this.Text9.Expression = "Variable";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text9.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text9.EBPDefaultWidth = null;
            this.Text9.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Text9.Guid = null;
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0.6D, 10.2D, 0.8D);
            this.Text10.Expression = "Formule système\r\n";
            this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text10.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text10.EBPDefaultWidth = null;
            this.Text10.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Text10.Guid = null;
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20.7D, 0.6D, 7D, 0.8D);
            this.Text11.Expression = "Formule utilisateur";
            this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text11.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text11.EBPDefaultWidth = null;
            this.Text11.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Text11.Guid = null;
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text11.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0.6D, 8.7D, 0.8D);
            this.Text17.Expression = "Description";
            this.Text17.Guid = "2686e7bb20b84c879e64cd20615846df";
            this.Text17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text17.Border = new Stimulsoft.Base.Drawing.StiBorder((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
            | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text17.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text17.EBPDefaultWidth = null;
            this.Text17.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text17.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.GroupHeaderBand1.Guid = null;
            this.GroupHeaderBand1.Interaction = null;
            this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.2D, 27.7D, 0.4D);
            this.DataBand1.DataRelationName = "PrintingStateSettings";
            this.DataBand1.DataSourceName = "PrintingStateSettings";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Sort = new string[] {
                    "ASC",
                    "VariableData"};
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.DataBand1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            this.Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 1.8D, 0.4D);
            this.Text1.Expression = "{PrintingStateSettings.VariableData}";
            this.Text1.GrowToHeight = true;
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1.EBPDefaultWidth = null;
            this.Text1.Font = new System.Drawing.Font("Arial", 7F);
            this.Text1.Guid = null;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text2.CanGrow = true;
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.5D, 0, 10.2D, 0.4D);
            this.Text2.Expression = "{PrintingStateSettings.SystemFormula}";
            this.Text2.GrowToHeight = true;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text2.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.EBPDefaultWidth = null;
            this.Text2.Font = new System.Drawing.Font("Arial", 7F);
            this.Text2.Guid = null;
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text3.CanGrow = true;
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(20.7D, 0, 7D, 0.4D);
            this.Text3.Expression = "{PrintingStateSettings.UserFormula}";
            this.Text3.GrowToHeight = true;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text3.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.EBPDefaultWidth = null;
            this.Text3.Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            this.Text3.Guid = null;
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text18.CanGrow = true;
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 0, 8.7D, 0.4D);
            this.Text18.Expression = "{PrintingStateSettings.Description}";
            this.Text18.GrowToHeight = true;
            this.Text18.Guid = "e254d088502c4601a6eaf4bf792131a9";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.OnlyText;
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right), System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text18.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.EBPDefaultWidth = null;
            this.Text18.Font = new System.Drawing.Font("Arial", 7F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand1.Guid = null;
            this.DataBand1.Interaction = null;
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4D, 27.7D, 0);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.GroupFooterBand1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLinePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19D, 0.0254D);
            this.HorizontalLinePrimitive1.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive1.Name = "HorizontalLinePrimitive1";
            this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive1.Guid = null;
            this.HorizontalLinePrimitive1.Interaction = null;
            this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.2D, 27.7D, 0);
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black,1D,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.FooterBand1.Brush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.HorizontalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 27.7D, 0.0254D);
            this.HorizontalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            this.HorizontalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLinePrimitive2.Guid = null;
            this.HorizontalLinePrimitive2.Interaction = null;
            this.HorizontalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.FooterBand1.Guid = null;
            this.FooterBand1.Interaction = null;
            this.RoundedRectanglePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RoundedRectanglePrimitive();
            this.RoundedRectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.4D, 2D, 8.6D, 0.6D);
            this.RoundedRectanglePrimitive1.Color = System.Drawing.Color.Black;
            this.RoundedRectanglePrimitive1.Guid = "458d229b18024a4ebcffe179a0723f9f";
            this.RoundedRectanglePrimitive1.Name = "RoundedRectanglePrimitive1";
            this.RoundedRectanglePrimitive1.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            this.RoundedRectanglePrimitive1.Round = 0.2F;
            this.RoundedRectanglePrimitive1.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = (Stimulsoft.Base.Drawing.StiBrush)new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Plan_de_regroupement_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            this.Tags = null;
            this.PrinterSettings = this.Plan_de_regroupement_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeaderBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeaderBand1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeaderBand1;
            this.PageHeaderBand2.Page = this.Page1;
            this.PageHeaderBand2.Parent = this.Page1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeaderBand2;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.PageHeaderBand2;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.PageHeaderBand2;
            this.PageHeaderBand3.Page = this.Page1;
            this.PageHeaderBand3.Parent = this.Page1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.PageHeaderBand3;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.PageHeaderBand3;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.PageHeaderBand3;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.PageHeaderBand3;
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.PageFooterBand1;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.GroupHeaderBand1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupHeaderBand1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.GroupHeaderBand1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.GroupHeaderBand1;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.GroupHeaderBand1;
            this.DataBand1.MasterComponent = this.DataBand2;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.DataBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.DataBand1;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.DataBand1;
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.GroupFooterBand1;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.HorizontalLinePrimitive2.Page = this.Page1;
            this.HorizontalLinePrimitive2.Parent = this.FooterBand1;
            this.RoundedRectanglePrimitive1.Page = this.Page1;
            this.RoundedRectanglePrimitive1.Parent = this.Page1;
            this.EndRender += new System.EventHandler(this.Plan_de_regroupementWordsToEnd__EndRender);
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text4,
            this.Text6,
            this.Text7});
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text8,
            this.StartPointPrimitive7,
            this.EndPointPrimitive7});
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text16});
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12});
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text5,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text17});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1,
            this.Text2,
            this.Text3,
            this.Text18});
            this.GroupFooterBand1.Components.Clear();
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive1});
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLinePrimitive2});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderBand1,
            this.PageHeaderBand2,
            this.PageHeaderBand3,
            this.PageFooterBand1,
            this.DataBand2,
            this.GroupHeaderBand1,
            this.DataBand1,
            this.GroupFooterBand1,
            this.FooterBand1,
            this.RoundedRectanglePrimitive1});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.Dictionary.Relations.Add(this.ParentPrintingStateSettings);
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("AutoSynchronization", "AutoSynchronization", "Synchronisation automatique des données", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LastBackupDate", "LastBackupDate", "Date de dernière sauvegarde", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("LastAutoRepairDate", "LastAutoRepairDate", "Date de dernière maintenance automatique", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("IsReportRepositoryDatabase", "IsReportRepositoryDatabase", "IsReportRepositoryDatabase", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultFont", "DefaultFont", "Police par défaut", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultSize", "DefaultSize", "Taille par défaut", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Services", "Services", "Services", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudToken", "CloudToken", "Token du Reports\u00A0On\u00A0Line", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider", "DefaultMailProvider", "Fournisseur de mail par défaut", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DefaultMailProvider_displayValue", "DefaultMailProvider_displayValue", "Fournisseur de mail par défaut (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpServer", "SmtpServer", "Serveur SMTP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPort", "SmtpPort", "Port du serveur SMTP", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity", "SmtpSecurity", "Sécurité du serveur SMTP", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSecurity_displayValue", "SmtpSecurity_displayValue", "Sécurité du serveur SMTP (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpNeedAuthentication", "SmtpNeedAuthentication", "Le serveur SMTP nécessite une authentification", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpUserName", "SmtpUserName", "Utilisateur SMTP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpPassword", "SmtpPassword", "Mot de passe SMTP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpEncryptedPassword", "SmtpEncryptedPassword", "Mot de passe SMTP encrypté", typeof(string))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType", "SmtpAuthenticationType", "Méthode d\'authentification", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpAuthenticationType_displayValue", "SmtpAuthenticationType_displayValue", "Méthode d\'authentification (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpSender", "SmtpSender", "Expéditeur SMTP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmtpDefaultHtml", "SmtpDefaultHtml", "Envoyer les e-mails au format HTML par défaut", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MapiShowForm", "MapiShowForm", "Afficher la fenêtre d\'envoi du client de messagerie", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore", "ReportCertificateStore", "Magasin de certificats", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificateStore_displayValue", "ReportCertificateStore_displayValue", "Magasin de certificats (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportCertificate", "ReportCertificate", "Certificat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId", "CloudOptions.CompanyId", "Société Cloud", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyId_displayValue", "CloudOptions.CompanyId_displayValue", "Société Cloud (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "Date de dernière synchronisation", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption0", "Languages.Caption0", "Libellé langue métier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode0", "Languages.IsoCode0", "Code iso", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0", "Languages.Dic0", "Dictionnaire orthographique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic0_displayValue", "Languages.Dic0_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0", "Languages.Order0", "Ordre", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order0_displayValue", "Languages.Order0_displayValue", "Ordre (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption1", "Languages.Caption1", "Libellé langue métier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode1", "Languages.IsoCode1", "Code iso", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1", "Languages.Dic1", "Dictionnaire orthographique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic1_displayValue", "Languages.Dic1_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1", "Languages.Order1", "Ordre", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order1_displayValue", "Languages.Order1_displayValue", "Ordre (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption2", "Languages.Caption2", "Libellé langue métier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode2", "Languages.IsoCode2", "Code iso", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2", "Languages.Dic2", "Dictionnaire orthographique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic2_displayValue", "Languages.Dic2_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2", "Languages.Order2", "Ordre", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order2_displayValue", "Languages.Order2_displayValue", "Ordre (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption3", "Languages.Caption3", "Libellé langue métier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode3", "Languages.IsoCode3", "Code iso", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3", "Languages.Dic3", "Dictionnaire orthographique", typeof(string))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic3_displayValue", "Languages.Dic3_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3", "Languages.Order3", "Ordre", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order3_displayValue", "Languages.Order3_displayValue", "Ordre (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Caption4", "Languages.Caption4", "Libellé langue métier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.IsoCode4", "Languages.IsoCode4", "Code iso", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4", "Languages.Dic4", "Dictionnaire orthographique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Dic4_displayValue", "Languages.Dic4_displayValue", "Dictionnaire orthographique (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4", "Languages.Order4", "Ordre", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Languages.Order4_displayValue", "Languages.Order4_displayValue", "Ordre (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Civility", "ContactDetailsOptions.Civility", "Civilité (adresse)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Activity", "ContactDetailsOptions.Activity", "Activités principales", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.LegalForm", "ContactDetailsOptions.Address.LegalForm", "Forme juridique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Name", "ContactDetailsOptions.Address.Name", "Raison sociale", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactCivility", "ContactDetailsOptions.Address.ContactCivility", "Civilité du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.ContactName", "ContactDetailsOptions.Address.ContactName", "Nom du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address1", "ContactDetailsOptions.Address.Address.Address1", "Adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address2", "ContactDetailsOptions.Address.Address.Address2", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address3", "ContactDetailsOptions.Address.Address.Address3", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Address4", "ContactDetailsOptions.Address.Address.Address4", "Adresse (fin)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.ZipCode", "ContactDetailsOptions.Address.Address.ZipCode", "Code postal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.City", "ContactDetailsOptions.Address.Address.City", "Ville", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.State", "ContactDetailsOptions.Address.Address.State", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.CountryIsoCode", "ContactDetailsOptions.Address.Address.CountryIsoCode", "Pays", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Department", "ContactDetailsOptions.Address.Address.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Number", "ContactDetailsOptions.Address.Address.Number", "Numéro", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.NameComp", "ContactDetailsOptions.Address.Address.NameComp", "Nom complémentaire", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.Street", "ContactDetailsOptions.Address.Address.Street", "Rue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Address.StreetComp", "ContactDetailsOptions.Address.Address.StreetComp", "Complément d\'adresse du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Quality", "ContactDetailsOptions.Address.Quality", "Qualité de la personne", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Phone", "ContactDetailsOptions.Address.Phone", "Téléphone fixe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.CellPhone", "ContactDetailsOptions.Address.CellPhone", "Téléphone portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Fax", "ContactDetailsOptions.Address.Fax", "Télécopie/Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Email", "ContactDetailsOptions.Address.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.WebSite", "ContactDetailsOptions.Address.WebSite", "Site web", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ContactDetailsOptions.Address.Siren", "ContactDetailsOptions.Address.Siren", "SIRET", typeof(string))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Siret", "Identification.AdministrativeInfo.Siret", "SIRET", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NafApeCode", "Identification.AdministrativeInfo.NafApeCode", "Code NAF/APE", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Msa", "Identification.AdministrativeInfo.Msa", "MSA", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RcsNumberId", "Identification.AdministrativeInfo.RcsNumberId", "N° Identification RCS", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.RmNumberId", "Identification.AdministrativeInfo.RmNumberId", "N° Identification RM", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.Capital", "Identification.AdministrativeInfo.Capital", "Fonds associatif", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.AdministrativeInfo.NRANumber", "Identification.AdministrativeInfo.NRANumber", "Numéro RNA", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType", "Identification.VatInfo.CompanyType", "Type du dossier", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.CompanyType_displayValue", "Identification.VatInfo.CompanyType_displayValue", "Type du dossier (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATRegistrationNumber", "Identification.VatInfo.VATRegistrationNumber", "N° de TVA intracommunautaire", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality", "Identification.VatInfo.VATTerritoriality", "Territorialité par défaut", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VATTerritoriality_displayValue", "Identification.VatInfo.VATTerritoriality_displayValue", "Territorialité par défaut (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccount", "Identification.VatInfo.VatOd.VatToPayAccount", "TVA à décaisser", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatToPayAccountFullName", "Identification.VatInfo.VatOd.VatToPayAccountFullName", "Intitulé du compte de la TVA à décaisser", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccount", "Identification.VatInfo.VatOd.VatCreditAccount", "Crédit de TVA", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.VatCreditAccountFullName", "Identification.VatInfo.VatOd.VatCreditAccountFullName", "Intitulé du compte du crédit de TVA", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccount", "Identification.VatInfo.VatOd.CostAccount", "Charges diverses", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.CostAccountFullName", "Identification.VatInfo.VatOd.CostAccountFullName", "Intitulé du compte des charges diverses", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccount", "Identification.VatInfo.VatOd.ProductAccount", "Produits divers", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.ProductAccountFullName", "Identification.VatInfo.VatOd.ProductAccountFullName", "Intitulé du compte des produits divers", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournal", "Identification.VatInfo.VatOd.OdJournal", "Journal d\'OD", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Identification.VatInfo.VatOd.OdJournalShortName", "Identification.VatInfo.VatOd.OdJournalShortName", "Description du journal d\'OD", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Logo", "Logo", "Logo de la société", typeof(System.Drawing.Image))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATSubjection", "GeneralOptions.VATSubjection", "Pourcentage d\'assujettissement", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATRedevability", "GeneralOptions.VATRedevability", "Redevabilité TVA", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport", "GeneralOptions.PCGTypeImport", "Type du PCG", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.PCGTypeImport_displayValue", "GeneralOptions.PCGTypeImport_displayValue", "Type du PCG (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport", "GeneralOptions.ZipCodeTypeImport", "Importer de tous les codes postaux", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.ZipCodeTypeImport_displayValue", "GeneralOptions.ZipCodeTypeImport_displayValue", "Importer de tous les codes postaux (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.CompanyId", "GeneralOptions.CompanyId", "Identifiant unique du dossier Siren", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode", "GeneralOptions.AccountingMode", "Mode comptable", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.AccountingMode_displayValue", "GeneralOptions.AccountingMode_displayValue", "Mode comptable (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.VATLiable", "GeneralOptions.VATLiable", "Assujetti à la TVA", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("GeneralOptions.BankingTransactionFolder", "GeneralOptions.BankingTransactionFolder", "Dossier de génération des fichiers de virements/prélèvements", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.LegalForm", "CabinetOptions.CabinetAddress.LegalForm", "Forme juridique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Name", "CabinetOptions.CabinetAddress.Name", "Nom/Raison sociale", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactCivility", "CabinetOptions.CabinetAddress.ContactCivility", "Civilité du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.ContactName", "CabinetOptions.CabinetAddress.ContactName", "Nom du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address1", "CabinetOptions.CabinetAddress.Address.Address1", "Adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address2", "CabinetOptions.CabinetAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address3", "CabinetOptions.CabinetAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Address4", "CabinetOptions.CabinetAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.ZipCode", "CabinetOptions.CabinetAddress.Address.ZipCode", "Code postal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.City", "CabinetOptions.CabinetAddress.Address.City", "Ville", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.State", "CabinetOptions.CabinetAddress.Address.State", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.CountryIsoCode", "CabinetOptions.CabinetAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Department", "CabinetOptions.CabinetAddress.Address.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Address.Civility", "CabinetOptions.CabinetAddress.Address.Civility", "Civilité (contact)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Siret", "CabinetOptions.CabinetAddress.Siret", "SIRET", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.Department", "CabinetOptions.CabinetAddress.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CabinetAddress.WebSite", "CabinetOptions.CabinetAddress.WebSite", "Site Web", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Civility", "CabinetOptions.AccountantAddress.Civility", "Civilité (contact)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.LastName", "CabinetOptions.AccountantAddress.LastName", "Nom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.FirstName", "CabinetOptions.AccountantAddress.FirstName", "Prénom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Phone", "CabinetOptions.AccountantAddress.Phone", "Téléphone fixe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.CellPhone", "CabinetOptions.AccountantAddress.CellPhone", "Téléphone portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Fax", "CabinetOptions.AccountantAddress.Fax", "Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Email", "CabinetOptions.AccountantAddress.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AccountantAddress.Department", "CabinetOptions.AccountantAddress.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Civility", "CabinetOptions.CollaboratorAddress.Civility", "Civilité (contact)", typeof(string))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.LastName", "CabinetOptions.CollaboratorAddress.LastName", "Nom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.FirstName", "CabinetOptions.CollaboratorAddress.FirstName", "Prénom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Phone", "CabinetOptions.CollaboratorAddress.Phone", "Téléphone fixe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.CellPhone", "CabinetOptions.CollaboratorAddress.CellPhone", "Téléphone portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Fax", "CabinetOptions.CollaboratorAddress.Fax", "Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Email", "CabinetOptions.CollaboratorAddress.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.CollaboratorAddress.Department", "CabinetOptions.CollaboratorAddress.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.TransmitEDI", "CabinetOptions.TransmitEDI", "Télétransmettre au cabinet d\'expertise comptable", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CabinetOptions.AgreementReference", "CabinetOptions.AgreementReference", "Référence agrément", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.LegalForm", "ConsultingOptions.ConsultingAddress.LegalForm", "Forme juridique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Name", "ConsultingOptions.ConsultingAddress.Name", "Nom/Raison sociale", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactCivility", "ConsultingOptions.ConsultingAddress.ContactCivility", "Civilité du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.ContactName", "ConsultingOptions.ConsultingAddress.ContactName", "Nom du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address1", "ConsultingOptions.ConsultingAddress.Address.Address1", "Adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address2", "ConsultingOptions.ConsultingAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address3", "ConsultingOptions.ConsultingAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Address4", "ConsultingOptions.ConsultingAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.ZipCode", "ConsultingOptions.ConsultingAddress.Address.ZipCode", "Code postal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.City", "ConsultingOptions.ConsultingAddress.Address.City", "Ville", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.State", "ConsultingOptions.ConsultingAddress.Address.State", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "ConsultingOptions.ConsultingAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Department", "ConsultingOptions.ConsultingAddress.Address.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Address.Civility", "ConsultingOptions.ConsultingAddress.Address.Civility", "Civilité (contact)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Siret", "ConsultingOptions.ConsultingAddress.Siret", "SIRET", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.Department", "ConsultingOptions.ConsultingAddress.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingAddress.WebSite", "ConsultingOptions.ConsultingAddress.WebSite", "Site Web", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Function", "ConsultingOptions.ConsultingContact.Function", "Fonction", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Department", "ConsultingOptions.ConsultingContact.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Civility", "ConsultingOptions.ConsultingContact.Civility", "Civilité", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.LastName", "ConsultingOptions.ConsultingContact.LastName", "Prénom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.FirstName", "ConsultingOptions.ConsultingContact.FirstName", "Nom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Phone", "ConsultingOptions.ConsultingContact.Phone", "Téléphone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.CellPhone", "ConsultingOptions.ConsultingContact.CellPhone", "Portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Fax", "ConsultingOptions.ConsultingContact.Fax", "Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.ConsultingContact.Email", "ConsultingOptions.ConsultingContact.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Function", "ConsultingOptions.DepositResponsible.Function", "Fonction", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Department", "ConsultingOptions.DepositResponsible.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Civility", "ConsultingOptions.DepositResponsible.Civility", "Civilité", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.LastName", "ConsultingOptions.DepositResponsible.LastName", "Prénom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.FirstName", "ConsultingOptions.DepositResponsible.FirstName", "Nom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Phone", "ConsultingOptions.DepositResponsible.Phone", "Téléphone", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.CellPhone", "ConsultingOptions.DepositResponsible.CellPhone", "Portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Fax", "ConsultingOptions.DepositResponsible.Fax", "Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultingOptions.DepositResponsible.Email", "ConsultingOptions.DepositResponsible.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Sie", "TreasuryOptions.Sie", "Service des Impôts des Entreprises", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderNumber", "TreasuryOptions.FolderNumber", "Numéro du dossier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FolderKey", "TreasuryOptions.FolderKey", "Clé du dossier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.Cdi", "TreasuryOptions.Cdi", "Centre Des Impôts", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROF", "TreasuryOptions.ROF", "ROF TVA", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.DepartmentCode", "TreasuryOptions.DepartmentCode", "Département (TVA)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterInterlocutor", "TreasuryOptions.CenterInterlocutor", "Interlocuteur du CDI", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.WorkingPeriod", "TreasuryOptions.WorkingPeriod", "Jours travaillés", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.LegalForm", "TreasuryOptions.CenterAddress.LegalForm", "Forme juridique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Name", "TreasuryOptions.CenterAddress.Name", "Nom/Raison sociale", typeof(string))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactCivility", "TreasuryOptions.CenterAddress.ContactCivility", "Civilité du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.ContactName", "TreasuryOptions.CenterAddress.ContactName", "Nom du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address1", "TreasuryOptions.CenterAddress.Address.Address1", "Adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address2", "TreasuryOptions.CenterAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address3", "TreasuryOptions.CenterAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Address4", "TreasuryOptions.CenterAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.ZipCode", "TreasuryOptions.CenterAddress.Address.ZipCode", "Code postal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.City", "TreasuryOptions.CenterAddress.Address.City", "Ville", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.State", "TreasuryOptions.CenterAddress.Address.State", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.CountryIsoCode", "TreasuryOptions.CenterAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Department", "TreasuryOptions.CenterAddress.Address.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Number", "TreasuryOptions.CenterAddress.Address.Number", "Numéro", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.Street", "TreasuryOptions.CenterAddress.Address.Street", "Rue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.StreetComp", "TreasuryOptions.CenterAddress.Address.StreetComp", "Complément d\'adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp", "TreasuryOptions.CenterAddress.Address.NumberComp", "Complément de rue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "TreasuryOptions.CenterAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Address.OrganisationName", "TreasuryOptions.CenterAddress.Address.OrganisationName", "Nom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Quality", "TreasuryOptions.CenterAddress.Quality", "Qualité de la personne", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Phone", "TreasuryOptions.CenterAddress.Phone", "Téléphone fixe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.CellPhone", "TreasuryOptions.CenterAddress.CellPhone", "Téléphone portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "Télécopie/Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "Site web", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "SIRET", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "Complément d\'adresse du CDI", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "Complément d\'adresse du CDI (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "Interlocuteur du SIE", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "Forme juridique", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "Nom/Raison sociale", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "Civilité du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "Nom du contact", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "Adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "Adresse (suite)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "Adresse (fin)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "Code postal", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "Ville", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "Pays", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "Département", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "Numéro", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "Rue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "Complément d\'adresse", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "Complément de rue", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "Nom", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "Qualité de la personne", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "Téléphone fixe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "Téléphone portable", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "Télécopie/Fax", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "E-mail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "Site web", typeof(string))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "SIRET", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "Complément d\'adresse du SIE", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "Complément d\'adresse du SIE (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "Cod. Admin.", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "N° Insp / N° IFU", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "Numéro FRP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "ROF TDFC", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "ROF TDFC", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "ROF IS", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "Longueur des comptes généraux", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "Longueur des comptes clients et fournisseurs", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "Longueur des comptes autres tiers", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "Taille minimale du préfixe pour les numéros de pièce", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "Taille maximale du préfixe pour les numéros de pièce", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "Taille minimale du suffixe pour les numéros de pièce", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "Taille maximale du suffixe pour les numéros de pièce", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "Taille par défaut du suffixe pour les numéros de pièce", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "Compléter à droite par des zéros", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "Code", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "Dossier de transfert", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "Répertoire pour les transferts manuels", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "Code", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "BIC facultatif pour les virements et prélèvements SEPA", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "Format du fichier SEPA généré par échéance (et non par règlement)", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "Afficher un message de confirmation avant d’importer les écritures", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "Dossier d\'import par défaut", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "Dossier d\'import manuel par défaut", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "Importer les écritures comptables en mode simulation", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "Verrouiller les écritures exportées et importées", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "Nombre maximum de transferts comptables enregistrés", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "Créer le compte comptable lors de la synchronisation d\'un tiers", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "Autoriser la déliaison d\'écritures issues de transfert comptable", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "Autoriser l\'import des ventilations sur les comptes ne gérant pas l\'analytique", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "Appliquer la grille définie sur le compte si aucune ventilation n\'est reçue", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "Appliquer les ventilations qui sont à 100% sur un plan même si d\'autres plans ne sont pas ventilés à 100%", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "Création automatique des comptes", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "Création automatique des journaux", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "Changer les comptes de type racine en détail et débloquer les comptes si nécessaire", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "Création automatique des comptes", typeof(bool))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "Création automatique des journaux", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "Changer les comptes de type racine en détail et débloquer les comptes si nécessaire", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "Type d\'import", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "Type d\'import (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "Compte IRPF d\'achat", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "Compte IRPF de vente", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "Taux IRPF par défaut", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "Compte IRPF de vente", typeof(decimal)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "Comptabiliser la TVA et le RE dans les achats", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "N° du compte", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "Respecter les règles de création de comptes de type Racine / Détail", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "Statut des écritures transférées", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "Statut des écritures transférées (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "Transférer la valeur des champs personnalisés, sans appliquer de recalcul en comptabilité.", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "Nombre de décimales du dossier", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "Nombre de décimales du dossier (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "Code ISO", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "Libellé de la devise du dossier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "Symbole de la devise du dossier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "Code régime", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "Périodicité", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "Périodicité (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "Option de calcul", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "Option de calcul (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "Gestion des échéances", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "Lettrages", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "Saisies pratiques : achats / ventes / trésorerie", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "Saisies pratiques : recettes / dépenses / virements", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "Saisies pratiques : ventes comptoir", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "Groupes d\'écritures", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "Analytique", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "Chéquiers", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "Multi-devises", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "Afficher la zone de filtre avancé", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "Afficher le solde progressif dans le Grand livre interactif", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "Journal de réimputation par OD", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "Libellé du journal de réimputation par OD", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "Utiliser le compte d’équilibrage de l’onglet Saisie lors d\'un déséquilibre en comptabilisation des lignes de relevé", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "Renommer le fichier après import (.bak)", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "Nature ou qualité", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A", "AnnualClosingFileExportsOptions.ModeL47A", "Régime", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.ModeL47A_displayValue", "AnnualClosingFileExportsOptions.ModeL47A_displayValue", "Régime (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding", "AnnualClosingFileExportsOptions.FileEncoding", "Codage du fichier", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.FileEncoding_displayValue", "AnnualClosingFileExportsOptions.FileEncoding_displayValue", "Codage du fichier (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultExportL47Folder", "AnnualClosingFileExportsOptions.DefaultExportL47Folder", "Dossier d’export des écritures comptables au format L47A", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "AnnualClosingFileExportsOptions.DefaultPrintPdfFolder", "Dossier d’export des impressions au format PDF", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.PdfGeneration", "AnnualClosingFileExportsOptions.PdfGeneration", "Générer les impressions annuelles", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AnnualClosingFileExportsOptions.L47AGeneration", "AnnualClosingFileExportsOptions.L47AGeneration", "Générer le fichier d\'export au format  L47 A", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "Mot de passe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "Mot de passe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "Qualité des messages", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "Qualité des messages (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "Utilisateur", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "Clef API KEY", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "Clef API KEY", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "Supprimer les accents des messages", typeof(bool))});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "Mode test", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "Utilisateur", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "Mot de passe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "Mot de passe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "Supprimer les accents des messages", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "Service SMS par défaut", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "Service SMS par défaut (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournal", "AuditOptions.WorksheetGeneratedOperationJournal", "Journal des OD générées par les feuilles de travail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.WorksheetGeneratedOperationJournalShortName", "AuditOptions.WorksheetGeneratedOperationJournalShortName", "Nom du journal des OD générées par les feuilles de travail", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("AuditOptions.DefaultAuditChartTemplateCode", "AuditOptions.DefaultAuditChartTemplateCode", "Plan de révision par défaut", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity);
            this.PrintingStateListSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(bool)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainRange.From", "MainRange.From", "Premier feuillet", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainRange.From_multiselection", "MainRange.From_multiselection", "Premier feuillet (Sélection multiple)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainRange.To", "MainRange.To", "Dernier feuillet", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainRange.LabelFrom", "MainRange.LabelFrom", "Du feuillet", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("MainRange.LabelTo", "MainRange.LabelTo", "Au feuillet", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.PrintingStateListSettingsEntity);
            this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Identifiant", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
            this.AccountingOptionsEntity_VatSettingsEntityCollection.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Identifiant", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemeID", "VATSchemeID", "Code régime", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity", "VATSchemePeriodicity", "Periodicité", typeof(short)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATSchemePeriodicity_displayValue", "VATSchemePeriodicity_displayValue", "Periodicité (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATType", "VATType", "Option de calcul", typeof(byte)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("VATType_displayValue", "VATType_displayValue", "Option de calcul (Libellé)", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationDate", "ApplicationDate", "Date d\'application", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
                new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.AccountingOptionsEntity_VatSettingsEntityCollection);
            this.PrintingState.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrintState", "PrintState", "Etat", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ID", "ID", "Identifiant", typeof(System.Guid)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Vintage", "Vintage", "Millesime", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PrintChapter", "PrintChapter", "N° de feuillet", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RefLevel", "RefLevel", "Niveau", typeof(short)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("RefLevel_displayValue", "RefLevel_displayValue", "Niveau (Libellé)", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Type", "Type", "Type", typeof(short)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("Type_displayValue", "Type_displayValue", "Type (Libellé)", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysEditCounter", "sysEditCounter", "Compteur de modifications", typeof(int)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysCreatedDate", "sysCreatedDate", "Date de création", typeof(System.DateTime)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysModifiedDate", "sysModifiedDate", "Date de modification", typeof(System.DateTime)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysCreatedUser", "sysCreatedUser", "Utilisateur de création", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysModifiedUser", "sysModifiedUser", "Utilisateur de modification", typeof(string))});
            this.DataSources.Add(this.PrintingState);
            this.PrintingStateSettings.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("StateID", "StateID", "Identifiant de l\'état", typeof(System.Guid)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("SystemFormula", "SystemFormula", "Formule système", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UserFormula", "UserFormula", "Formule utilisateur", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ID", "ID", "Identifiant", typeof(System.Guid)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("VariableData", "VariableData", "Variable", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysEditCounter", "sysEditCounter", "Compteur de modifications", typeof(int)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysCreatedDate", "sysCreatedDate", "Date de création", typeof(System.DateTime)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysModifiedDate", "sysModifiedDate", "Date de modification", typeof(System.DateTime)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysCreatedUser", "sysCreatedUser", "Utilisateur de création", typeof(string)),
                new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("sysModifiedUser", "sysModifiedUser", "Utilisateur de modification", typeof(string))});
            this.DataSources.Add(this.PrintingStateSettings);
            this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("9c9c51d5-d6fd-44fc-9724-a63a935a6fc7",
                    "<?xml version=\"1.0\"?>\r\n" +
                    "<SelectQuerySetBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xsi:type=\"BandReportQuerySet\">\r\n" +
                    "  <Options>\r\n    <IsSystem>false</IsSystem>\r\n    <IsDefault>false</IsDefault>\r\n  </Options>\r\n" +
                    "  <UserId>0</UserId>\r\n  <Label>Requêtes</Label>\r\n  <Queries>\r\n    <BandReportQuery>\r\n" +
                    "      <InternalTableName>PrintingState</InternalTableName>\r\n" +
                    "      <Guid>24c3c329-2b87-49aa-b02f-dbb8c509e796</Guid>\r\n      <Relations />\r\n" +
                    "      <Options>\r\n        <IsSystem>false</IsSystem>\r\n        <IsDefault>false</IsDefault>\r\n      </Options>\r\n" +
                    "      <Distinct>false</Distinct>\r\n      <Top>0</Top>\r\n      <Filter>\r\n        <Predicates />\r\n      </Filter>\r\n" +
                    "      <Label>Requête Etats d'impression</Label>\r\n      <System>false</System>\r\n      <Columns>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>PrintState</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>036f87d3-d300-4b2b-9db3-c5599b9ea81b</Guid>\r\n          <Alias>PrintState</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Etat</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>PrintState</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>ID</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>ea4abe45-a538-4120-b86a-29856f56502e</Guid>\r\n          <Alias>ID</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Identifiant</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>ID</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>Vintage</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>2aa15ac2-16f1-4952-9e49-fa4463219f94</Guid>\r\n          <Alias>Vintage</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Millesime</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>Vintage</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>PrintChapter</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>3f175cda-fc83-4a00-b040-d73f7c2d6362</Guid>\r\n          <Alias>PrintChapter</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>N° de feuillet</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>PrintChapter</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>RefLevel</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>b048ddad-f54c-4310-a0ac-193ce46efb25</Guid>\r\n          <Alias>RefLevel</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Niveau</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>RefLevel</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>Type</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>b42b397f-3dc9-47fa-86b5-a9f4a1b10177</Guid>\r\n          <Alias>Type</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Type</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>Type</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>sysEditCounter</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>280ddc91-0be4-4d3a-8324-9cff34d46077</Guid>\r\n          <Alias>sysEditCounter</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Compteur de modifications</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>sysEditCounter</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>sysCreatedDate</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>0a1cc179-20df-4edd-9fc6-c0f17c85c14d</Guid>\r\n          <Alias>sysCreatedDate</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Date de création</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>sysCreatedDate</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>sysModifiedDate</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>4527792f-cd2d-443f-9670-108a2a4843d9</Guid>\r\n          <Alias>sysModifiedDate</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Date de modification</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>sysModifiedDate</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>sysCreatedUser</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>4d924dc1-513f-4782-8603-e57d7248471f</Guid>\r\n          <Alias>sysCreatedUser</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Utilisateur de création</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>sysCreatedUser</Name>\r\n        </BandReportColumn>\r\n" +
                    "        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n" +
                    "            <InternalTableName>PrintingState</InternalTableName>\r\n            <InternalColumnName>sysModifiedUser</InternalColumnName>\r\n" +
                    "          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "          <Guid>b6bd1c02-d894-4d73-b7e9-68b253e175be</Guid>\r\n          <Alias>sysModifiedUser</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n" +
                    "          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n          <Label>Utilisateur de modification</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>sysModifiedUser</Name>\r\n        </BandReportColumn>\r\n" +
                    "      </Columns>\r\n      <ChildQueries>\r\n        <BandReportQuery>\r\n" +
                    "          <InternalTableName>PrintingStateSettings</InternalTableName>\r\n" +
                    "          <Guid>45266c3c-0dc9-43aa-a4ed-e5cb4fc29541</Guid>\r\n          <Relations>\r\n            <Relation>\r\n" +
                    "              <InternalColumnGuid>dd301d58-c581-4a5f-8880-4f2c6e94d26f</InternalColumnGuid>\r\n" +
                    "              <InternalRelatedColumnGuid>ea4abe45-a538-4120-b86a-29856f56502e</InternalRelatedColumnGuid>\r\n" +
                    "            </Relation>\r\n          </Relations>\r\n" +
                    "          <Options>\r\n            <IsSystem>false</IsSystem>\r\n            <IsDefault>false</IsDefault>\r\n          </Options>\r\n" +
                    "          <Distinct>false</Distinct>\r\n          <Top>0</Top>\r\n          <Filter>\r\n            <Predicates />\r\n          </Filter>\r\n" +
                    "          <Label>Paramètres des états d'impression (Depuis Identifiant de l'état)</Label>\r\n          <System>false</System>\r\n          <Columns>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>StateID</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>dd301d58-c581-4a5f-8880-4f2c6e94d26f</Guid>\r\n              <Alias>StateID</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>true</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Identifiant de l'état</Label>\r\n" +
                    "              <Visible>false</Visible>\r\n              <Name>StateID</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>Description</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>8e3e2ef5-6c59-47b3-b0c0-8ad89e363ea5</Guid>\r\n              <Alias>Description</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Description</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>Description</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>SystemFormula</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>1a89238a-fd78-4dce-90cd-0a1cfb05c54e</Guid>\r\n              <Alias>SystemFormula</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Formule système</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>SystemFormula</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>UserFormula</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>964b45f7-6a09-4895-bcfa-aad79d6778ea</Guid>\r\n              <Alias>UserFormula</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Formule utilisateur</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>UserFormula</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>ID</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>12c15687-b61b-4ee6-b3d8-f63d5284baaa</Guid>\r\n              <Alias>ID</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Identifiant</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>ID</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>VariableData</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>aa1ea282-20ef-4035-9851-699d1f47d63a</Guid>\r\n              <Alias>VariableData</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Variable</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>VariableData</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>sysEditCounter</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>2564ffc2-9671-456d-82c6-483a2f488d46</Guid>\r\n              <Alias>sysEditCounter</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Compteur de modifications</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>sysEditCounter</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>sysCreatedDate</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>5b94273d-2b4b-443d-a874-6e699590c07a</Guid>\r\n              <Alias>sysCreatedDate</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Date de création</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>sysCreatedDate</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>sysModifiedDate</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>bc66a952-f37f-4f08-9399-33b0b5d08162</Guid>\r\n              <Alias>sysModifiedDate</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Date de modification</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>sysModifiedDate</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>sysCreatedUser</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>ed6237e5-d6b6-4c27-a31f-d7d83eef4898</Guid>\r\n              <Alias>sysCreatedUser</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Utilisateur de création</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>sysCreatedUser</Name>\r\n            </BandReportColumn>\r\n" +
                    "            <BandReportColumn>\r\n              <ColumnPath>\r\n                <Relations />\r\n" +
                    "                <InternalTableName>PrintingStateSettings</InternalTableName>\r\n                <InternalColumnName>sysModifiedUser</InternalColumnName>\r\n" +
                    "              </ColumnPath>\r\n              <Function>None</Function>\r\n              <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true\" />\r\n" +
                    "              <Guid>6df24df5-952b-4c5e-9f24-1ebd610f2633</Guid>\r\n              <Alias>sysModifiedUser</Alias>\r\n" +
                    "              <SortIndex>None</SortIndex>\r\n              <SortOrder>None</SortOrder>\r\n              <Aggregate>None</Aggregate>\r\n              <System>false</System>\r\n" +
                    "              <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>\r\n              <Label>Utilisateur de modification</Label>\r\n" +
                    "              <Visible>true</Visible>\r\n              <Name>sysModifiedUser</Name>\r\n            </BandReportColumn>\r\n" +
                    "          </Columns>\r\n          <ChildQueries />\r\n        </BandReportQuery>\r\n" +
                    "      </ChildQueries>\r\n    </BandReportQuery>\r\n  </Queries>\r\n</SelectQuerySetBase>"));
         }
        #endregion StiReport Designer generated code - do not modify
    }
}
#pragma warning restore 1591
