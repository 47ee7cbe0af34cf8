/*
 * Builds a payroll journal report on the Stimulsoft band report engine. The page header prints
 * today's date, the company name, a fixed title and a summary of the filters and flags held in
 * PayrollJournalSettingsEntity. A crosstab over Table1 groups rows by establishment and then by
 * employee or paycheck, puts Index and Cumul on the columns and shows Value in the cells. The
 * footer's page counter starts as a placeholder; the end-of-render handler then replaces its
 * getter so that it is worked out once the total page count is known.
 */
#region SYROVIA using
using EBP.Framework.Windows.Report.BandReportServices.Components ;
#endregion
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// The report's components must exist before rendering starts, because every handler below
		/// reads or changes them.
		/// </summary>
		public Report()
		{
			//Creating the graphical component.
			InitializeComponent();
		}
		/// <summary>
		/// Component fields for the page, its header and footer bands, the texts, checkboxes and
		/// shape, and the crosstab parts; the handlers below are named after them.
		/// </summary>
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeaderBand2;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox2;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CheckBox CheckBox3;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PiedDePage1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossTab CrossTab1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab1_RowTotal2;
		public  Stimulsoft.Report.CrossTab.StiCrossTitle CrossTab1_Row1_Title;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossRowTotal CrossTab1_RowTotal1;
		public  Stimulsoft.Report.CrossTab.StiCrossTitle CrossTab1_Row2_Title;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal CrossTab1_ColTotal2;
		public  Stimulsoft.Report.CrossTab.StiCrossTitle CrossTab1_LeftTitle;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumnTotal CrossTab1_ColTotal1;
		public  Stimulsoft.Report.CrossTab.StiCrossTitle CrossTab1_RightTitle;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab1_Row1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossRow CrossTab1_Row2;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn CrossTab1_Column1;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossColumn CrossTab1_Column2;
		public  EBP.Framework.Windows.Report.BandReportServices.Components.CrossSummary CrossTab1_Sum1;
		public  Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		public  Stimulsoft.Report.Print.StiPrinterSettings Journal_de_paye___Liste_PrinterSettings;
		/// <summary>
		/// Data sources: PayrollJournalSettingsEntity supplies the header filters and flags, and
		/// Table1 holds the crosstab rows.
		/// </summary>
		public  Report.PayrollOptionsEntityDataSource PayrollOptionsEntity;
		public  Report.PaycheckDataSource Paycheck;
		public  Report.SocietyDataSource Society;
		public  Report.TimelessSocietyDataSource TimelessSociety;
		public  Report.EmployeeDataSource Employee;
		public  Report.PayrollJournalSettingsEntityDataSource PayrollJournalSettingsEntity;
		public  Report.Table1DataSource Table1;
		/// <summary>
		/// Relations in both directions between Table1 and the employee, establishment and paycheck
		/// queries; they let the crosstab handlers read those queries through Table1.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Salarié_Table1;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Salarié;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Etablissement_Table1;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Etablissement;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentRequête_Bulletin_Table1;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentTable1_Requête_Bulletin;
		#region Codes SYROVIA
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Today goes through CheckExcelValue first, and the result is then formatted with this
			// component's own TextFormat.
			e.Value =Text10.TextFormat.Format(CheckExcelValue(sender, Today));
		}
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =ToString(sender, TimelessSociety.CompanyName, true);
		}
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Journal de paye";
		}
		public void CheckBox2__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value =PayrollJournalSettingsEntity.CumulPaychecksOnSameLine;
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Cumuler les bulletins d'une même période :";
		}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value =("De l'exercice : " + ToString(sender, PayrollJournalSettingsEntity.FromExercise, true)) + "  à l'exercice : " + ToString(sender, PayrollJournalSettingsEntity.ToExercise, true);
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each bound is formatted as the full month name followed by the four-digit year, in
			// the current culture.
			e.Value =(("Période de paye de : " + ToString(sender, PayrollJournalSettingsEntity.FromPeriodePaye.ToString("MMMM yyyy"), true)) + "  à : ") + ToString(sender, PayrollJournalSettingsEntity.ToPeriodePaye.ToString("MMMM yyyy"), true);
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Grille de cumuls : " + ToString(sender, PayrollJournalSettingsEntity.CumulGridLabel, true);
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "Tous" label appears only when both bounds equal the empty string; a null bound
			// is not equal to "", so it takes the range branch and prints an empty bound.
			e.Value =("Cumuls : " + ToString(sender, IIF( (PayrollJournalSettingsEntity.FromCumul == "") && (PayrollJournalSettingsEntity.ToCumul == ""), "Tous", "  De : " + PayrollJournalSettingsEntity.FromCumul + "     à : " + PayrollJournalSettingsEntity.ToCumul), true));
		}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Tenir compte des reprises de paye :";
		}
		public void CheckBox1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value =PayrollJournalSettingsEntity.AddRectification;
		}
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The multiselection field takes priority: if it is non-empty, the range fields are
			// ignored. Otherwise both ends empty gives "Tous", equal ends give a single service,
			// and anything else gives a range, for example From "A" and To "C" gives "Service : De
			// A A C".
			e.Value =ToString(sender, (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService_multiselection)
 ? (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromService) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToService)
  ? "Services : Tous"
  : (PayrollJournalSettingsEntity.FromService == PayrollJournalSettingsEntity.ToService ? ("Services : " + PayrollJournalSettingsEntity.FromService)
  : ("Service : De " + PayrollJournalSettingsEntity.FromService + " A " + PayrollJournalSettingsEntity.ToService)))
 : "Services : Sélection multiple"), true);
		}
		public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same priority as the service label: multiselection first, then all, single or range,
			// so From "01" and To "01" gives "Etablissement : 01".
			e.Value =ToString(sender, (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety_multiselection)
 ? (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromSociety) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToSociety)
  ? "Etablissements : Tous"
  : (PayrollJournalSettingsEntity.FromSociety == PayrollJournalSettingsEntity.ToSociety ? ("Etablissement : " + PayrollJournalSettingsEntity.FromSociety)
  : ("Etablissements  : De " + PayrollJournalSettingsEntity.FromSociety + " A " + PayrollJournalSettingsEntity.ToSociety)))
 : "Etablissements : Sélection multiple"), true);
		}
		public void Text66__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same rule as the service and establishment labels; the trailing line break adds an
			// empty line after the employee filter.
			e.Value =ToString(sender, (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee_multiselection)
 ? (string.IsNullOrEmpty(PayrollJournalSettingsEntity.FromEmployee) && string.IsNullOrEmpty(PayrollJournalSettingsEntity.ToEmployee)
  ? "Salariés : Tous"
  : (PayrollJournalSettingsEntity.FromEmployee == PayrollJournalSettingsEntity.ToEmployee ? ("Salarié : " + PayrollJournalSettingsEntity.FromEmployee)
  : ("Salariés  : De " + PayrollJournalSettingsEntity.FromEmployee + " A " + PayrollJournalSettingsEntity.ToEmployee)))
 : "Salariés : Sélection multiple"), true) + "\r\n";
		}
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Saut de page par mois :";
		}
		public void CheckBox3__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value =PayrollJournalSettingsEntity.PageJumpOnEachMonth;
		}
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The placeholder is stored with the printed component so that the text can be
			// replaced after rendering, once the total page count is known.
			e.Value ="#%#{PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}
		public string Text12_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Builds the final counter from the page number and total page count, for example page
			// 3 of 10 gives "3/10".
			return ToString(sender, PageNumber, true)+"/"+ToString(sender, TotalPageCount, true);
		}
		public void CrossTab1_RowTotal2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}
		public void CrossTab1_Row1_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Ets";
		}
		public void CrossTab1_RowTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}
		public void CrossTab1_Row2_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Salariés";
		}
		public void CrossTab1_ColTotal2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}
		/// <summary>
		/// Caption shown in the crosstab's left title cell.
		/// </summary>
		public void CrossTab1_LeftTitle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Table1";
		}
		public void CrossTab1_ColTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}
		public void CrossTab1_RightTitle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Index, Cumul";
		}
		/// <summary>
		/// The establishment rows are grouped by UCodeSociety, but the row shows the company name
		/// reached through the establishment relation.
		/// </summary>
		public void CrossTab1_Row1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value =Table1.Requête_Etablissement_Table1.CompanyName;
		}
		/// <summary>
		/// GetValue returns only the field name used as the header text; the grouping key comes
		/// from GetCrossValue.
		/// </summary>
		public void CrossTab1_Row1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="UCodeSociety";
		}
		public void CrossTab1_Row1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value =Table1.UCodeSociety;
		}
		public void CrossTab1_Row2__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// The displayed name follows the same flag as the grouping key. When paychecks are
			// combined, the employee query supplies the name and RegistrationNumber; otherwise the
			// paycheck query supplies the name and RegistrationNumber1. The text looks like "Name
			// (number)".
			e.Value =IIF(PayrollJournalSettingsEntity.CumulPaychecksOnSameLine, Table1.Requête_Salarié_Table1.DisplayNameTL + " (" + Table1.Requête_Salarié_Table1.RegistrationNumber + ")", Table1.Requête_Bulletin_Table1.DisplayNameTL + " (" + Table1.Requête_Bulletin_Table1.RegistrationNumber1 + ")");
		}
		public void CrossTab1_Row2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="IdPaycheck";
		}
		public void CrossTab1_Row2__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// The flag selects the row key. When it is true, all of an employee's paychecks share
			// UCodeEmployee and fall into one row. When it is false, each IdPaycheck gets its own
			// row, so an employee with two paychecks shows two lines.
			e.Value =IIF(PayrollJournalSettingsEntity.CumulPaychecksOnSameLine, Table1.UCodeEmployee, Table1.IdPaycheck);
		}
		public void CrossTab1_Column1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Index is both the column grouping key and the displayed value, so each distinct
			// Index value gives one column.
			e.Value =Table1.Index;
		}
		public void CrossTab1_Column1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Index";
		}
		public void CrossTab1_Column1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value =Table1.Index;
		}
		public void CrossTab1_Column2__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Cumul forms the second column level under each Index, and again the key and the
			// display are the same value.
			e.Value =Table1.Cumul;
		}
		public void CrossTab1_Column2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Cumul";
		}
		public void CrossTab1_Column2__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value =Table1.Cumul;
		}
		public void CrossTab1_Sum1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The summary component's own text is "0"; the cell values come from GetCrossValue
			// below.
			e.Value ="0";
		}
		public void CrossTab1_Sum1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Value is turned into a string with two decimals and group separators in the current
			// culture, for example 1234.5 gives "1,234.50" under English formatting.
			e.Value =Table1.Value.ToString("N2");
		}
		public void Journal_de_paye___ListeWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			// Runs once rendering has finished. Changing Text12's getter here makes the footer use
			// Text12_GetValue_End, which reads PageNumber and TotalPageCount, instead of the
			// placeholder set while the pages were being built.
			Text12.SetText(new Stimulsoft.Report.Components.StiGetValue(Text12_GetValue_End));
		}
		#endregion
	}
}
