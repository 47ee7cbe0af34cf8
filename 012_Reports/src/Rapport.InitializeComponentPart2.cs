/*
 * Sets up the amount cells on each data row, the monthly and cumulative total footers, the page
 * and the style, then attaches every component to its parent band and adds the JournalTotals
 * columns.
 */
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

namespace Reports
{
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        #region Initialisation du gabarit
        /// <summary>
        /// Texte11, Données1, Page1 and the header bands are used here but not created here, so
        /// they must already exist before this method runs.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((Stimulsoft.Report.Components.StiText)(this.Texte11)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte11_GetExcelValue);
            // 
            // Texte12
            // 
            this.Texte12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 3, 0.6);
            this.Texte12.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Jo" +
    "urnalTotals.Totals_CreditAmount)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte12)).Guid = "cbb5710fb8cf469d8eadcd9f7b99b05c";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte12)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte12)).Name = "Texte12";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte12__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte12.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte12)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte12)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte12_GetExcelValue);
            // 
            // Texte13
            // 
            this.Texte13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 1.4, 0.6);
            this.Texte13.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Jo" +
    "urnalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte13)).Guid = "f924666b95ae41acb2816d90e5844cc1";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte13)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte13)).Name = "Texte13";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte13__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte13.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte13)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte13)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte13_GetExcelValue);
            // 
            // CaseÀCocher1
            // 
            this.CaseÀCocher1 = new EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox();
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CaseÀCocher1)).GetChecked += new Stimulsoft.Report.Events.StiValueEventHandler(this.CaseÀCocher1__GetChecked);
            ((Stimulsoft.Report.Components.StiComponent)(this.CaseÀCocher1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17, 0, 2, 0.6);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CaseÀCocher1)).ContourColor = System.Drawing.Color.Black;
            ((Stimulsoft.Report.StiBase)(this.CaseÀCocher1)).Name = "CaseÀCocher1";
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CaseÀCocher1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CaseÀCocher1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(this.CaseÀCocher1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.CaseÀCocher1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiCheckBox)(this.CaseÀCocher1)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // 
            // Données1
            // 
            ((Stimulsoft.Report.Components.StiDataBand)(this.Données1)).DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Données1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Données1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiDataBand)(this.Données1)).MasterComponent = null;
            // 
            // PiedDeGroupe1
            // 
            this.PiedDeGroupe1 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 19, 1);
            ((Stimulsoft.Report.StiBase)(this.PiedDeGroupe1)).Name = "PiedDeGroupe1";
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte15
            // 
            this.Texte15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 9.6, 0.8);
            this.Texte15.Expression = "Totaux mois de  {JournalTotals.Period.ToString(\"MMMM yyyy\")}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte15)).Name = "Texte15";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte15__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte15.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte15)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte15)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte15)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte16
            // 
            this.Texte16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0, 3, 0.8);
            this.Texte16.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(JournalTotals.Totals_DebitAmount))}";
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte16)).Name = "Texte16";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte16__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Texte16.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte16)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte16)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte16)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte16_GetExcelValue);
            // 
            // Texte17
            // 
            this.Texte17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 3, 0.8);
            this.Texte17.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(JournalTotals.Totals_CreditAmount))}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte17)).Guid = "4fad024846c046b1b1968b83919eda44";
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte17)).Name = "Texte17";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte17)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte17__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Texte17.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte17)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte17)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte17_GetExcelValue);
            // 
            // Texte18
            // 
            this.Texte18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte18)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 1.4, 0.8);
            this.Texte18.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte18)).Guid = "8cc5ff19a0674727bb6d0dba8d41367a";
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte18)).Name = "Texte18";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte18)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte18__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Texte18.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte18)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte18)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte18_GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe1)).Interaction = null;
            // 
            // PiedDeGroupe2
            // 
            this.PiedDeGroupe2 = new EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 19, 1);
            ((Stimulsoft.Report.StiBase)(this.PiedDeGroupe2)).Name = "PiedDeGroupe2";
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe2)).PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyLastPage;
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte19
            // 
            this.Texte19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 9.6, 1);
            this.Texte19.Expression = "Totaux cumulés";
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte19)).Name = "Texte19";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte19)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte19__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte19.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte19)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte19)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte19)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte20
            // 
            this.Texte20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte20)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0, 3, 1);
            this.Texte20.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(JournalTotals.Totals_DebitAmount))}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte20)).Guid = "2646e5b29d724e8c880ec84b8dc1e752";
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte20)).Name = "Texte20";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte20)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte20__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte20.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte20)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte20)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte20_GetExcelValue);
            // 
            // Texte21
            // 
            this.Texte21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.6, 0, 3, 1);
            this.Texte21.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(JournalTotals.Totals_CreditAmount))}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte21)).Guid = "51e0d7975aa74438bf1fecc51f900e08";
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte21)).Name = "Texte21";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte21__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte21.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte21)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte21)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte21_GetExcelValue);
            // 
            // Texte22
            // 
            this.Texte22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 1.4, 1);
            this.Texte22.Expression = "{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Su" +
    "m(JournalTotals.Totals_DebitAmount - JournalTotals.Totals_CreditAmount))}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte22)).Guid = "5a8dc4621e4a4dcdad089963b01e8084";
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Texte22)).Name = "Texte22";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Texte22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte22__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom)
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte22.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte22)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiText)(this.Texte22)).GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Texte22_GetExcelValue);
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe2)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe2)).Interaction = null;
            // 
            // Page1
            // 
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).ExcelSheetValue = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // Journal_centralisateur_PrinterSettings
            // 
            this.Journal_centralisateur_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // Journal_centralisateur
            // 
            base.ReportDesignerId = null;
            base.ReportKindId = null;
            // 
            // StyleStyle1
            // 
            this.StyleStyle1 = new Stimulsoft.Report.StiStyle();
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleStyle1)).Description = "";
            ((Stimulsoft.Report.StiBaseStyle)(this.StyleStyle1)).Name = "Style1";
            this.StyleStyle1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.StyleStyle1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.WhiteSmoke);
            this.StyleStyle1.Font = new System.Drawing.Font("Arial", 8F);
            this.StyleStyle1.Image = null;
            this.StyleStyle1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            base.Tags = null;
            // 
            // Rapport
            // 
            base.PrinterSettings = this.Journal_centralisateur_PrinterSettings;
            ((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = this;
            ((Stimulsoft.Report.Components.StiPage)(this.Page1)).Watermark = this.Page1_Watermark;
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDePage1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte24)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte24)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte25)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte25)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte28)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1));
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDePage1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDePage1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte27)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte27)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDePage1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Forme1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Forme1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte26)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte26)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête3)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête3)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte29)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête3));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte30)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte30)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête3));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête2)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_tête2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte3)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte3)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte4)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte4)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte5)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte5)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte6)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte6)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte7)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte7)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte8)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte8)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte9)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte9)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe2)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.En_têteDeGroupe1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Données1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Données1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte10)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte10)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte11)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte11)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte12)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte12)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte13)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte13)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.CaseÀCocher1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.CaseÀCocher1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Données1));
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe1)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe1)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte15)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte15)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte16)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte16)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte17)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte17)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte18)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte18)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1));
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe2)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.PiedDeGroupe2)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte19)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte19)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte20)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte20)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte21)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte21)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte22)).Page = ((Stimulsoft.Report.Components.StiPage)(this.Page1));
            ((Stimulsoft.Report.Components.StiComponent)(this.Texte22)).Parent = ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2));
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe1)).BeginRender += new System.EventHandler(this.En_têteDeGroupe1__BeginRender);
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe2)).BeginRender += new System.EventHandler(this.En_têteDeGroupe2__BeginRender);
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe1)).EndRender += new System.EventHandler(this.En_têteDeGroupe1__EndRender);
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe2)).EndRender += new System.EventHandler(this.En_têteDeGroupe2__EndRender);
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe1)).Rendering += new System.EventHandler(this.En_têteDeGroupe1__Rendering);
            ((Stimulsoft.Report.Components.StiGroupHeaderBand)(this.En_têteDeGroupe2)).Rendering += new System.EventHandler(this.En_têteDeGroupe2__Rendering);
            base.EndRender += new System.EventHandler(this.Journal_centralisateurWordsToEnd__EndRender);
            base.AggregateFunctions = new object[] {
            this.Texte16_Sum,
            this.Texte17_Sum,
            this.Texte18_Sum,
            this.Texte20_Sum,
            this.Texte21_Sum,
            this.Texte22_Sum};
            // 
            // En_têteDePage1
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.En_têteDePage1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte24,
            this.Texte25,
            this.Texte28});
            // 
            // PiedDePage1
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.PiedDePage1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDePage1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte27});
            // 
            // En_tête1
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.En_tête1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Forme1,
            this.Texte26});
            // 
            // En_tête3
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.En_tête3)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête3)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte29,
            this.Texte30});
            // 
            // En_tête2
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.En_tête2)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.En_tête2)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte3,
            this.Texte4,
            this.Texte5,
            this.Texte6,
            this.Texte7,
            this.Texte8,
            this.Texte9});
            // 
            // Données1
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Données1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Données1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte1,
            this.Texte2,
            this.Texte10,
            this.Texte11,
            this.Texte12,
            this.Texte13,
            this.CaseÀCocher1});
            // 
            // PiedDeGroupe1
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte15,
            this.Texte16,
            this.Texte17,
            this.Texte18});
            // 
            // PiedDeGroupe2
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.PiedDeGroupe2)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Texte19,
            this.Texte20,
            this.Texte21,
            this.Texte22});
            // 
            // Page1
            // 
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.En_têteDePage1,
            this.PiedDePage1,
            this.En_tête1,
            this.En_tête3,
            this.En_tête2,
            this.En_têteDeGroupe2,
            this.En_têteDeGroupe1,
            this.Données1,
            this.PiedDeGroupe1,
            this.PiedDeGroupe2});
            // 
            // Pages
            // 
            ((System.Collections.CollectionBase)(base.Pages)).Clear();
            base.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // 
            // Styles
            // 
            ((System.Collections.CollectionBase)(base.Styles)).Clear();
            base.Styles.AddRange(new Stimulsoft.Report.StiBaseStyle[] {
            this.StyleStyle1});
            // 
            // JournalTotals
            // 
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.JournalTotals)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("isClosed", "isClosed", "Clôturé", typeof(bool), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Totals_CreditAmount", "Totals_CreditAmount", "Crédit", typeof(decimal), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Totals_DebitAmount", "Totals_DebitAmount", "Débit", typeof(decimal), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Period", "Period", "Mois", typeof(System.DateTime), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ClosingDate", "ClosingDate", "Date de clôture (Identifiant de l\'exercice -> AccountingYear)", typeof(System.DateTime), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("StartingDate", "StartingDate", "Date de début  (Identifiant de l\'exercice -> AccountingYear)", typeof(System.DateTime), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("EndingDate", "EndingDate", "Date de fin (Identifiant de l\'exercice -> AccountingYear)", typeof(System.DateTime), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("JournalCode", "JournalCode", "Code journal", typeof(string), null),
            new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description du journal (Code journal -> Journaux)", typeof(string), null)});
            base.DataSources.Add(this.JournalTotals);

        }
        #endregion // Initialisation du gabarit
    }
}
