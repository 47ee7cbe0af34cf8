using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Builds the report layout: Items and GroupErrors print per Déclaration row through
        /// Relation1 and Relation2, and ItemErrors per item through Relation3.
        /// </summary>
        private void InitializeComponent()
        {
            this.TimelessSociety = new Report.TimelessSocietyDataSource();
            this.DeclarationErrors = new Report.DeclarationErrorsDataSource();
            this.Declaration = new Report.DeclarationDataSource();
            this.ItemErrors = new Report.ItemErrorsDataSource();
            this.GroupErrors = new Report.GroupErrorsDataSource();
            this.Items = new Report.ItemsDataSource();
            this.PayrollOptionsEntity = new Report.PayrollOptionsEntityDataSource();
            this.DeclarationSettingsEntity = new Report.DeclarationSettingsEntityDataSource();
            this.Déclaration = new Report.DéclarationDataSource();
            this.ParentItems = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation3", "Items", "Items", Items, ItemErrors, new string[1] { "Id"}, new string[1] { "ParentId"});
            this.ParentDéclaration1 = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation2", "Déclaration", "Déclaration", Déclaration, GroupErrors, new string[1] { "Id"}, new string[1]{"ParentId"});
            this.ParentDéclaration = new Stimulsoft.Report.Dictionary.StiDataRelation("Relation1", "Déclaration", "Déclaration", Déclaration, Items, new string[1] { "Id"}, new string[1]{ "ParentId"});
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new string[] {"System.Dll", "System.Drawing.Dll", "System.Windows.Forms.Dll", "System.Data.Dll", "System.Xml.Dll", "Stimulsoft.Controls.Dll", "Stimulsoft.Base.Dll", "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Déclaration";
            this.ReportCategoryId = "dabe367a-fda3-4e0d-9521-d11450266cad";
            this.ReportChanged = System.Convert.ToDateTime("2016-03-11T16:08:07");
            this.ReportCreated = System.Convert.ToDateTime("2012-12-03T17:44:40");
            this.ReportFile = "";
            this.ReportGuid = "482f3d1f0de04495a081e3a7009d686f";
            this.ReportId = "0ae4c6ac-fb68-488d-98d1-5bcb149fd058";
            this.ReportLanguage = "FR";
            this.ReportLevelId = "4f5d5e9b-283b-487b-94da-e6a91277626b";
            this.ReportName = "Déclaration";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2015.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            // 
            // Page1
            // 
            this.Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Guid = "e0a8ff7c3d0743528d0bdce88b999fb2";
            ((Stimulsoft.Report.StiBase)(this.Page1)).Name = "Page1";
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).PageHeight = 29.7D;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).PageWidth = 21D;
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4D, 19, 5.4D);
            ((Stimulsoft.Report.StiBase)(this.PageHeaderBand1)).Name = "PageHeaderBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.PageHeaderBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PageHeaderBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text22
            // 
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.4D, 0D, 1.6D, 0.4D);
            this.Text22.Expression = "{Today}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Guid = "3874f67e3af5421b90a82b7838957393";
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text22)).Name = "Text22";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text22)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.Character);
            // 
            // Text23
            // 
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9D, 0D, 8.4D, 0.4D);
            this.Text23.Expression = "{Declaration.Message_displayValue} : {Declaration.Description}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Guid = "20a82b9e869c4fd49366bc9500c318be";
            ((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.ExceptFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text23)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.Character);
            // 
            // Text20
            // 
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.8D, 1.1D, 16.4D, 1.1D);
            this.Text20.Expression = "{Declaration.Message_displayValue} : {Declaration.Description}";
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text20)).Name = "Text20";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).ShrinkFontToFit = true;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Text20.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 5, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text20)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text3
            // 
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 2.99D, 2.8D, 0.4D);
            this.Text3.Expression = "Imprimer les erreurs : ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Guid = "14d8c24c752141f8b976103904473dd2";
            ((Stimulsoft.Report.StiBase)(this.Text3)).Name = "Text3";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text3)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text4
            // 
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4D, 3.6D, 0.4D);
            this.Text4.Expression = "Imprimer les sous groupes : ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Guid = "3eb4b1614ee24216840aeaeccad21844";
            ((Stimulsoft.Report.StiBase)(this.Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text5
            // 
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4.4D, 3.6D, 0.4D);
            this.Text5.Expression = "Imprimer les éléments vides : ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Guid = "83b08b1ee28f410593f26229e2e09e10";
            ((Stimulsoft.Report.StiBase)(this.Text5)).Name = "Text5";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text5)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CheckBox1
            // 
            this.CheckBox1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox1)).GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox1__GetChecked);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 2.99D, 0.8D, 0.4D);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox1)).ContourColor = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.CheckBox1)).Name = "CheckBox1";
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox1)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox1)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // CheckBox2
            // 
            this.CheckBox2 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox2)).GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox2__GetChecked);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 4D, 0.8D, 0.4D);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox2)).ContourColor = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.CheckBox2)).Name = "CheckBox2";
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox2)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox2)).Interaction = null;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox2)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // CheckBox3
            // 
            this.CheckBox3 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox3)).GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox3__GetChecked);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 4.4D, 0.8D, 0.4D);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox3)).ContourColor = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.CheckBox3)).Name = "CheckBox3";
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox3)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox3)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox3)).Interaction = null;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox3)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text15
            // 
            this.Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 3.4D, 4D, 0.4D);
            this.Text15.Expression = "Imprimer seulement les erreurs : ";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Guid = "8241dfb8463946d5bd3fbd730614925f";
            ((Stimulsoft.Report.StiBase)(this.Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text15.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text15)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // CheckBox4
            // 
            this.CheckBox4 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox4)).GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CheckBox4__GetChecked);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4D, 3.4D, 0.8D, 0.4D);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox4)).ContourColor = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.CheckBox4)).Name = "CheckBox4";
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox4)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox4)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CheckBox4)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Text6
            // 
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 9D, 0.4D);
            this.Text6.Expression = "{TimelessSociety.CompanyName}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Guid = "f3af093e800b4dc6b43648287c46592c";
            ((Stimulsoft.Report.StiBase)(this.Text6)).Name = "Text6";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text6)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.Character);
            // 
            // HorizontalLinePrimitive1
            // 
            this.HorizontalLinePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 5.2D, 18.6D, 0.0254D);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLinePrimitive1)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive1)).Name = "HorizontalLinePrimitive1";
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)(this.HorizontalLinePrimitive1)).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)(this.HorizontalLinePrimitive1)).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Interaction = null;
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.1D, 19D, 0.6D);
            ((Stimulsoft.Report.StiBase)(this.PageFooterBand1)).Name = "PageFooterBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.PageFooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PageFooterBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text19
            // 
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.4D, 0D, 1.6D, 0.6D);
            this.Text19.Expression = "{PageNumber}/{TotalPageCount}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Guid = "79a94185c11b494baa25a39f8d7485b6";
            ((Stimulsoft.Report.StiBase)(this.Text19)).Name = "Text19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text19)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).Interaction = null;
            // 
            // FooterBand1
            // 
            this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6D, 19D, 0D);
            ((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Interaction = null;
            // 
            // DataDeclarationErrors
            // 
            this.DataDeclarationErrors = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.4D, 19D, 0.2D);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDeclarationErrors)).DataSourceName = "DeclarationErrors";
            ((Stimulsoft.Report.StiBase)(this.DataDeclarationErrors)).Name = "DataDeclarationErrors";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDeclarationErrors)).Sort = new string[] {};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDeclarationErrors)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDeclarationErrors)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDeclarationErrors)).BusinessObjectGuid = null;
            // 
            // DataDeclarationErrors_Text
            // 
            this.DataDeclarationErrors_Text = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors_Text)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors_Text)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 15.8D, 0.2D);
            this.DataDeclarationErrors_Text.Expression = "{DeclarationErrors.Text}";
            ((Stimulsoft.Report.StiBase)(this.DataDeclarationErrors_Text)).Name = "DataDeclarationErrors_Text";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataDeclarationErrors_Text)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataDeclarationErrors_Text__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataDeclarationErrors_Text.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).Font = new System.Drawing.Font("Arial", 7F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors_Text)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors_Text)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.DataDeclarationErrors_Text)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0D, 2.8D, 0.2D);
            this.Text18.Expression = "Déclaration Erreur";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Guid = "c2b17f6d53934cd2a0ef4f9ab7444ff0";
            ((Stimulsoft.Report.StiBase)(this.Text18)).Name = "Text18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text18)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors)).Interaction = null;
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDeclarationErrors)).MasterComponent = null;
            // 
            // DataDéclaration
            // 
            this.DataDéclaration = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDéclaration)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.4D, 19D, 1.2D);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDéclaration)).DataSourceName = "Déclaration";
            ((Stimulsoft.Report.StiBase)(this.DataDéclaration)).Name = "DataDéclaration";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDéclaration)).Sort = new string[] {};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDéclaration)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataDéclaration)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDéclaration)).BusinessObjectGuid = null;
            // 
            // Text9
            // 
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0.8D, 18.8D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).BeforePrint += new System.EventHandler(this.Text9_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text9_ConditionsTextValue);
            this.Text9.Expression = "{Déclaration.GroupCode} - {Déclaration.GroupName} : {Déclaration.GroupHeader}";
            ((Stimulsoft.Report.StiBase)(this.Text9)).Name = "Text9";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text9)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text9)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text17
            // 
            this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 13D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).BeforePrint += new System.EventHandler(this.Text17_Conditions);
            this.Text17.Expression = "{Déclaration.T3}";
            ((Stimulsoft.Report.StiBase)(this.Text17)).Name = "Text17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text17.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text17)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDéclaration)).DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDéclaration)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDéclaration)).Interaction = null;
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataDéclaration)).MasterComponent = null;
            // 
            // DataGroupErrors
            // 
            this.DataGroupErrors = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.4D, 19D, 0.2D);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataGroupErrors)).DataRelationName = "Relation2";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataGroupErrors)).DataSourceName = "GroupErrors";
            ((Stimulsoft.Report.StiBase)(this.DataGroupErrors)).Name = "DataGroupErrors";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataGroupErrors)).Sort = new string[] {};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataGroupErrors)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataGroupErrors)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataGroupErrors)).BusinessObjectGuid = null;
            // 
            // DataGroupErrors_Type
            // 
            this.DataGroupErrors_Type = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Type)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Type)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0D, 3D, 0.2D);
            this.DataGroupErrors_Type.Expression = "\"Groupe Erreur\"";
            ((Stimulsoft.Report.StiBase)(this.DataGroupErrors_Type)).Name = "DataGroupErrors_Type";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataGroupErrors_Type)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataGroupErrors_Type__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataGroupErrors_Type.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Type)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Type)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Type)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataGroupErrors_Text
            // 
            this.DataGroupErrors_Text = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Text)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Text)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 15.6D, 0.2D);
            this.DataGroupErrors_Text.Expression = "{GroupErrors.Text}";
            ((Stimulsoft.Report.StiBase)(this.DataGroupErrors_Text)).Name = "DataGroupErrors_Text";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DataGroupErrors_Text)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataGroupErrors_Text__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataGroupErrors_Text.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).Font = new System.Drawing.Font("Arial", 7F);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Text)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Text)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.DataGroupErrors_Text)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors)).Interaction = null;
            // 
            // DataItems
            // 
            this.DataItems = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItems)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.4D, 19D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItems)).BeforePrint += new System.EventHandler(this.DataItems_Conditions);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItems)).DataRelationName = "Relation1";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItems)).DataSourceName = "Items";
            ((Stimulsoft.Report.StiBase)(this.DataItems)).Name = "DataItems";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItems)).PrintIfDetailEmpty = true;
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItems)).Sort = new string[] {};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataItems)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataItems)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItems)).BusinessObjectGuid = null;
            // 
            // Text10
            // 
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0D, 3D, 0.4D);
            this.Text10.Expression = "{Items.KeyCode}";
            ((Stimulsoft.Report.StiBase)(this.Text10)).Name = "Text10";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text10)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text10)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text11
            // 
            this.Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.8D, 0D, 6.2D, 0.4D);
            this.Text11.Expression = "{Items.Value}";
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text11.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text11)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text12
            // 
            this.Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 13D, 0.4D);
            this.Text12.Expression = "{Items.KeyName}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).GrowToHeight = true;
            ((Stimulsoft.Report.StiBase)(this.Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text12.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text12)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItems)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItems)).Interaction = null;
            // 
            // DataItemErrors
            // 
            this.DataItemErrors = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItemErrors)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 12.6D, 19D, 0.3D);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItemErrors)).DataRelationName = "Relation3";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItemErrors)).DataSourceName = "ItemErrors";
            ((Stimulsoft.Report.StiBase)(this.DataItemErrors)).Name = "DataItemErrors";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItemErrors)).Sort = new string[] {};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataItemErrors)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataItemErrors)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItemErrors)).BusinessObjectGuid = null;
            // 
            // Text13
            // 
            this.Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5D, 0D, 2.8D, 0.3D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).BeforePrint += new System.EventHandler(this.Text13_Conditions);
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).TextProcess += new Stimulsoft.Report.Events.StiValueEventHandler(this.Text13_ConditionsTextValue);
            this.Text13.Expression = "{ItemErrors.Item}";
            ((Stimulsoft.Report.StiBase)(this.Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text13.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text13)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text14
            // 
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4D, 0D, 15.6D, 0.3D);
            this.Text14.Expression = "{ItemErrors.Text}";
            ((Stimulsoft.Report.StiBase)(this.Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Font = new System.Drawing.Font("Arial", 7F, System.Drawing.FontStyle.Italic);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Text14)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItemErrors)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItemErrors)).Interaction = null;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Déclaration_PrinterSettings
            // 
            this.Déclaration_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            this.Tags = null;
            this.PrinterSettings = this.Déclaration_PrinterSettings;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = this;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).Watermark = this.Page1_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text22)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox1)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox2)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox2)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox3)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox3)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text15)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox4)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.CheckBox4)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Parent = this.PageHeaderBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text19)).Parent = this.PageFooterBand1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors_Text)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDeclarationErrors_Text)).Parent = this.DataDeclarationErrors;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text18)).Parent = this.DataDeclarationErrors;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDéclaration)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataDéclaration)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.DataDéclaration;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text17)).Parent = this.DataDéclaration;
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataGroupErrors)).MasterComponent = this.DataDéclaration;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Type)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Type)).Parent = this.DataGroupErrors;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Text)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataGroupErrors_Text)).Parent = this.DataGroupErrors;
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItems)).MasterComponent = this.DataDéclaration;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItems)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItems)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Parent = this.DataItems;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.DataItems;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text12)).Parent = this.DataItems;
            ((Stimulsoft.Report.Components.StiDataBand)(this.DataItemErrors)).MasterComponent = this.DataItems;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItemErrors)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataItemErrors)).Parent = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text13)).Parent = this.DataItemErrors;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Page = this.Page1;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text14)).Parent = this.DataItemErrors;
            this.EndRender += new System.EventHandler(this.DéclarationWordsToEnd__EndRender);
            // 
            // PageHeaderBand1
            // 
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23,
            this.Text20,
            this.Text3,
            this.Text4,
            this.Text5,
            this.CheckBox1,
            this.CheckBox2,
            this.CheckBox3,
            this.Text15,
            this.CheckBox4,
            this.Text6,
            this.HorizontalLinePrimitive1});
            // 
            // PageFooterBand1
            // 
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text19});
            // 
            // DataDeclarationErrors
            // 
            this.DataDeclarationErrors.Components.Clear();
            this.DataDeclarationErrors.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataDeclarationErrors_Text,
            this.Text18});
            // 
            // DataDéclaration
            // 
            this.DataDéclaration.Components.Clear();
            this.DataDéclaration.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text17});
            // 
            // DataGroupErrors
            // 
            this.DataGroupErrors.Components.Clear();
            this.DataGroupErrors.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.DataGroupErrors_Type,
            this.DataGroupErrors_Text});
            // 
            // DataItems
            // 
            this.DataItems.Components.Clear();
            this.DataItems.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text11,
            this.Text12});
            // 
            // DataItemErrors
            // 
            this.DataItemErrors.Components.Clear();
            this.DataItemErrors.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text13,
            this.Text14});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeaderBand1,
            this.PageFooterBand1,
            this.FooterBand1,
            this.DataDeclarationErrors,
            this.DataDéclaration,
            this.DataGroupErrors,
            this.DataItems,
            this.DataItemErrors});
            // 
            // Pages
            // 
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            this.Dictionary.Relations.Add(this.ParentDéclaration);
            this.Dictionary.Relations.Add(this.ParentDéclaration1);
            this.Dictionary.Relations.Add(this.ParentItems);
            this.Déclaration.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.Déclaration.Id,
            this.Déclaration.ParentId,
            this.Déclaration.Level,
            this.Déclaration.GroupName,
            this.Déclaration.GroupHeader,
            this.Déclaration.GroupCode,
            this.Déclaration.KeyName,
            this.Déclaration.KeyCode,
            this.Déclaration.Value,
            this.Déclaration.PathCode,
            this.Déclaration.PathName,
            this.Déclaration.T1,
            this.Déclaration.T2,
            this.Déclaration.T3,
            this.Déclaration.T4,
            this.Déclaration.T5,
            this.Déclaration.T6,
            this.Déclaration.T7,
            this.Déclaration.T8,
            this.Déclaration.T9});
            this.DataSources.Add(this.Déclaration);
            this.DeclarationSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.DeclarationSettingsEntity.ReportId,
            this.DeclarationSettingsEntity.CompositeReportMode,
            this.DeclarationSettingsEntity.CompositeGroupedCopies,
            this.DeclarationSettingsEntity.SavedSettingsLabel,
            this.DeclarationSettingsEntity.ReportLanguage,
            this.DeclarationSettingsEntity.Id,
            this.DeclarationSettingsEntity.DeclarationId,
            this.DeclarationSettingsEntity.GroupFilter,
            this.DeclarationSettingsEntity.PrintErrors,
            this.DeclarationSettingsEntity.PrintOnlyErrors,
            this.DeclarationSettingsEntity.PrintChildren,
            this.DeclarationSettingsEntity.PrintEmptyItems,
            this.DeclarationSettingsEntity.bandReportEntityCollectionParentId,
            this.DeclarationSettingsEntity.bandReportEntityCollectionId});
            this.DataSources.Add(this.DeclarationSettingsEntity);
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.PayrollOptionsEntity.AutoSynchronization,
            this.PayrollOptionsEntity.LastBackupDate,
            this.PayrollOptionsEntity.LastAutoRepairDate,
            this.PayrollOptionsEntity.IsReportRepositoryDatabase,
            this.PayrollOptionsEntity.DefaultFont,
            this.PayrollOptionsEntity.DefaultSize,
            this.PayrollOptionsEntity.Services,
            this.PayrollOptionsEntity.CloudToken,
            this.PayrollOptionsEntity.DefaultMailProvider,
            this.PayrollOptionsEntity.DefaultMailProvider_displayValue,
            this.PayrollOptionsEntity.SmtpServer,
            this.PayrollOptionsEntity.SmtpPort,
            this.PayrollOptionsEntity.SmtpSecurity,
            this.PayrollOptionsEntity.SmtpSecurity_displayValue,
            this.PayrollOptionsEntity.SmtpNeedAuthentication,
            this.PayrollOptionsEntity.SmtpUserName,
            this.PayrollOptionsEntity.SmtpPassword,
            this.PayrollOptionsEntity.SmtpEncryptedPassword,
            this.PayrollOptionsEntity.SmtpAuthenticationType,
            this.PayrollOptionsEntity.SmtpAuthenticationType_displayValue,
            this.PayrollOptionsEntity.SmtpSender,
            this.PayrollOptionsEntity.SmtpDefaultHtml,
            this.PayrollOptionsEntity.MapiShowForm,
            this.PayrollOptionsEntity.ReportCertificateStore,
            this.PayrollOptionsEntity.ReportCertificateStore_displayValue,
            this.PayrollOptionsEntity.ReportCertificate,
            this.PayrollOptionsEntity.CloudOptions_DebugCompanyId,
            this.PayrollOptionsEntity.CloudOptions_DebugCompanyId_displayValue,
            this.PayrollOptionsEntity.CloudOptions_CompanyIdByService,
            this.PayrollOptionsEntity.CloudOptions_LastSynchronizationDate,
            this.PayrollOptionsEntity.CloudOptions_SynchronizationWorkstation,
            this.PayrollOptionsEntity.CloudOptions_SynchronizeOnDatabaseOpen,
            this.PayrollOptionsEntity.Languages_Caption0,
            this.PayrollOptionsEntity.Languages_IsoCode0,
            this.PayrollOptionsEntity.Languages_Dic0,
            this.PayrollOptionsEntity.Languages_Dic0_displayValue,
            this.PayrollOptionsEntity.Languages_Order0,
            this.PayrollOptionsEntity.Languages_Order0_displayValue,
            this.PayrollOptionsEntity.Languages_Caption1,
            this.PayrollOptionsEntity.Languages_IsoCode1,
            this.PayrollOptionsEntity.Languages_Dic1,
            this.PayrollOptionsEntity.Languages_Dic1_displayValue,
            this.PayrollOptionsEntity.Languages_Order1,
            this.PayrollOptionsEntity.Languages_Order1_displayValue,
            this.PayrollOptionsEntity.Languages_Caption2,
            this.PayrollOptionsEntity.Languages_IsoCode2,
            this.PayrollOptionsEntity.Languages_Dic2,
            this.PayrollOptionsEntity.Languages_Dic2_displayValue,
            this.PayrollOptionsEntity.Languages_Order2,
            this.PayrollOptionsEntity.Languages_Order2_displayValue,
            this.PayrollOptionsEntity.Languages_Caption3,
            this.PayrollOptionsEntity.Languages_IsoCode3,
            this.PayrollOptionsEntity.Languages_Dic3,
            this.PayrollOptionsEntity.Languages_Dic3_displayValue,
            this.PayrollOptionsEntity.Languages_Order3,
            this.PayrollOptionsEntity.Languages_Order3_displayValue,
            this.PayrollOptionsEntity.Languages_Caption4,
            this.PayrollOptionsEntity.Languages_IsoCode4,
            this.PayrollOptionsEntity.Languages_Dic4,
            this.PayrollOptionsEntity.Languages_Dic4_displayValue,
            this.PayrollOptionsEntity.Languages_Order4,
            this.PayrollOptionsEntity.Languages_Order4_displayValue,
            this.PayrollOptionsEntity.IsRestoredForDeveloper,
            this.PayrollOptionsEntity.Entreprise_SIREN,
            this.PayrollOptionsEntity.Entreprise_UCodeDeclaringSociety,
            this.PayrollOptionsEntity.Entreprise_NbFractionDadsu,
            this.PayrollOptionsEntity.Entreprise_NbFractionDadsu_displayValue,
            this.PayrollOptionsEntity.Entreprise_EmettorCompanyName,
            this.PayrollOptionsEntity.Entreprise_EmettorCivility,
            this.PayrollOptionsEntity.Entreprise_EmettorContact,
            this.PayrollOptionsEntity.Entreprise_EmettorSiret,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_Address1,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_Address2,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_Address3,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_Address4,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_ZipCode,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_City,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_State,
            this.PayrollOptionsEntity.Entreprise_EmettorAdress_CountryIsoCode,
            this.PayrollOptionsEntity.Entreprise_ManageStandard,
            this.PayrollOptionsEntity.Entreprise_ManageHCR,
            this.PayrollOptionsEntity.Entreprise_ManageBTP,
            this.PayrollOptionsEntity.Entreprise_ManageAgricol,
            this.PayrollOptionsEntity.Entreprise_ManageDivers,
            this.PayrollOptionsEntity.Entreprise_UseExpertToDeclar,
            this.PayrollOptionsEntity.Entreprise_SocietyConcernedByCRE,
            this.PayrollOptionsEntity.Entreprise_UCodeSocietyDestinationForCRE,
            this.PayrollOptionsEntity.Entreprise_UseVLU,
            this.PayrollOptionsEntity.Entreprise_UCodeSocietyVLU,
            this.PayrollOptionsEntity.Entreprise_DADSByEDI,
            this.PayrollOptionsEntity.Entreprise_InterventionField,
            this.PayrollOptionsEntity.Entreprise_InterventionField_displayValue,
            this.PayrollOptionsEntity.Entreprise_EmployersGroup,
            this.PayrollOptionsEntity.Entreprise_ContactType,
            this.PayrollOptionsEntity.Expert_Firm_LegalForm,
            this.PayrollOptionsEntity.Expert_Firm_Name,
            this.PayrollOptionsEntity.Expert_Firm_ContactCivility,
            this.PayrollOptionsEntity.Expert_Firm_ContactName,
            this.PayrollOptionsEntity.Expert_Firm_Address_Address1,
            this.PayrollOptionsEntity.Expert_Firm_Address_Address2});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.PayrollOptionsEntity.Expert_Firm_Address_Address3,
            this.PayrollOptionsEntity.Expert_Firm_Address_Address4,
            this.PayrollOptionsEntity.Expert_Firm_Address_ZipCode,
            this.PayrollOptionsEntity.Expert_Firm_Address_City,
            this.PayrollOptionsEntity.Expert_Firm_Address_State,
            this.PayrollOptionsEntity.Expert_Firm_Address_CountryIsoCode,
            this.PayrollOptionsEntity.Expert_Firm_Siret,
            this.PayrollOptionsEntity.Expert_Firm_WebSite,
            this.PayrollOptionsEntity.Expert_Accountant_Civility,
            this.PayrollOptionsEntity.Expert_Accountant_LastName,
            this.PayrollOptionsEntity.Expert_Accountant_FirstName,
            this.PayrollOptionsEntity.Expert_Accountant_Phone,
            this.PayrollOptionsEntity.Expert_Accountant_CellPhone,
            this.PayrollOptionsEntity.Expert_Accountant_Fax,
            this.PayrollOptionsEntity.Expert_Accountant_Email,
            this.PayrollOptionsEntity.Expert_Collaborator_Civility,
            this.PayrollOptionsEntity.Expert_Collaborator_LastName,
            this.PayrollOptionsEntity.Expert_Collaborator_FirstName,
            this.PayrollOptionsEntity.Expert_Collaborator_Phone,
            this.PayrollOptionsEntity.Expert_Collaborator_CellPhone,
            this.PayrollOptionsEntity.Expert_Collaborator_Fax,
            this.PayrollOptionsEntity.Expert_Collaborator_Email,
            this.PayrollOptionsEntity.Expert_WebPaye_ForceValueType,
            this.PayrollOptionsEntity.Expert_WebPaye_ForceValueType_displayValue,
            this.PayrollOptionsEntity.Expert_WebPaye_SendMontlyWage,
            this.PayrollOptionsEntity.Expert_WebPaye_SendDaysForfait,
            this.PayrollOptionsEntity.Expert_WebPaye_SendMonthlyHours,
            this.PayrollOptionsEntity.Expert_WebPaye_SendHoursWage,
            this.PayrollOptionsEntity.Expert_WebPaye_SendCoefficient,
            this.PayrollOptionsEntity.Expert_WebPaye_SendEmployeePicture,
            this.PayrollOptionsEntity.Expert_WebPaye_CreatePayCheckMethod,
            this.PayrollOptionsEntity.Expert_WebPaye_CreatePayCheckMethod_displayValue,
            this.PayrollOptionsEntity.Expert_WebPaye_TrustCalculCP,
            this.PayrollOptionsEntity.Expert_WebPaye_TrustCalculCP_displayValue,
            this.PayrollOptionsEntity.Expert_WebPaye_RetrieveDocuments,
            this.PayrollOptionsEntity.Expert_WebPaye_IsWebPayeFolder,
            this.PayrollOptionsEntity.Expert_WebPaye_VariableGridId,
            this.PayrollOptionsEntity.Expert_WebPaye_CumulsGridId,
            this.PayrollOptionsEntity.ProBTP_LastName,
            this.PayrollOptionsEntity.ProBTP_FirstName,
            this.PayrollOptionsEntity.ProBTP_SIRET,
            this.PayrollOptionsEntity.ProBTP_ValidateSending,
            this.PayrollOptionsEntity.NetEntreprises_LastName,
            this.PayrollOptionsEntity.NetEntreprises_FirstName,
            this.PayrollOptionsEntity.NetEntreprises_SIRET,
            this.PayrollOptionsEntity.EDI_Transmitter_UseEDI,
            this.PayrollOptionsEntity.EDI_Transmitter_UseWarning,
            this.PayrollOptionsEntity.EDI_Transmitter_ThirdParty,
            this.PayrollOptionsEntity.EDI_Transmitter_ThirdParty_displayValue,
            this.PayrollOptionsEntity.EDI_Transmitter_Civility,
            this.PayrollOptionsEntity.EDI_Transmitter_SIRET,
            this.PayrollOptionsEntity.EDI_Transmitter_Name,
            this.PayrollOptionsEntity.EDI_Transmitter_Contact,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_Address1,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_Address2,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_Address3,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_Address4,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_ZipCode,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_City,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_State,
            this.PayrollOptionsEntity.EDI_Transmitter_Address_CountryIsoCode,
            this.PayrollOptionsEntity.EDI_Transmitter_AddressType,
            this.PayrollOptionsEntity.EDI_Transmitter_AddressType_displayValue,
            this.PayrollOptionsEntity.EDI_Intermediate_UseIntermediate,
            this.PayrollOptionsEntity.EDI_Intermediate_Civility,
            this.PayrollOptionsEntity.EDI_Intermediate_SIRET,
            this.PayrollOptionsEntity.EDI_Intermediate_Name,
            this.PayrollOptionsEntity.EDI_Intermediate_Contact,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_Address1,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_Address2,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_Address3,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_Address4,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_ZipCode,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_City,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_State,
            this.PayrollOptionsEntity.EDI_Intermediate_Address_CountryIsoCode,
            this.PayrollOptionsEntity.EDI_Intermediate_AddressType,
            this.PayrollOptionsEntity.EDI_Intermediate_AddressType_displayValue,
            this.PayrollOptionsEntity.EDI_Partner_RegistrationNumber,
            this.PayrollOptionsEntity.EDI_Partner_Name,
            this.PayrollOptionsEntity.EDI_Partner_Contact,
            this.PayrollOptionsEntity.EDI_Partner_Address_Address1,
            this.PayrollOptionsEntity.EDI_Partner_Address_Address2,
            this.PayrollOptionsEntity.EDI_Partner_Address_Address3,
            this.PayrollOptionsEntity.EDI_Partner_Address_Address4});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.PayrollOptionsEntity.EDI_Partner_Address_ZipCode,
            this.PayrollOptionsEntity.EDI_Partner_Address_City,
            this.PayrollOptionsEntity.EDI_Partner_Address_State,
            this.PayrollOptionsEntity.EDI_Partner_Address_CountryIsoCode,
            this.PayrollOptionsEntity.EDI_Partner_UseAccount,
            this.PayrollOptionsEntity.EDI_Partner_Login,
            this.PayrollOptionsEntity.EDI_Partner_Password,
            this.PayrollOptionsEntity.EDI_Partner_Password2,
            this.PayrollOptionsEntity.EDI_Partner_AddressType,
            this.PayrollOptionsEntity.EDI_Partner_AddressType_displayValue,
            this.PayrollOptionsEntity.Analytic_AvertOnEmptyAnalytic,
            this.PayrollOptionsEntity.Analytic_Allow1,
            this.PayrollOptionsEntity.Analytic_Allow2,
            this.PayrollOptionsEntity.Analytic_Allow3,
            this.PayrollOptionsEntity.Analytic_Allow4,
            this.PayrollOptionsEntity.Analytic_Allow5,
            this.PayrollOptionsEntity.Analytic_Allow6,
            this.PayrollOptionsEntity.Analytic_Allow7,
            this.PayrollOptionsEntity.Analytic_CumulHours,
            this.PayrollOptionsEntity.Features_UseAnalytic,
            this.PayrollOptionsEntity.Features_UseEDIFeature,
            this.PayrollOptionsEntity.Features_UseHonorary,
            this.PayrollOptionsEntity.Features_UseLoanAndDeposit,
            this.PayrollOptionsEntity.Features_UseVariableInAdvance,
            this.PayrollOptionsEntity.Features_UseN4DS,
            this.PayrollOptionsEntity.Features_UseBTP,
            this.PayrollOptionsEntity.Features_UseMSA,
            this.PayrollOptionsEntity.Features_UseDUCS,
            this.PayrollOptionsEntity.Features_UseDSN,
            this.PayrollOptionsEntity.Features_UseEmployeeEvent,
            this.PayrollOptionsEntity.Features_UseEmployeeFields,
            this.PayrollOptionsEntity.Features_UseDIFRTT,
            this.PayrollOptionsEntity.Features_UseService,
            this.PayrollOptionsEntity.Features_UseMultiSociety,
            this.PayrollOptionsEntity.Features_UseNotes,
            this.PayrollOptionsEntity.Features_UseDPAE,
            this.PayrollOptionsEntity.Features_UseCP,
            this.PayrollOptionsEntity.GraphicPreferences_UserOnlyNonNullComponentCumuls,
            this.PayrollOptionsEntity.GraphicPreferences_UserDefaultViewComponentItems,
            this.PayrollOptionsEntity.GraphicPreferences_UserDefaultViewComponentItems_displayValue,
            this.PayrollOptionsEntity.GraphicPreferences_UserDefaultViewComponentCumuls,
            this.PayrollOptionsEntity.GraphicPreferences_UserDefaultViewComponentCumuls_displayValue,
            this.PayrollOptionsEntity.GraphicPreferences_UserDefaultViewComponentVariables,
            this.PayrollOptionsEntity.GraphicPreferences_UserDefaultViewComponentVariables_displayValue,
            this.PayrollOptionsEntity.GraphicPreferences_UserFilterComponentVariables,
            this.PayrollOptionsEntity.GraphicPreferences_UserFilterComponentVariables_displayValue,
            this.PayrollOptionsEntity.GraphicPreferences_FixedPositionOfPaycheckLines,
            this.PayrollOptionsEntity.GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible,
            this.PayrollOptionsEntity.UserPreferences_AvertOnNullDate,
            this.PayrollOptionsEntity.UserPreferences_AvertOnAnticipateCP,
            this.PayrollOptionsEntity.UserPreferences_AvertOnTooLotCPTaken,
            this.PayrollOptionsEntity.UserPreferences_AvertOnTooLotRTTTaken,
            this.PayrollOptionsEntity.UserPreferences_AvertOnItemPresentAndEmployeeNot,
            this.PayrollOptionsEntity.UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot,
            this.PayrollOptionsEntity.UserPreferences_AvertOnEmployeeAttachedAndItemNot,
            this.PayrollOptionsEntity.UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil,
            this.PayrollOptionsEntity.UserPreferences_ComputeOnBuild,
            this.PayrollOptionsEntity.UserPreferences_AutoCalculatePaycheckOnCPInput,
            this.PayrollOptionsEntity.UserPreferences_AvertOnInputPreviousPeriodCP,
            this.PayrollOptionsEntity.UserPreferences_ControlEmployeeForPaycheckPrint,
            this.PayrollOptionsEntity.UserPreferences_ControlEmployeeForPaycheckPrint_displayValue,
            this.PayrollOptionsEntity.UserPreferences_NbPaycheckForReport,
            this.PayrollOptionsEntity.UserPreferences_GenerateDuplicataInReport,
            this.PayrollOptionsEntity.UserPreferences_KeepSameRegistrationNumberForPerson,
            this.PayrollOptionsEntity.UserPreferences_AutoComputePaycheckOnModification,
            this.PayrollOptionsEntity.UserPreferences_AvertOnAbsenceNotUsedInItem,
            this.PayrollOptionsEntity.UserPreferences_AvertOnDepositNotUsedInItem,
            this.PayrollOptionsEntity.UserPreferences_AvertOnLoanNotUsedInItem,
            this.PayrollOptionsEntity.UserPreferences_AvertOnAllowanceTypeNotUsedInItem,
            this.PayrollOptionsEntity.UserPreferences_AvertOnEmployeeAbsent,
            this.PayrollOptionsEntity.UserPreferences_ReinitializeRTT,
            this.PayrollOptionsEntity.UserPreferences_DontDisplayCPOnLeavingEmployee,
            this.PayrollOptionsEntity.UserPreferences_LabelOnDuplicata,
            this.PayrollOptionsEntity.UserPreferences_AvertOnCPOrganismSystem,
            this.PayrollOptionsEntity.UserPreferences_AvertOnMissingINSEECode,
            this.PayrollOptionsEntity.UserPreferences_DefaultAbsenceType});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.PayrollOptionsEntity.UserPreferences_PostPayeBigPaycheck,
            this.PayrollOptionsEntity.UserPreferences_DefaultDSNItemGrid,
            this.PayrollOptionsEntity.AccountingPreferences_GeneralAccountsMaxLength,
            this.PayrollOptionsEntity.AccountingPreferences_IsGeneralAccountRightPadded,
            this.PayrollOptionsEntity.AccountingPreferences_ThirdAccountsMaxLength,
            this.PayrollOptionsEntity.AccountingPreferences_IsThirdAccountRightPadded,
            this.PayrollOptionsEntity.AccountingPreferences_OtherThirdAccountsMaxLength,
            this.PayrollOptionsEntity.AccountingPreferences_IsOtherThirdAccountRightPadded,
            this.PayrollOptionsEntity.AccountingPreferences_AuxiliaryAccountsMaxLength,
            this.PayrollOptionsEntity.AccountingPreferences_IsAuxiliaryAccountRightPadded,
            this.PayrollOptionsEntity.AccountingPreferences_PaymentAccountRoot,
            this.PayrollOptionsEntity.AccountingPreferences_PaymentAccountOption,
            this.PayrollOptionsEntity.AccountingPreferences_PaymentAccountOption_displayValue,
            this.PayrollOptionsEntity.AccountingPreferences_BankDepositAccountRoot,
            this.PayrollOptionsEntity.AccountingPreferences_BankDepositAccountOption,
            this.PayrollOptionsEntity.AccountingPreferences_BankDepositAccountOption_displayValue,
            this.PayrollOptionsEntity.AccountingPreferences_PaymentTypeDUCS,
            this.PayrollOptionsEntity.AccountingPreferences_PaymentTypeDUCS_displayValue,
            this.PayrollOptionsEntity.AccountingPreferences_PaycheckLineSens,
            this.PayrollOptionsEntity.AccountingPreferences_PaycheckLineSens_displayValue,
            this.PayrollOptionsEntity.AccountingPreferences_DetailEmployeeAndEmployerShares,
            this.PayrollOptionsEntity.AccountingPreferences_ChargesODLabel,
            this.PayrollOptionsEntity.AccountingPreferences_thirdODLabel,
            this.PayrollOptionsEntity.AccountingPreferences_employeeODLabel,
            this.PayrollOptionsEntity.AccountingPreferences_employeeSettlementLabel,
            this.PayrollOptionsEntity.AccountingPreferences_bankLabel,
            this.PayrollOptionsEntity.AccountingPreferences_depositLabel,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvMonthly_CPAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvMonthly_DebtsAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvAnnual_CPAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvAnnual_DebtsAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber,
            this.PayrollOptionsEntity.AccountingPreferences_UpdateItemDescriptionOnCompute,
            this.PayrollOptionsEntity.SubscriptionsPreferences_SubscribeToAllWatches,
            this.PayrollOptionsEntity.ExtendedCodes,
            this.PayrollOptionsEntity.LaterImportParametersVersion,
            this.PayrollOptionsEntity.DontShowAgainImportForm_FromVersion,
            this.PayrollOptionsEntity.MainSocietyId,
            this.PayrollOptionsEntity.PayrollPreferences_GenerationPathForDUCS,
            this.PayrollOptionsEntity.PayrollPreferences_GenerationPathForN4DS,
            this.PayrollOptionsEntity.PayrollPreferences_GenerationPathForMSA,
            this.PayrollOptionsEntity.PayrollPreferences_GenerationPathForDSN,
            this.PayrollOptionsEntity.PayrollPreferences_GenerationPathForBankTransfers,
            this.PayrollOptionsEntity.PayrollPreferences_MustRecomputeSSKey,
            this.PayrollOptionsEntity.PayrollPreferences_StoredCheckNewParamAtStart,
            this.PayrollOptionsEntity.PayrollPreferences_StoredCheckNewParamAtParamUpdate});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.PayrollOptionsEntity.LastDataQueryFormula,
            this.PayrollOptionsEntity.LastDataQueryMode,
            this.PayrollOptionsEntity.IsDSNInfoAlreadyDisplayed,
            this.PayrollOptionsEntity.WelcomeStatus,
            this.PayrollOptionsEntity.RecordVersion,
            this.PayrollOptionsEntity.RecordVersionId,
            this.PayrollOptionsEntity.CreatedDate,
            this.PayrollOptionsEntity.CreatedUser,
            this.PayrollOptionsEntity.ModifiedDate,
            this.PayrollOptionsEntity.ModifiedUser,
            this.PayrollOptionsEntity.EditCounter,
            this.PayrollOptionsEntity.bandReportEntityCollectionParentId,
            this.PayrollOptionsEntity.bandReportEntityCollectionId});
            this.DataSources.Add(this.PayrollOptionsEntity);
            this.Items.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.Items.Id,
            this.Items.ParentId,
            this.Items.Level,
            this.Items.GroupName,
            this.Items.GroupHeader,
            this.Items.GroupCode,
            this.Items.KeyName,
            this.Items.KeyCode,
            this.Items.Value,
            this.Items.PathCode,
            this.Items.PathName});
            this.DataSources.Add(this.Items);
            this.GroupErrors.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.GroupErrors.Id,
            this.GroupErrors.ParentId,
            this.GroupErrors.Item,
            this.GroupErrors.Type,
            this.GroupErrors.Text});
            this.DataSources.Add(this.GroupErrors);
            this.ItemErrors.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.ItemErrors.Id,
            this.ItemErrors.ParentId,
            this.ItemErrors.Item,
            this.ItemErrors.Type,
            this.ItemErrors.Text});
            this.DataSources.Add(this.ItemErrors);
            this.Declaration.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.Declaration.Description,
            this.Declaration.PreparationDate,
            this.Declaration.ExportDate,
            this.Declaration.Id0,
            this.Declaration.ExportGuid,
            this.Declaration.Hidden,
            this.Declaration.StandardId,
            this.Declaration.Notes,
            this.Declaration.NotesClear,
            this.Declaration.FractionNumber,
            this.Declaration.FractionNumber_displayValue,
            this.Declaration.ParametersData,
            this.Declaration.Periodicity,
            this.Declaration.Periodicity_displayValue,
            this.Declaration.IsConsistent,
            this.Declaration.NextGroupId,
            this.Declaration.FileReference,
            this.Declaration.Status,
            this.Declaration.Status_displayValue,
            this.Declaration.Message,
            this.Declaration.Message_displayValue,
            this.Declaration.UseFraction,
            this.Declaration.sysEditCounter,
            this.Declaration.sysCreatedDate,
            this.Declaration.Periodicity1,
            this.Declaration.Periodicity1_displayValue});
            this.DataSources.Add(this.Declaration);
            this.DeclarationErrors.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.DeclarationErrors.Type,
            this.DeclarationErrors.Text});
            this.DataSources.Add(this.DeclarationErrors);
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            this.TimelessSociety.CompanyName});
            this.DataSources.Add(this.TimelessSociety);
            this.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769",@"<?xml version=""1.0""?>
