/*
 * Builds the report in code: its data sources and Id→ParentId relations, then one A4 page whose
 * bands nest items and errors under each declaration row, then its query set.
 */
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
        /// Bands link to relations by their name strings ("Relation1" to "Relation3"), so renaming
        /// a relation here means renaming it in its band too.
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ParentId", "ParentId", "ParentId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Level", "Level", "Level", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupHeader", "GroupHeader", "GroupHeader", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupCode", "GroupCode", "GroupCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KeyName", "KeyName", "KeyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KeyCode", "KeyCode", "KeyCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PathCode", "PathCode", "PathCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PathName", "PathName", "PathName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T1", "T1", "T1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T2", "T2", "T2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T3", "T3", "T3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T4", "T4", "T4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T5", "T5", "T5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T6", "T6", "T6", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T7", "T7", "T7", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T8", "T8", "T8", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("T9", "T9", "T9", typeof(string))});
            this.DataSources.Add(this.Déclaration);
            this.DeclarationSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "CompositeGroupedCopies", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "SavedSettingsLabel", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "ReportLanguage", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DeclarationId", "DeclarationId", "DeclarationId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupFilter", "GroupFilter", "GroupFilter", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrintErrors", "PrintErrors", "PrintErrors", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrintOnlyErrors", "PrintOnlyErrors", "PrintOnlyErrors", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrintChildren", "PrintChildren", "PrintChildren", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrintEmptyItems", "PrintEmptyItems", "PrintEmptyItems", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid))});
            this.DataSources.Add(this.DeclarationSettingsEntity);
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", "CloudOptions.DebugCompanyId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", "CloudOptions.DebugCompanyId_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", "CloudOptions.CompanyIdByService", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", "CloudOptions.LastSynchronizationDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", "CloudOptions.SynchronizationWorkstation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", "CloudOptions.SynchronizeOnDatabaseOpen", typeof(bool)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRestoredForDeveloper", "IsRestoredForDeveloper", "IsRestoredForDeveloper", typeof(bool)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageHCR", "Entreprise.ManageHCR", "Entreprise.ManageHCR", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageBTP", "Entreprise.ManageBTP", "Entreprise.ManageBTP", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageAgricol", "Entreprise.ManageAgricol", "Entreprise.ManageAgricol", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ManageDivers", "Entreprise.ManageDivers", "Entreprise.ManageDivers", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", "Entreprise.UseExpertToDeclar", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", "Entreprise.SocietyConcernedByCRE", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", "Entreprise.UCodeSocietyDestinationForCRE", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UseVLU", "Entreprise.UseVLU", "Entreprise.UseVLU", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", "Entreprise.UCodeSocietyVLU", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.DADSByEDI", "Entreprise.DADSByEDI", "Entreprise.DADSByEDI", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField", "Entreprise.InterventionField", "Entreprise.InterventionField", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", "Entreprise.InterventionField_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.EmployersGroup", "Entreprise.EmployersGroup", "Entreprise.EmployersGroup", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Entreprise.ContactType", "Entreprise.ContactType", "Entreprise.ContactType", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.LegalForm", "Expert.Firm.LegalForm", "Expert.Firm.LegalForm", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Name", "Expert.Firm.Name", "Expert.Firm.Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", "Expert.Firm.ContactCivility", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.ContactName", "Expert.Firm.ContactName", "Expert.Firm.ContactName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", "Expert.Firm.Address.Address1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", "Expert.Firm.Address.Address2", typeof(string))});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.LastName", "NetEntreprises.LastName", "NetEntreprises.LastName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.FirstName", "NetEntreprises.FirstName", "NetEntreprises.FirstName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetEntreprises.SIRET", "NetEntreprises.SIRET", "NetEntreprises.SIRET", typeof(string)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", "EDI.Partner.Address.Address4", typeof(string))});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", typeof(bool)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", typeof(int))});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", typeof(bool)),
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
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "ExtendedCodes", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "LaterImportParametersVersion", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtStart", "PayrollPreferences.StoredCheckNewParamAtStart", "PayrollPreferences.StoredCheckNewParamAtStart", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.StoredCheckNewParamAtParamUpdate", "PayrollPreferences.StoredCheckNewParamAtParamUpdate", "PayrollPreferences.StoredCheckNewParamAtParamUpdate", typeof(bool))});
            this.PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(byte)),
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
            this.Items.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ParentId", "ParentId", "ParentId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Level", "Level", "Level", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupName", "GroupName", "GroupName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupHeader", "GroupHeader", "GroupHeader", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupCode", "GroupCode", "GroupCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KeyName", "KeyName", "KeyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KeyCode", "KeyCode", "KeyCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Value", "Value", "Value", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PathCode", "PathCode", "PathCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PathName", "PathName", "PathName", typeof(string))});
            this.DataSources.Add(this.Items);
            this.GroupErrors.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ParentId", "ParentId", "ParentId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Text", "Text", "Text", typeof(string))});
            this.DataSources.Add(this.GroupErrors);
            this.ItemErrors.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ParentId", "ParentId", "ParentId", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Item", "Item", "Item", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Text", "Text", "Text", typeof(string))});
            this.DataSources.Add(this.ItemErrors);
            this.Declaration.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PreparationDate", "PreparationDate", "PreparationDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExportDate", "ExportDate", "ExportDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Id", "Id", "Id", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExportGuid", "ExportGuid", "ExportGuid", typeof(System.Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Hidden", "Hidden", "Hidden", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StandardId", "StandardId", "StandardId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Notes", "Notes", "Notes", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NotesClear", "NotesClear", "NotesClear", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FractionNumber", "FractionNumber", "FractionNumber", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FractionNumber_displayValue", "FractionNumber_displayValue", "FractionNumber_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ParametersData", "ParametersData", "ParametersData", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Periodicity", "Periodicity", "Periodicity", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Periodicity_displayValue", "Periodicity_displayValue", "Periodicity_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsConsistent", "IsConsistent", "IsConsistent", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NextGroupId", "NextGroupId", "NextGroupId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileReference", "FileReference", "FileReference", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Status", "Status", "Status", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Status_displayValue", "Status_displayValue", "Status_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Message", "Message", "Message", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Message_displayValue", "Message_displayValue", "Message_displayValue", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseFraction", "UseFraction", "UseFraction", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("sysEditCounter", "sysEditCounter", "sysEditCounter", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("sysCreatedDate", "sysCreatedDate", "sysCreatedDate", typeof(System.DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Periodicity1", "Periodicity1", "Periodicity1", typeof(byte)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Periodicity1_displayValue", "Periodicity1_displayValue", "Periodicity1_displayValue", typeof(string))});
            this.DataSources.Add(this.Declaration);
            this.DeclarationErrors.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Type", "Type", "Type", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Text", "Text", "Text", typeof(string))});
            this.DataSources.Add(this.DeclarationErrors);
            this.TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string))});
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
