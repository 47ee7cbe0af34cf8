/*
 * Renders a paid-leave balance report: a page header with the print date, company name, title and
 * filter summaries, fixed column captions, one data-band line per Paycheck row, and totals built
 * from decimal sum accumulators. A GetValue handler fills each text component, and numeric cells
 * pass through CheckExcelValue and then that component's own TextFormat. Page numbers and totals
 * are not known while rows are still being laid out. Their handlers therefore return a "#%#"
 * placeholder with StoreToPrinted set, and a paired _GetValue_End method later supplies the final
 * text.
 */
using System.Data;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using EBP.Framework;

using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report.BandReportServices;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;


namespace Reports
{
	public partial class Report: EBP.Framework.Windows.Report.BandReport
	{
		#region Component declarations
		/// <summary>
		/// The handlers below read the TextN fields (for example Text5.TextFormat) when they run,
		/// so these fields must already be assigned before rendering starts.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
		/// <summary>
		/// Grouping is keyed by GroupHeaderBand1__GetValue on the Paycheck establishment name.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive2;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
		/// <summary>
		/// This band repeats once per Paycheck row. The footer totals name it explicitly, as in
		/// Sum(DataBand1, Paycheck.TotalCpGot).
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
		/// <summary>
		/// This is the decimal accumulator behind the Text32 total, and Text32_GetValue_End reads
		/// its result during the deferred step. Each single-sum total down to Text45 follows the
		/// same one-accumulator pattern.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text32_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text35_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text37_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text39_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text41_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
		/// <summary>
		/// Text47 is a difference of two sums, so it needs two accumulators. Sum1 feeds the
		/// seniority amount acquired and Sum2 the seniority amount taken, matching the order of the
		/// Sum calls in Text47's placeholder.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
		/// <summary>
		/// These are three accumulators for Text49, in the order of its expression: N-1 acquired,
		/// N-1 supplementary acquired, then N-1 taken. The end method adds the first two and
		/// subtracts the third.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text49_Sum3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
		/// <summary>
		/// These use the same three-part layout as Text49, applied to the current-period members:
		/// acquired, supplementary acquired, taken.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text50_Sum3;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive RectanglePrimitive1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive1;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive2;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive3;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive4;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive5;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive6;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive7;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive8;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive9;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive10;
		public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive11;
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		#endregion

		public Stimulsoft.Report.Print.StiPrinterSettings Etat_des_congés_payés_PrinterSettings;




		/// <summary>
		/// Paycheck supplies the rows iterated by DataBand1 and the grouping key.
		/// CPStateSettingsEntity holds the filters echoed in the page header. TimelessSociety
		/// provides the company name shown at the top of the page.
		/// </summary>
		public Report.PaycheckDataSource Paycheck;
		public Report.CPStateSettingsEntityDataSource CPStateSettingsEntity;
		public Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
		public Report.TimelessSocietyDataSource TimelessSociety;

		/// <summary>
		/// Handlers dereference component and data-source fields, so InitializeComponent has to
		/// complete before any rendering. It is the only work done at construction.
		/// </summary>
		public Report()
		{
			InitializeComponent();
		}