<SelectQuerySetBase xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema"" xsi:type=""BandReportQuerySet"">
  <Options>
    <IsSystem>false</IsSystem>
    <IsDefault>false</IsDefault>
  </Options>
  <UserId>0</UserId>
  <Label>Requêtes</Label>
  <Queries>
    <BandReportQuery>
      <InternalTableName>Declaration</InternalTableName>
      <Guid>e32fe622-ecea-40f8-8d55-7d1fe026cdd9</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates />
      </Filter>
      <Label>Requête Déclaration</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Description</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>497f578b-b9bb-41f4-ab99-2bb33fa786cf</Guid>
          <Alias>Description</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Description</Label>
          <Visible>true</Visible>
          <Name>Description</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>PreparationDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d2036ec5-b1c3-478c-ab39-6c4107588b8e</Guid>
          <Alias>PreparationDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date de préparation</Label>
          <Visible>true</Visible>
          <Name>PreparationDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>ExportDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>a599a324-d4a7-4210-8803-f9f2b2822767</Guid>
          <Alias>ExportDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Fichier réel produit le</Label>
          <Visible>true</Visible>
          <Name>ExportDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Id</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>da892309-4bd4-4772-a338-80f42228de26</Guid>
          <Alias>Id</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Identifiant</Label>
          <Visible>true</Visible>
          <Name>Id</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>ExportGuid</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>12886134-b3af-47de-9d17-fcf57fb1ddc1</Guid>
          <Alias>ExportGuid</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Identifiant pour l'export</Label>
          <Visible>true</Visible>
          <Name>ExportGuid</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Hidden</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>76b1bfd2-32a4-43a8-aa91-d7af2fe05f25</Guid>
          <Alias>Hidden</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Inactif</Label>
          <Visible>true</Visible>
          <Name>Hidden</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>StandardId</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>16452493-d6bc-465e-9c5b-50ba9e19ce3d</Guid>
          <Alias>StandardId</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Norme utilisée</Label>
          <Visible>true</Visible>
          <Name>StandardId</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Notes</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>f30c68fd-418d-4ae3-b10b-856459fdbc4b</Guid>
          <Alias>Notes</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Notes</Label>
          <Visible>true</Visible>
          <Name>Notes</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>NotesClear</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>efffb313-4d97-40a5-be70-71383ca25fec</Guid>
          <Alias>NotesClear</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Notes en texte brut</Label>
          <Visible>true</Visible>
          <Name>NotesClear</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>FractionNumber</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>bb22e2d1-17cb-4e43-a65d-0a4656c471f9</Guid>
          <Alias>FractionNumber</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Numéro de fraction</Label>
          <Visible>true</Visible>
          <Name>FractionNumber</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>ParametersData</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>26d5fab4-e36a-45df-8122-30fae85d5d3b</Guid>
          <Alias>ParametersData</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Paramètres de la déclaration</Label>
          <Visible>true</Visible>
          <Name>ParametersData</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Periodicity</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>eb785d18-0270-4e57-8e4d-f5e445336b1d</Guid>
          <Alias>Periodicity</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Périodicité</Label>
          <Visible>true</Visible>
          <Name>Periodicity</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>IsConsistent</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8e262942-0af3-4d36-a622-0180a3a0bbed</Guid>
          <Alias>IsConsistent</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Préparée</Label>
          <Visible>true</Visible>
          <Name>IsConsistent</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>NextGroupId</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>d9ad6845-8384-4ebe-b324-c54947fd6999</Guid>
          <Alias>NextGroupId</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Prochain numéro de groupe</Label>
          <Visible>true</Visible>
          <Name>NextGroupId</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>FileReference</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>fa273107-cc0c-44c8-87f5-25765b2062f0</Guid>
          <Alias>FileReference</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Référence du fichier</Label>
          <Visible>true</Visible>
          <Name>FileReference</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Status</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>ff645661-f4c7-4591-8c87-65f5c9113841</Guid>
          <Alias>Status</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Statut</Label>
          <Visible>true</Visible>
          <Name>Status</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Message</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>aa4d9cac-a3f4-466c-897a-29cc34005802</Guid>
          <Alias>Message</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Type de déclaration</Label>
          <Visible>true</Visible>
          <Name>Message</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>UseFraction</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>8ac87dd4-a8c6-4ea7-8aff-e5c6c46c3818</Guid>
          <Alias>UseFraction</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Utiliser les fractions</Label>
          <Visible>true</Visible>
          <Name>UseFraction</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>sysEditCounter</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>83c13a5c-cc20-498b-814a-0be4551708be</Guid>
          <Alias>sysEditCounter</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Compteur de modifications</Label>
          <Visible>true</Visible>
          <Name>sysEditCounter</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>sysCreatedDate</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>12c291f0-f135-4183-8578-a195e783940f</Guid>
          <Alias>sysCreatedDate</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Date de création</Label>
          <Visible>true</Visible>
          <Name>sysCreatedDate</Name>
        </BandReportColumn>
        <BandReportColumn>
          <ColumnPath>
            <Relations>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Declaration</InternalTableName>
                  <InternalColumnName>StandardId</InternalColumnName>
                  <InternalRelatedTableName>Standard</InternalRelatedTableName>
                  <InternalRelatedColumnName>Id</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
              <ArrayOfPathRelation>
                <PathRelation>
                  <InternalTableName>Standard</InternalTableName>
                  <InternalColumnName>Id</InternalColumnName>
                  <InternalRelatedTableName>Declaration</InternalRelatedTableName>
                  <InternalRelatedColumnName>StandardId</InternalRelatedColumnName>
                </PathRelation>
              </ArrayOfPathRelation>
            </Relations>
            <InternalTableName>Declaration</InternalTableName>
            <InternalColumnName>Periodicity</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>bd8baeba-0a69-4e98-b9f3-a8dbc0f0f8a0</Guid>
          <Alias>Periodicity1</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Périodicité (Norme utilisée -&gt; Norme de déclaration -&gt; Déclaration)</Label>
          <Visible>true</Visible>
          <Name>Periodicity1</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
    <BandReportQuery>
      <InternalTableName>TimelessSociety</InternalTableName>
      <Guid>974052bd-fdeb-4fc1-b340-de79a9d50a18</Guid>
      <Relations />
      <Options>
        <IsSystem>false</IsSystem>
        <IsDefault>false</IsDefault>
      </Options>
      <Distinct>false</Distinct>
      <Top>0</Top>
      <Filter>
        <Predicates>
          <PredicateBase xsi:type=""BoolPredicate"">
            <IsSystem>false</IsSystem>
            <BooleanOperator>None</BooleanOperator>
            <Not>false</Not>
            <Column xsi:type=""BoolPredicateColumn"">
              <ColumnPath>
                <Relations />
                <InternalTableName>TimelessSociety</InternalTableName>
                <InternalColumnName>Main</InternalColumnName>
              </ColumnPath>
              <Function>None</Function>
              <DatePart>None</DatePart>
              <RoundDecimals xsi:nil=""true"" />
            </Column>
            <ConditionOperator>Equal</ConditionOperator>
            <Values>
              <boolean>true</boolean>
            </Values>
          </PredicateBase>
        </Predicates>
      </Filter>
      <Label>Requête Etablissement (non historisé)</Label>
      <System>false</System>
      <Columns>
        <BandReportColumn>
          <ColumnPath>
            <Relations />
            <InternalTableName>TimelessSociety</InternalTableName>
            <InternalColumnName>CompanyName</InternalColumnName>
          </ColumnPath>
          <Function>None</Function>
          <DatePart>None</DatePart>
          <RoundDecimals xsi:nil=""true"" />
          <Guid>530d3277-502b-4ac6-ab5a-9f148a808a77</Guid>
          <Alias>CompanyName</Alias>
          <SortIndex>None</SortIndex>
          <SortOrder>None</SortOrder>
          <Aggregate>None</Aggregate>
          <System>false</System>
          <ColumnValuesSortingKind>Value</ColumnValuesSortingKind>
          <Label>Raison sociale</Label>
          <Name>CompanyName</Name>
        </BandReportColumn>
      </Columns>
      <ChildQueries />
    </BandReportQuery>
  </Queries>
</SelectQuerySetBase>"));
        }
    }
}
