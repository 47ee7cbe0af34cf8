/*
 * Finishes building the report's layout: it creates and styles the text cells and bands, hooks
 * their value and condition handlers, attaches each one to Page1 and its parent band, then
 * registers relations and data sources.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportDictionary;

namespace Reports
{
    public partial class Report : BandReport
    {
        #region StiReport Designer generated code - do not modify
        /// <summary>
        /// Text2, GroupHeaderBand2, Page1 and the page header bands are only configured here, not
        /// created, so they must already exist before this method runs.
        /// </summary>
        private void InitializeComponentPart2() {
            #region 'Variable' Text2 initialization
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text4 initialization
            this.Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4,0,6.8,0.4);
            this.Text4.BeforePrint += new System.EventHandler(this.Text4_Conditions);
            this.Text4.Expression = "Période de paye : {Table1.Requête_Bulletin_Table1.PeriodPaye.ToString(\"MMMM yyyy\"" +
                ")}";
            this.Text4.Guid = "b0d178c63c904481a8f0e7204c1c94b8";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text4.EBPDefaultWidth = null;
            this.Text4.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text14 initialization
            this.Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.4,0.4,10.6,0.4);
            this.Text14.BeforePrint += new System.EventHandler(this.Text14_Conditions);
            this.Text14.Expression = "Période d\'emploi : {Table1.Requête_Bulletin_Table1.PeriodStartDate.ToString(\"dd/" +
                "MM/yyyy\")} au {Table1.Requête_Bulletin_Table1.PeriodEndDate.ToString(\"dd/MM/yyyy" +
                "\")}";
            this.Text14.Guid = "d3dbd315b57840938588ffe2761489e2";
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text14.EBPDefaultWidth = null;
            this.Text14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text3 initialization
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,1.2,4.4,0.8);
            this.Text3.Expression = "Nom";
            this.Text3.Guid = "76a2e4c17a81481bbe12869538dd5fd6";
            this.Text3.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.EBPDefaultWidth = null;
            this.Text3.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text7 initialization
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4,1.2,9.8,0.8);
            this.Text7.Expression = "Libellé";
            this.Text7.Guid = "d82484832f1f4b9d84a8f1c43efd45e0";
            this.Text7.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.EBPDefaultWidth = null;
            this.Text7.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text8 initialization
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2,1.2,2,0.8);
            this.Text8.Expression = "Période";
            this.Text8.Guid = "1c80245477dd40d784f5abd86242d43e";
            this.Text8.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.EBPDefaultWidth = null;
            this.Text8.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text9 initialization
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2,1.2,2.8,0.8);
            this.Text9.Expression = "Cumul exercice";
            this.Text9.Guid = "a05290a54cbb4842b4fccf4c98498ab5";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.EBPDefaultWidth = null;
            this.Text9.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text22 initialization
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,0.8,6.8,0.4);
            this.Text22.BeforePrint += new System.EventHandler(this.Text22_Conditions);
            this.Text22.Expression = "Période de paye : {Table1.Requête_Bulletin_Table1.PeriodPaye.ToString(\"MMMM yyyy\"" +
                ")}";
            this.Text22.Guid = "ea76688e8b494342b927cc8bdfc89115";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.EBPDefaultWidth = null;
            this.Text22.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' GroupHeaderBand2 initialization
            this.GroupHeaderBand2.Guid = null;
            this.GroupHeaderBand2.Interaction = null;
            #endregion
            #region 'Variable' GroupHeaderBand3 initialization
            this.GroupHeaderBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand();
            this.GroupHeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,13,19,0);
            this.GroupHeaderBand3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand3__GetValue);
            this.GroupHeaderBand3.BeforePrint += new System.EventHandler(this.GroupHeaderBand3_Conditions);
            this.GroupHeaderBand3.Guid = "dbcf655dc2154ced8c66a71177f0ac45";
            this.GroupHeaderBand3.Name = "GroupHeaderBand3";
            this.GroupHeaderBand3.NewPageBefore = true;
            this.GroupHeaderBand3.PrintOnAllPages = true;
            this.GroupHeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.GroupHeaderBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242))))));
            this.GroupHeaderBand3.Interaction = null;
            #endregion
            #region 'Variable' DataBand1 initialization
            this.DataBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,13.8,19,0.6);
            this.DataBand1.DataSourceName = "Table1";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.Sort = new string[] {
                    "ASC",
                    "{GetDataBand1_Sort1}",
                    "ASC",
                    "{GetDataBand1_Sort3}",
                    "ASC",
                    "{GetDataBand1_Sort5}",
                    "ASC",
                    "{GetDataBand1_Sort7}",
                    "ASC",
                    "{GetDataBand1_Sort9}"};
            this.DataBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.DataBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            #region 'Variable' DataTable1_Value initialization
            this.DataTable1_Value = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_Value.CanGrow = true;
            this.DataTable1_Value.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2,0,2,0.6);
            this.DataTable1_Value.Expression = "{Table1.Value.ToString(\"N2\")}";
            this.DataTable1_Value.GrowToHeight = true;
            this.DataTable1_Value.Guid = "2d766ff00f404aecbf5a152a632bb63d";
            this.DataTable1_Value.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DataTable1_Value.Name = "DataTable1_Value";
            this.DataTable1_Value.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTable1_Value__GetValue);
            this.DataTable1_Value.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DataTable1_Value.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DataTable1_Value.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.DataTable1_Value.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTable1_Value.EBPDefaultWidth = null;
            this.DataTable1_Value.Font = new System.Drawing.Font("Arial", 8F);
            this.DataTable1_Value.Indicator = null;
            this.DataTable1_Value.Interaction = null;
            this.DataTable1_Value.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.DataTable1_Value.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataTable1_Value.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' DataTable1_CumulValue initialization
            this.DataTable1_CumulValue = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DataTable1_CumulValue.CanGrow = true;
            this.DataTable1_CumulValue.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.2,0,2.8,0.6);
            this.DataTable1_CumulValue.Expression = "{Table1.CumulValue.ToString(\"N2\")}";
            this.DataTable1_CumulValue.GrowToHeight = true;
            this.DataTable1_CumulValue.Guid = "c3dbed178a8c447d97b7cdc35c9f0ddf";
            this.DataTable1_CumulValue.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DataTable1_CumulValue.Name = "DataTable1_CumulValue";
            this.DataTable1_CumulValue.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataTable1_CumulValue__GetValue);
            this.DataTable1_CumulValue.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DataTable1_CumulValue.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DataTable1_CumulValue.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.DataTable1_CumulValue.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTable1_CumulValue.EBPDefaultWidth = null;
            this.DataTable1_CumulValue.Font = new System.Drawing.Font("Arial", 8F);
            this.DataTable1_CumulValue.Indicator = null;
            this.DataTable1_CumulValue.Interaction = null;
            this.DataTable1_CumulValue.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.DataTable1_CumulValue.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DataTable1_CumulValue.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text5 initialization
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text5.CanGrow = true;
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,0,4.4,0.6);
            this.Text5.Expression = "{Table1.Cumul}";
            this.Text5.GrowToHeight = true;
            this.Text5.Guid = "c71eadba8a6b4ddba6600a24e8976fff";
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.EBPDefaultWidth = null;
            this.Text5.Font = new System.Drawing.Font("Arial", 8F);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,false,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            #region 'Variable' Text6 initialization
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text6.CanGrow = true;
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4,0,9.8,0.6);
            this.Text6.Expression = "{Table1.Description}";
            this.Text6.Guid = "b7582d38938d4e15a988d8b807ece232";
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.EBPDefaultWidth = null;
            this.Text6.Font = new System.Drawing.Font("Arial", 8F);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0,0,0,0);
            this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false,false,true,0,System.Drawing.Text.HotkeyPrefix.None,System.Drawing.StringTrimming.None);
            #endregion
            this.DataBand1.DataRelationName = null;
            this.DataBand1.Guid = null;
            this.DataBand1.Interaction = null;
            this.DataBand1.MasterComponent = null;
            #endregion
            #region 'Variable' GroupFooterBand3 initialization
            this.GroupFooterBand3 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,15.2,19,0);
            this.GroupFooterBand3.Name = "GroupFooterBand3";
            this.GroupFooterBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.GroupFooterBand3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand3.Guid = null;
            this.GroupFooterBand3.Interaction = null;
            #endregion
            #region 'Variable' GroupFooterBand2 initialization
            this.GroupFooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,16,19,0.8);
            this.GroupFooterBand2.Name = "GroupFooterBand2";
            this.GroupFooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.GroupFooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand2.Guid = null;
            this.GroupFooterBand2.Interaction = null;
            #endregion
            #region 'Variable' GroupFooterBand1 initialization
            this.GroupFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            this.GroupFooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0,17.6,19,0.8);
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.GroupFooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None,System.Drawing.Color.Black,1,Stimulsoft.Base.Drawing.StiPenStyle.Solid,false,4,new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black),false);
            this.GroupFooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.GroupFooterBand1.Guid = null;
            this.GroupFooterBand1.Interaction = null;
            #endregion
            #region 'Variable' Page1 initialization
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1,1,1,1);
            #region Page1_Watermark initialization
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            #endregion
            #endregion
            #region 'Variable' Journal_de_paye___Fiche_PrinterSettings initialization
            this.Journal_de_paye___Fiche_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            #endregion
            #region StiReport initialization
            // 
            // Journal_de_paye___Fiche
            // 
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            this.Tags = null;
            this.PrinterSettings = Journal_de_paye___Fiche_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeaderBand1.Page = this.Page1;
            this.PageHeaderBand1.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.PageHeaderBand1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.PageHeaderBand1;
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
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.GroupHeaderBand1;
            this.GroupHeaderBand2.Page = this.Page1;
            this.GroupHeaderBand2.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.GroupHeaderBand2;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.GroupHeaderBand2;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.GroupHeaderBand2;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.GroupHeaderBand2;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.GroupHeaderBand2;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.GroupHeaderBand2;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.GroupHeaderBand2;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.GroupHeaderBand2;
            this.GroupHeaderBand3.Page = this.Page1;
            this.GroupHeaderBand3.Parent = this.Page1;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.DataTable1_Value.Page = this.Page1;
            this.DataTable1_Value.Parent = this.DataBand1;
            this.DataTable1_CumulValue.Page = this.Page1;
            this.DataTable1_CumulValue.Parent = this.DataBand1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.DataBand1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.DataBand1;
            this.GroupFooterBand3.Page = this.Page1;
            this.GroupFooterBand3.Parent = this.Page1;
            this.GroupFooterBand2.Page = this.Page1;
            this.GroupFooterBand2.Parent = this.Page1;
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            #region Events
            this.EndRender += new System.EventHandler(this.Journal_de_paye___FicheWordsToEnd__EndRender);
            #endregion
            #region 'Report' initialization
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text10,
                    this.Text11});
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
            this.PiedDePage1.Components.Clear();
            this.PiedDePage1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text12});
            this.GroupHeaderBand1.Components.Clear();
            this.GroupHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text1});
            this.GroupHeaderBand2.Components.Clear();
            this.GroupHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.Text2,
                    this.Text4,
                    this.Text14,
                    this.Text3,
                    this.Text7,
                    this.Text8,
                    this.Text9,
                    this.Text22});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.DataTable1_Value,
                    this.DataTable1_CumulValue,
                    this.Text5,
                    this.Text6});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                    this.PageHeaderBand1,
                    this.PageHeaderBand2,
                    this.PiedDePage1,
                    this.GroupHeaderBand1,
                    this.GroupHeaderBand2,
                    this.GroupHeaderBand3,
                    this.DataBand1,
                    this.GroupFooterBand3,
                    this.GroupFooterBand2,
                    this.GroupFooterBand1});
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Etablissement);
            this.Dictionary.Relations.Add(this.ParentRequête_Etablissement_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Bulletin);
            this.Dictionary.Relations.Add(this.ParentRequête_Bulletin_Table1);
            this.Dictionary.Relations.Add(this.ParentTable1_Requête_Salarié);
            this.Dictionary.Relations.Add(this.ParentRequête_Salarié_Table1);
            #region 'DataSource Society' initialization
            this.Society.Columns.AddRange(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn[] 
                    { new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", System.Type.GetType("System.Int32"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale (UCode -> Etablissement (non historisé))", System.Type.GetType("System.String"), null)});
            this.DataSources.Add(this.Society);
            #endregion
            #region 'DataSource Paycheck' initialization
            this.Paycheck.Columns.AddRange(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn[] 
                    { new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Identifiant", System.Type.GetType("System.Int32"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodStartDate", "PeriodStartDate", "Début période", System.Type.GetType("System.DateTime"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodEndDate", "PeriodEndDate", "Fin période", System.Type.GetType("System.DateTime"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("PeriodPaye", "PeriodPaye", "Période de paye", System.Type.GetType("System.DateTime"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber1", "RegistrationNumber1", "Matricule (Code salarié -> Salarié (non historisé))", System.Type.GetType("System.String"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayNameTL", "DisplayNameTL", "Nom & Prénom actuels (Code salarié -> Salarié (non historisé))", System.Type.GetType("System.String"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NetToPay", "NetToPay", "Net à payer", System.Type.GetType("System.Decimal"), null)});
            this.DataSources.Add(this.Paycheck);
            #endregion
            #region 'DataSource Employee' initialization
            this.Employee.Columns.AddRange(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn[] 
                    { new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UCode", "UCode", "UCode", System.Type.GetType("System.Int32"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DisplayNameTL", "DisplayNameTL", "Nom & Prénom actuels (UCode -> Salarié (non historisé))", System.Type.GetType("System.String"), null),
                    new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("RegistrationNumber", "RegistrationNumber", "Matricule (UCode -> Salarié (non historisé))", System.Type.GetType("System.String"), null)});
            this.DataSources.Add(this.Employee);
            #endregion
            #endregion
            #endregion
        }
        #endregion
    }
}
