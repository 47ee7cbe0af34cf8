/*
 * Fills a sick-leave sheet through Stimulsoft callbacks, one handler per component. Each GetValue
 * handler sets e.Value either to a fixed French label or to a field of SickLeave, Allowance or
 * TimelessSociety. Dates and amounts first pass through CheckExcelValue and then the component's
 * own TextFormat, so their layout comes from component settings rather than from this code.
 * GetChecked handlers feed checkboxes from SickLeave flags, and the two Conditions handlers
 * disable the subrogation dates when no subrogation is requested. The page counter is written as a
 * placeholder during rendering and is replaced by the EndRender handler once the total page count
 * is known.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Resources;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using EBP.Framework.Windows.Report.BandReportServices;

    public partial class Report : BandReport
    {
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentAllowance;
        public Page Page1;
        public PageHeaderBand En_têteDePage1;
        public Text Text5;
        public Text Text1;
        public PageFooterBand PiedDePage1;
        public Text Text10;
        public DataBand DonnéesSickLeave;
        public CheckBox CaseÀCocher2;
        public Text Texte21;
        public CheckBox CaseÀCocher3;
        public Shape Shape1;
        public Text Text28;
        public Text Text15;
        public Text Text16;
        public Text Text17;
        public Text DonnéesRequête_Arrêt_de_travail_Date_de_fin_arrêt;
        public Text DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt;
        public Text DonnéesRequête_Arrêt_de_travail_Type_d_arrêt__Libellé_;
        public CheckBox CaseÀCocher1;
        public Text Texte1;
        public Text Texte2;
        public Text Texte3;
        public Text Texte4;
        public Text Texte5;
        public Text Texte6;
        public Text Texte9;
        public Text Texte10;
        public Text Texte11;
        public Text Texte12;
        public CheckBox CaseÀCocher4;
        public Text Texte13;
        public Text Texte14;
        public Text Texte15;
        public Text Texte16;
        public Text Texte17;
        public Text Texte18;
        public Text Texte19;
        public Text Texte20;
        public Text Texte22;
        public CheckBox CaseÀCocher5;
        public Text Texte23;
        public Text Texte24;
        public Text Texte25;
        public Text Texte26;
        public Text Texte27;
        public Text Texte7;
        public Text Texte8;
        public HorizontalLinePrimitive HorizontalLinePrimitive2;
        public HorizontalLinePrimitive LigneHorizontale1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        public HorizontalLinePrimitive LigneHorizontale2;
        public DataBand DonnéesAllowance;
        public Text DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement;
        public Text DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant;
        public FooterBand Pied1;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        public RectanglePrimitive Rectangle2;
        public RectanglePrimitive Rectangle3;
        public RectanglePrimitive Rectangle4;
        public RectanglePrimitive Rectangle5;
        public RectanglePrimitive Rectangle1;
        public VerticalLinePrimitive LigneVerticale1;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Fiche_arrêts_de_travail_PrinterSettings;
        /// <summary>
        /// Data sources read by the handlers: SickLeave supplies the labels, flags and dates of the
        /// sick-leave frame, Allowance supplies the payment rows and their sort key, and
        /// TimelessSociety supplies the company name shown by Text1.
        /// </summary>
        public Report.SickLeaveDataSource SickLeave;
        public Report.AllowanceDataSource Allowance;
        public Report.TimelessSocietyDataSource TimelessSociety;

        /// <summary>
        /// Only calls InitializeComponent, so the components and data sources declared above are
        /// used by the handlers only after construction has finished.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Prints the current date from Today, not a date from the data. Its display format is
            // whatever Text5.TextFormat holds.
            e.Value = Text5.TextFormat.Format(CheckExcelValue(sender, Today));
        }

        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, TimelessSociety.CompanyName, true);
        }

        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // The "#%#" prefix marks this text as an expression whose result is not final at this
            // point. TotalPageCount is only known after every page is rendered.
            e.Value = "#%#Page : {PageNumber}/{TotalPageCount}";
            // Keeps the text on the printed page so that the EndRender handler can later replace
            // it with Text10_GetValue_End.
            e.StoreToPrinted = true;
        }

        public string Text10_GetValue_End(StiComponent sender)
        {
            // Rebuilds the counter from PageNumber and TotalPageCount. For example, page 2 of a
            // 5-page sheet gives "Page : 2/5". It is only meaningful when called through SetText
            // after rendering.
            return "Page : " + ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
        }

        public void CaseÀCocher2__GetChecked(object sender, StiValueEventArgs e)
        {
            // Checkbox state comes straight from the OutingAllowed field. Unlike the Conditions
            // handlers, it is not converted with StiReport.ChangeType.
            e.Value = SickLeave.OutingAllowed;
        }

        public void Texte21__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cadre Subrogation :";
        }

        public void CaseÀCocher3__GetChecked(object sender, StiValueEventArgs e)
        {
            e.Value = SickLeave.OutingWithoutRestrictionAllowed;
        }

        public void Text28__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Title line joins a fixed prefix with SickLeave.DisplayName. Text17 shows the same
            // DisplayName without the prefix.
            e.Value = "Fiche arrêt de travail : " + ToString(sender, SickLeave.DisplayName, true);
        }

        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cadre Arrêt :";
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Salarié :";
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SickLeave.DisplayName, true);
        }

        public void DonnéesRequête_Arrêt_de_travail_Date_de_fin_arrêt__GetValue(object sender, StiGetValueEventArgs e)
        {
            // End date of the leave, formatted by this component's TextFormat after
            // CheckExcelValue.
            e.Value = DonnéesRequête_Arrêt_de_travail_Date_de_fin_arrêt.TextFormat.Format(CheckExcelValue(sender, SickLeave.ToDate));
        }

        public void DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Start date of the leave, handled the same way as the end date above.
            e.Value = DonnéesRequête_Arrêt_de_travail_Date_de_début_arrêt.TextFormat.Format(CheckExcelValue(sender, SickLeave.FromDate));
        }

        public void DonnéesRequête_Arrêt_de_travail_Type_d_arrêt__Libellé___GetValue(object sender, StiGetValueEventArgs e)
        {
            // Shows the display value of the leave type rather than its raw value.
            e.Value = ToString(sender, SickLeave.SickLeaveType_displayValue, true);
        }

        public void CaseÀCocher1__GetChecked(object sender, StiValueEventArgs e)
        {
            // Ticks the "Terminé" box from IsCompletedStatus.
            e.Value = SickLeave.IsCompletedStatus;
        }

        public void Texte1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type d'arrêt :";
        }

        public void Texte2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Type d'absence :";
        }

        public void Texte3__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, SickLeave.Description, true);
        }

        public void Texte4__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Terminé :";
        }

        public void Texte5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date début arrêt :";
        }

        public void Texte6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date de fin arrêt :";
        }

        public void Texte9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Sortie autorisée";
        }

        public void Texte10__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Fixed explanatory text. The hours are not computed from any data field.
            e.Value = "(Présence obligatoire entre 9 et 11 heures et entre 14 et 16 heures)";
        }

        public void Texte11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Exception, sorties autorisées sans restriction d'horaire";
        }

        public void Texte12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Reprise à temps partiel pour raison médicale";
        }

        public void CaseÀCocher4__GetChecked(object sender, StiValueEventArgs e)
        {
            // Part-time return flag. The matching start date is printed separately by Texte20.
            e.Value = SickLeave.ReturnToWorkOnPartTime;
        }

        public void Texte13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date de l'arrêt initial :";
        }

        public void Texte14__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Initial leave date, using the same CheckExcelValue then TextFormat path as the other
            // dates.
            e.Value = Texte14.TextFormat.Format(CheckExcelValue(sender, SickLeave.InitialDate));
        }

        public void Texte15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A partir du :";
        }

        public void Texte16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Outing start date. It is formatted whether or not OutingAllowed is set, because only
            // the subrogation dates have a Conditions handler that can disable them.
            e.Value = Texte16.TextFormat.Format(CheckExcelValue(sender, SickLeave.AuthorizeOutingFrom));
        }

        public void Texte17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A partir du :";
        }

        public void Texte18__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Start date for outings without time restriction. Like Texte16, it does not check its
            // checkbox flag.
            e.Value = Texte18.TextFormat.Format(CheckExcelValue(sender, SickLeave.AuthorizeOutingWithoutRestrictionFrom));
        }

        public void Texte19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "A partir du :";
        }

        public void Texte20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Start date of the part-time return. It is not gated by ReturnToWorkOnPartTime.
            e.Value = Texte20.TextFormat.Format(CheckExcelValue(sender, SickLeave.PartTimeReturnFrom));
        }

        public void Texte22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Demande de subrogation";
        }

        public void CaseÀCocher5__GetChecked(object sender, StiValueEventArgs e)
        {
            // Subrogation checkbox. The same SubrogationRequest field also drives the Texte23 and
            // Texte25 conditions.
            e.Value = SickLeave.SubrogationRequest;
        }

        private void Texte23_Conditions(object sender, EventArgs e)
        {
            // SubrogationRequest is converted to bool with StiReport.ChangeType before testing.
            // When the request is false, the "from" date gets red text, a transparent background,
            // Arial 8 and no border, and the component is disabled.
            if (!(bool)StiReport.ChangeType(SickLeave.SubrogationRequest, typeof(bool), true))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // StiConditionPermissions.All lets every font property from the new Arial 8 font
                // replace the component's current font.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Texte23__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Subrogation start date. Its rendering depends on Texte23_Conditions, which disables
            // this component when SubrogationRequest is false.
            e.Value = Texte23.TextFormat.Format(CheckExcelValue(sender, SickLeave.SubrogationFrom));
        }

        public void Texte24__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Du :";
        }

        private void Texte25_Conditions(object sender, EventArgs e)
        {
            // Same test and styling as Texte23_Conditions, applied to the subrogation end date.
            // The Border is cloned before Side is set, so the change goes to a separate copy
            // rather than to the border instance the component held.
            if (!(bool)StiReport.ChangeType(SickLeave.SubrogationRequest, typeof(bool), true))
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
                ((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
                ((IStiBorder)sender).Border.Side = StiBorderSides.None;
                ((StiComponent)sender).Enabled = false;
            }
        }

        public void Texte25__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Subrogation end date, controlled by Texte25_Conditions in the same way as the start
            // date.
            e.Value = Texte25.TextFormat.Format(CheckExcelValue(sender, SickLeave.SubrogationTo));
        }

        public void Texte26__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Au :";
        }

        public void Texte27__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Cadre Indemnisations :";
        }

        public void Texte7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date de versement";
        }

        public void Texte8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = "Montant";
        }

        /// <summary>
        /// Sort key for the allowance band: payments are listed in descending PaymentDate order.
        /// </summary>
        public object GetDonnéesAllowance_Sort1()
        {
            // Returns the current Allowance row's PaymentDate as the sort value for the
            // DonnéesAllowance band's rows.
            return Allowance.PaymentDate;
        }

        public void DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Payment date of the current Allowance row. This text and the amount below are
            // evaluated once per row of the DonnéesAllowance band.
            e.Value = DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Date_de_versement.TextFormat.Format(CheckExcelValue(sender, Allowance.PaymentDate));
        }

        public void DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Amount of the current Allowance row. Currency or number layout comes from this
            // component's TextFormat, not from this code.
            e.Value = DonnéesIndemnité__Depuis_Identifiant_Arrêt_de_travail__Montant.TextFormat.Format(CheckExcelValue(sender, Allowance.Amount));
        }

        public void Fiche_arrêts_de_travailWordsToEnd__EndRender(object sender, EventArgs e)
        {
            // Runs at the end of rendering and swaps Text10's placeholder for the text built by
            // Text10_GetValue_End. Without this call the page counter would not be filled in with
            // real numbers.
            Text10.SetText(Text10_GetValue_End);
        }
    }
}
