/*
 * Renders an end-of-contract settlement sheet (fiche fin de contrat / STC) as a band report: the
 * fields hold the page, bands, text cells, checkboxes, shape and lines plus typed data sources,
 * and the report engine calls the handlers below while it renders. A text handler fills its cell
 * either with a fixed French label or with a value from FullSettlment, TimelessSociety or
 * FullSettlmentSettingsEntity, formatted through CheckExcelValue and the cell's own TextFormat, or
 * through ToString. Checkbox handlers pass settlement flags through unchanged. Conditions handlers
 * restyle and disable cells from flag values: the partial-unemployment cells and Text49 are
 * switched off when their flag converts to false, and Text52 turns the codes "01" and "02" into
 * "Oui" and "Non". The constructor has to run InitializeComponent first, because the handlers read
 * component fields such as Text26.TextFormat.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Reports;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Data relation held for the report's data dictionary; none of the handlers in this class
        /// reads it.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentPayrollOptionsEntity;
        /// <summary>
        /// The component fields from here down are read by the handlers below, for example for
        /// their TextFormat, so they must be assigned before rendering starts.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        public EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        /// <summary>
        /// Watermark and printer settings for the page; the handlers in this class never touch
        /// them.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Fiche___Fin_de_contrat_STC_PrinterSettings;
        /// <summary>
        /// Typed data sources whose current row the handlers read. Only FullSettlment,
        /// TimelessSociety and FullSettlmentSettingsEntity are used below; PayrollOptionsEntity and
        /// its periods query are not read here.
        /// </summary>
        public Report.FullSettlmentDataSource FullSettlment;
        public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
        public Report.FullSettlmentSettingsEntityDataSource FullSettlmentSettingsEntity;
        public Report.TimelessSocietyDataSource TimelessSociety;
        public Report.PayrollOptionsEntity_QueryFilterPeriodsDataSource PayrollOptionsEntity_QueryFilterPeriods;

		public Report()
		{
			// Creates the components and data sources. Without this call the fields above stay
			// null and the first handler that reads TextFormat fails.
			InitializeComponent();
		}

		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Today passes through CheckExcelValue and then Text40's own TextFormat, so the
			// printed date layout is set on the component, not here.
			e.Value = this.Text40.TextFormat.Format(CheckExcelValue(sender, this.Today));
		}

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The settings entity Id is printed as text through the report's ToString helper, with
			// no TextFormat applied.
			e.Value = ToString(sender, this.FullSettlmentSettingsEntity.Id, true);
		}

		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Company name taken from the TimelessSociety source, which is a different source from
			// FullSettlment.CompanyName used by Text47.
			e.Value = ToString(sender, this.TimelessSociety.CompanyName, true);
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "#%#" prefix marks the text for processing after rendering. StoreToPrinted keeps
			// this placeholder on the rendered component so that Text46_GetValue_End can supply
			// the final text, because the total page count is not final while pages are still
			// being laid out.
			e.Value = "#%#{PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}
		public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Builds the footer page counter from the final counts. For example, page 3 of a
			// 7-page report prints "3/7".
			return ToString(sender, this.PageNumber, true) + "/" + ToString(sender, this.TotalPageCount, true);
		}

		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed label text. Like the other label handlers below, it reads no data, so it
			// prints the same text on every row.
			e.Value = "Statut particulier du salarié :";
		}

		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Rupture de contrat de travail";
		}

		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de sortie :";
		}

		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date d'engagement de la procédure de licenciement :";
		}

		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de notification de la rupture du contrat :";
		}

		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de signature de la convention de rupture conventionelle :";
		}

		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Clause de non concurrence :";
		}

		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Indemnité de préavis qui aurait été versée (CSP) :";
		}

		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Versement d'une indemnité transactionelle :";
		}

		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre de jours ouvrables de CP correspondant à l'indemnité compensatrice de CP :";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Demande d'allocations de chômage partiel à la DDTEFP :";
		}

		public void CheckBox6__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Passes the raw flag to the checkbox. The same flag also controls the Conditions
			// handlers for Text26, Text27 and Text28, so the checkbox and those cells must agree
			// on its meaning.
			e.Value = this.FullSettlment.DDTEFPUnemploymentBenefitRequest;
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de début de la période d'indemnisation au titre du chômage partiel :";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de fin de la période d'indemnisation au titre du chômage partiel :";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de reprise prévue :";
		}

		private void Text26_Conditions(object sender, System.EventArgs e)
		{
			// StiReport.ChangeType converts the flag to bool. If it is false, the cell is restyled
			// and then disabled. If it is true, nothing runs here and the cell keeps its designer
			// style and Enabled state.
			if ((!((bool)(StiReport.ChangeType(this.FullSettlment.DDTEFPUnemploymentBenefitRequest, typeof(System.Boolean), true)))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				// StiConditionPermissions.All lets the whole Arial 8 font replace the cell's font,
				// not just some of its attributes.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The planned resumption date is formatted like the other dates, through
			// CheckExcelValue and then Text26's TextFormat. Visibility is decided separately by
			// Text26_Conditions.
			e.Value = this.Text26.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.ResumptionScheduledDate));
		}

		private void Text27_Conditions(object sender, System.EventArgs e)
		{
			// Unlike Text26 and Text28, this test compares text, not a converted bool. It matches
			// when the flag's string form is "false" in any casing; a bool false prints "False",
			// which lowercases to "false". Any other text leaves the cell untouched.
			if (this.FullSettlment.DDTEFPUnemploymentBenefitRequest.ToString().ToLower() == ToString("false").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Start date of the partial-unemployment compensation period. It is shown only if
			// Text27_Conditions has left the cell enabled.
			e.Value = this.Text27.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.IndemnisationStartDate));
		}

		private void Text28_Conditions(object sender, System.EventArgs e)
		{
			// Same bool conversion and styling as Text26_Conditions, applied to the compensation
			// end-date cell.
			if ((!((bool)(StiReport.ChangeType(this.FullSettlment.DDTEFPUnemploymentBenefitRequest, typeof(System.Boolean), true)))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// End date of the compensation period, formatted through Text28's TextFormat.
			e.Value = this.Text28.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.IndemnisationEndDate));
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The number of paid-leave working days is a numeric value. Its decimals and
			// separators come from Text29's TextFormat.
			e.Value = this.Text29.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.NumberOfCPWorkingDays));
		}

		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Notice indemnity amount; any currency or number layout is set by Text30's
			// TextFormat.
			e.Value = this.Text30.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.AdvanceNoticeIndemnities));
		}

		public void CheckBox7__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Passes the non-compete flag straight to the checkbox, with no conversion.
			e.Value = this.FullSettlment.NonCompetetionClause;
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each date cell from here to Text37 reads a different FullSettlment date field and
			// formats it through its own component's TextFormat.
			e.Value = this.Text32.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.ConventionalTerminationSignatureDate));
		}

		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text33.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.BreachOfContractNotificationDate));
		}

		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text34.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.EngagementDateOfTheLayoff));
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text36.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.ContractEndDate));
		}

		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.Text37.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.LeaveDate));
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Text fields such as Description2 go through ToString with no TextFormat, so they
			// print as stored.
			e.Value = ToString(sender, this.FullSettlment.Description2, true);
		}

		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, this.FullSettlment.DisplayName, true);
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bulletin fin de contrat :";
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Salarié :";
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Etablissement :";
		}

		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Dates are formatted in code rather than through a TextFormat. In the "dd/MM/yyyy"
			// pattern, "/" is the current culture's date separator, so the output follows the
			// thread culture. The period fields are plain values here, so no null check is made
			// before formatting.
			e.Value = "Du " + ToString(sender, this.FullSettlment.PeriodStartDate.ToString("dd/MM/yyyy"), true) + " au " + ToString(sender, this.FullSettlment.PeriodEndDate.ToString("dd/MM/yyyy"), true);
		}

		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Informations du salarié";
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Company name from the settlement row itself, which differs from the TimelessSociety
			// name used in the header.
			e.Value = ToString(sender, this.FullSettlment.CompanyName, true);
		}

		public void CheckBox8__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Passes the transactional-indemnity flag to CheckBox8 unchanged.
			e.Value = this.FullSettlment.TransactionalIndemnityPayment;
		}

		public void Text63__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Motif de sortie :";
		}

		public void Text64__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Précision sur le motif de fin de contrat :";
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Chômage total sans rupture de contrat de travail";
		}

		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de fin de contrat (à modifier si différent de la date de sortie) :";
		}

		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Description, Description1 and Description2 feed three different cells (Text12,
			// Text35 and Text38), so renaming one field affects only its own cell.
			e.Value = ToString(sender, this.FullSettlment.Description, true);
		}

		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, this.FullSettlment.Description1, true);
		}

		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Title line that combines a fixed prefix with the settlement's DisplayName; Text2
			// prints the same DisplayName on its own.
			e.Value = "Fiche fin de contrat / STC : " + ToString(sender, this.FullSettlment.DisplayName, true);
		}

		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre de mois de préavis utilisés pour le calcul (CSP) :";
		}

		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Number of notice months used for the CSP calculation, formatted through Text59's
			// TextFormat.
			e.Value = this.Text59.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.NumberOfMonthsCSP));
		}

		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Période d'emploi :";
		}

		public void Text62__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the "1"-suffixed period fields, which are separate from the
			// PeriodStartDate/PeriodEndDate pair used by Text1 and Text68. Swapping them would
			// print the wrong period.
			e.Value = "Du " + ToString(sender, this.FullSettlment.PeriodStartDate1.ToString("dd/MM/yyyy"), true) + " au " + ToString(sender, this.FullSettlment.PeriodEndDate1.ToString("dd/MM/yyyy"), true);
		}

		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date du dernier jour travaillé et payé :";
		}

		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Single date with the same culture-dependent "dd/MM/yyyy" formatting as the period
			// cells.
			e.Value = ToString(sender, this.FullSettlment.LastDayWorkedAndPaid.ToString("dd/MM/yyyy"), true);
		}

		public void Text67__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bulletin du dernier jour travaillé et payé :";
		}

		public void Text68__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds the same text as Text1 from the same two fields, so the two cells always
			// print the same range.
			e.Value = "Du " + ToString(sender, this.FullSettlment.PeriodStartDate.ToString("dd/MM/yyyy"), true) + " au " + ToString(sender, this.FullSettlment.PeriodEndDate.ToString("dd/MM/yyyy"), true);
		}

		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nombre d'heurse de DIF non utilisées :";
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Unused DIF hours, formatted through Text51's TextFormat.
			e.Value = this.Text51.TextFormat.Format(CheckExcelValue(sender, this.FullSettlment.NumberOfDifHours));
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Portabilité contrat de Prévoyance :";
		}

		private void Text52_Conditions(object sender, System.EventArgs e)
		{
			// PrevPortability is compared as lowercased text against "02" and then "01". Both
			// branches apply the same black-on-transparent style and enable the cell. Any other
			// code, for example "03", leaves the cell as the designer set it.
			if (this.FullSettlment.PrevPortability.ToString().ToLower() == ToString("02").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
			else if (this.FullSettlment.PrevPortability.ToString().ToLower() == ToString("01").ToLower())
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
			}
		}

		private void Text52_ConditionsTextValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Replaces the printed text after GetValue has run: "02" becomes "Non" and "01"
			// becomes "Oui". Any other code keeps the raw value from Text52__GetValue, so "03"
			// prints as "03".
			if (this.FullSettlment.PrevPortability.ToString().ToLower() == ToString("02").ToLower())
			{
				((Stimulsoft.Report.Components.StiText)sender).TextValue = ToString(sender, "Non", true);
			}
			else if (this.FullSettlment.PrevPortability.ToString().ToLower() == ToString("01").ToLower())
			{
				((Stimulsoft.Report.Components.StiText)sender).TextValue = ToString(sender, "Oui", true);
			}
		}

		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Raw portability code; the ConditionsTextValue handler above may overwrite it with
			// Oui or Non.
			e.Value = ToString(sender, this.FullSettlment.PrevPortability, true);
		}

		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Préavis effectué et payé :";
		}

		public void CheckBox1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Notice worked and paid; the flag goes to CheckBox1 unchanged.
			e.Value = this.FullSettlment.DoneAndPaidAdvanceNotice;
		}

		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Préavis non effectué et payé :";
		}

		/// <summary>
		/// UndoneAndUnpaid is shown beside Text6, "Préavis non effectué et non payé", and CheckBox4
		/// beside Text7. Check the layout before changing which flag feeds which box, because
		/// Text49 also reads this flag.
		/// </summary>
		public void CheckBox3__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = this.FullSettlment.UndoneAndUnpaid;
		}

		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Préavis non effectué et non payé :";
		}

		public void CheckBox4__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Passes NoAdvanceNoticeClauseAvailable to CheckBox4 unchanged. Unlike the other
			// notice flags, no Conditions handler here reads it.
			e.Value = this.FullSettlment.NoAdvanceNoticeClauseAvailable;
		}

		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pas de clause de préavis applicable :";
		}

		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Préavis";
		}

		/// <summary>
		/// Disables Text49 unless UndoneAndUnpaid converts to true. That flag is the one bound to
		/// CheckBox3, which sits next to the label "Préavis non effectué et non payé", on the same
		/// line as Text49.
		/// </summary>
		private void Text49_Conditions(object sender, System.EventArgs e)
		{
			// When the flag converts to false, the cell gets the same red, border-cleared,
			// disabled treatment as Text26. When it converts to true, nothing runs, so any value
			// the designer set still shows.
			if ((!((bool)(StiReport.ChangeType(this.FullSettlment.UndoneAndUnpaid, typeof(System.Boolean), true)))))
			{
				((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = (Stimulsoft.Base.Drawing.StiBorder)((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone();
				((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}
    }
}