																			/// <summary>
																			/// The print date comes from Today and is run through
																			/// CheckExcelValue. The layout of the date is decided
																			/// by Text5's TextFormat, not by this code.
																			/// </summary>
																			public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text5.TextFormat.Format(CheckExcelValue(sender, Today));
										}
									/// <summary>
									/// The company name is taken from TimelessSociety rather than
									/// from the current Paycheck row, so it does not follow the
									/// establishment grouping the way Text2 does.
									/// </summary>
									public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = this.ToString(sender, TimelessSociety.CompanyName, true);
										}
								/// <summary>
								/// The report title is a fixed string. The band captions further
								/// down are likewise plain constants with no data binding.
								/// </summary>
								public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Etat des congés payés";
										}
							/// <summary>
							/// The fiscal-year line prints the _displayValue member of the exercise
							/// filter unchanged after its prefix.
							/// </summary>
							public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Exercice de : " + this.ToString(sender, CPStateSettingsEntity.Filter_FromExercise_displayValue, true);
										}
						/// <summary>
						/// Filter_PeriodFrom is formatted with the custom pattern "MMMM yyyy",
						/// giving the full month name then the four-digit year. It is spelled in
						/// the current thread culture because no culture is passed. Only the start
						/// of the period is printed.
						/// </summary>
						public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Période de paye : " + this.ToString(sender, CPStateSettingsEntity.Filter_PeriodFrom.ToString("MMMM yyyy"), true);
										}
					/// <summary>
					/// This chooses one of four employee-filter texts. A non-empty multiselection
					/// wins and gives the multiple-selection text. Otherwise, both bounds empty
					/// gives "all", and equal bounds name one employee, e.g. From = To = E01 gives
					/// "Salarié : E01". Any other case prints a From…A…To range, so a single set
					/// bound shows the other side blank. A CRLF is appended after the chosen text.
					/// </summary>
					public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = this.ToString(sender, (string.IsNullOrEmpty(CPStateSettingsEntity.Filter_FromEmployee_multiselection)?(string.IsNullOrEmpty(CPStateSettingsEntity.Filter_FromEmployee) && string.IsNullOrEmpty(CPStateSettingsEntity.Filter_ToEmployee) ? "Salariés : Tous" : CPStateSettingsEntity.Filter_FromEmployee == CPStateSettingsEntity.Filter_ToEmployee ? "Salarié : " + CPStateSettingsEntity.Filter_FromEmployee : "Salariés  : De " + CPStateSettingsEntity.Filter_FromEmployee + " A " + CPStateSettingsEntity.Filter_ToEmployee):"Salariés : Sélection multiple"), true) + "\r\n";
										}
				/// <summary>
				/// This applies the same four-way choice as Text52 to the establishment filters,
				/// without the trailing CRLF. Equality is C# string ==, an ordinal comparison, so
				/// bounds differing only in case print as a range.
				/// </summary>
				public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = this.ToString(sender, (string.IsNullOrEmpty(CPStateSettingsEntity.Filter_SocietyFrom_multiselection)?(string.IsNullOrEmpty(CPStateSettingsEntity.Filter_SocietyFrom) && string.IsNullOrEmpty(CPStateSettingsEntity.Filter_SocietyTo) ? "Etablissements : Tous" : CPStateSettingsEntity.Filter_SocietyFrom == CPStateSettingsEntity.Filter_SocietyTo ? "Etablissement : " + CPStateSettingsEntity.Filter_SocietyFrom : "Etablissements  : De " + CPStateSettingsEntity.Filter_SocietyFrom + " A " + CPStateSettingsEntity.Filter_SocietyTo):"Etablissements : Sélection multiple"), true);
										}
		/// <summary>
		/// The page count is only final after every page exists. This handler therefore returns a
		/// "#%#" placeholder and sets StoreToPrinted so the value is kept on the rendered
		/// component. The displayed text comes from Text10_GetValue_End.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#Page : {PageNumber}/{TotalPageCount}";
									e.StoreToPrinted=true;
								}
	/// <summary>
	/// This builds the final page label from PageNumber and TotalPageCount, e.g. page 3 of 12 gives
	/// "Page : 3/12".
	/// </summary>
	public string Text10_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return "Page : " + this.ToString(sender, PageNumber, true) + "/" + this.ToString(sender, TotalPageCount, true);
								}

/// <summary>
/// This is the group condition: a new group starts whenever CompanyName changes from one Paycheck
/// row to the next. Footer totals therefore cover a run of consecutive rows with the same
/// establishment name.
/// </summary>
public void GroupHeaderBand1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
										{
											e.Value = Paycheck.CompanyName;
										}
		/// <summary>
		/// These are column captions: Acquis, Pris and Reste (acquired, taken, remaining) repeat
		/// for each leave block, and Leg. and Supp. serve as sub-captions.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Acquis";
										}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Pris";
										}
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Reste";
										}
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Acquis";
										}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Pris";
										}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Reste";
										}
		/// <summary>
		/// Block titles for the previous period (N-1), the current period (N) and seniority leave
		/// follow.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Congés payés N-1";
										}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Congés payés N";
										}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Congés payés ancienneté";
										}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Leg.";
										}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Supp.";
										}
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Acquis";
										}
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Pris";
										}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Reste";
										}
		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Leg.";
										}
		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Supp.";
										}
		/// <summary>
		/// This is the caption over the employee column that Text1 fills on each row.
		/// </summary>
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Salarié";
										}
		/// <summary>
		/// This reads the current Paycheck row's CompanyName, the same value used as the group
		/// condition, so it names the establishment whose rows follow.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "Etablissement : " + this.ToString(sender, Paycheck.CompanyName, true);
										}
	/// <summary>
	/// Each row shows last name, first name, then the registration number in parentheses, e.g.
	/// "Last First (0042)". All three parts come from the same Paycheck row.
	/// </summary>
	public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = this.ToString(sender, Paycheck.EmployeeLastName, true) + " " + this.ToString(sender, Paycheck.Contact_FirstName, true) + " (" + this.ToString(sender, Paycheck.RegistrationNumber, true) + ")";
										}
										
		/// <summary>
		/// Each per-row leave cell reads one Paycheck member, passes it through CheckExcelValue and
		/// formats it with its own component's TextFormat. Changing a number format means changing
		/// that component's TextFormat, not these handlers.
		/// </summary>
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text34.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpGot));
										}
		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text38.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpSeniorityGot));
										}
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text40.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpSeniorityTaken));
										}
		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text42.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpSuppGot));
										}
		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text44.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpSuppGotN1));
										}
		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text46.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpTaken));
										}
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text36.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpGotN1));
										}
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text48.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpTakenN1));
										}
		/// <summary>
		/// The seniority balance for the row is acquired minus taken, e.g. 3 - 1 = 2. Unlike the N
		/// and N-1 balances, no supplementary term is added.
		/// </summary>
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text3.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpSeniorityGot-Paycheck.TotalCpSeniorityTaken));
										}
		/// <summary>
		/// The N-1 balance is acquired plus supplementary acquired minus taken, e.g. 12.5 + 2 - 5 =
		/// 9.5.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text25.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpGotN1+Paycheck.TotalCpSuppGotN1-Paycheck.TotalCpTakenN1));
										}
		/// <summary>
		/// The current-period balance uses the same formula on the N members: TotalCpGot +
		/// TotalCpSuppGot - TotalCpTaken.
		/// </summary>
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = Text29.TextFormat.Format(CheckExcelValue(sender, Paycheck.TotalCpGot+Paycheck.TotalCpSuppGot-Paycheck.TotalCpTaken));
										}
								/// <summary>
								/// This label heads the totals row.
								/// </summary>
								public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
										{
											e.Value = "TOTAL";
										}
									/// <summary>
									/// A total is only known after all DataBand1 rows it covers
									/// have been read. This handler therefore returns a "#%#"
									/// expression naming the aggregate and sets StoreToPrinted, and
									/// Text32_GetValue_End produces the displayed value.
									/// </summary>
									public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpGot)}";
									e.StoreToPrinted=true;
								}
	/// <summary>
	/// The accumulator's result is converted to decimal by ChangeType before CheckExcelValue and
	/// TextFormat. The end methods for Text33 through Text45 repeat this shape, each with its own
	/// accumulator and format.
	/// </summary>
	public string Text32_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text32.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text32_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpSeniorityGot)}";
									e.StoreToPrinted=true;
								}
	public string Text33_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text33.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text33_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpSeniorityTaken)}";
									e.StoreToPrinted=true;
								}
	public string Text35_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text35.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text35_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpSuppGot)}";
									e.StoreToPrinted=true;
								}
	public string Text37_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text37.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text37_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpSuppGotN1)}";
									e.StoreToPrinted=true;
								}
	public string Text39_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text39.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text39_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpTaken)}";
									e.StoreToPrinted=true;
								}
	public string Text41_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text41.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text41_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpGotN1)}";
									e.StoreToPrinted=true;
								}
	public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text43.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text43_Sum.GetValue(), typeof(decimal), true)));
								}
										public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpTakenN1)}";
									e.StoreToPrinted=true;
								}
	public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text45.TextFormat.Format(CheckExcelValue(sender, Stimulsoft.Report.StiReport.ChangeType(Text45_Sum.GetValue(), typeof(decimal), true)));
								}
										/// <summary>
										/// The seniority balance total is the difference of two
										/// sums. Because summing is linear, it equals the sum of
										/// the per-row Text3 values, e.g. rows (3,1) and (2,2) give
										/// 5 - 3 = 2, the same as 2 + 0.
										/// </summary>
										public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpSeniorityGot)-Sum(DataBand1,Paycheck.TotalCpSeniorityTaken)}";
									e.StoreToPrinted=true;
								}
	/// <summary>
	/// Each ChangeType result is cast to decimal before subtracting, so the operation is decimal
	/// arithmetic rather than on object. Sum1 is subtracted from, Sum2 subtracted.
	/// </summary>
	public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text47.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum1.GetValue(), typeof(decimal), true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(Text47_Sum2.GetValue(), typeof(decimal), true)));
								}
										/// <summary>
										/// This is the total of the N-1 balance column, mirroring
										/// Text25. Rows (12.5, 2, 5) and (10, 0, 4) give 22.5 + 2 -
										/// 9 = 15.5, the same as 9.5 + 6.
										/// </summary>
										public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpGotN1)+Sum(DataBand1,Paycheck.TotalCpSuppGotN1)-Sum(DataBand1,Paycheck.TotalCpTakenN1)}";
									e.StoreToPrinted=true;
								}
	/// <summary>
	/// Order matters here: Sum1 and Sum2 are added and Sum3 is subtracted. The three accumulators
	/// must therefore stand for acquired, supplementary acquired and taken, in that order.
	/// </summary>
	public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text49.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum1.GetValue(), typeof(decimal), true)+(decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum2.GetValue(), typeof(decimal), true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(Text49_Sum3.GetValue(), typeof(decimal), true)));
								}
										/// <summary>
										/// This is the total of the current-period balance, the
										/// column-level counterpart of the per-row Text29 value.
										/// </summary>
										public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
								{
									e.Value = "#%#{Sum(DataBand1,Paycheck.TotalCpGot)+Sum(DataBand1,Paycheck.TotalCpSuppGot)-Sum(DataBand1,Paycheck.TotalCpTaken)}";
									e.StoreToPrinted=true;
								}
	/// <summary>
	/// This applies the same add, add, subtract combination as Text49_GetValue_End to Text50's
	/// three accumulators. For example, sums of 20, 3 and 8 give 15.
	/// </summary>
	public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
								{
									return Text50.TextFormat.Format(CheckExcelValue(sender, (decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum1.GetValue(), typeof(decimal), true)+(decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum2.GetValue(), typeof(decimal), true)-(decimal)Stimulsoft.Report.StiReport.ChangeType(Text50_Sum3.GetValue(), typeof(decimal), true)));
								}

}
}
