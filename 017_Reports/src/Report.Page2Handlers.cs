/*
 * Builds the text and cell values for a payroll book report page. It fills header captions that
 * summarize the selected establishments and employees, and a page counter offset by a page count
 * taken from the settings. It also drives a cross-tab that puts pay items in rows against
 * establishments and, under them, employees or paychecks in columns. For each cross-tab row and
 * column, one handler gives the grouping key and another gives the label shown, both read from the
 * current Table1 record and its related query rows. The page counter is first written as a stored
 * expression, and the end-render handler then attaches the method that computes its final text.
 */
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Reports;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		#region Scripts

		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Picks one of four captions. A multiselection value wins and prints "Sélection
			// multiple". Otherwise, two empty bounds give "Tous", equal bounds name a single
			// establishment, and any other pair prints a "De ... A ..." range, even when only one
			// bound is filled.
			e.Value =ToString(sender, string.IsNullOrEmpty(PayrollBookSettingsEntity.FromSociety_multiselection) ?string.IsNullOrEmpty(PayrollBookSettingsEntity.FromSociety) && string.IsNullOrEmpty(PayrollBookSettingsEntity.ToSociety) ?"Etablissements : Tous":PayrollBookSettingsEntity.FromSociety == PayrollBookSettingsEntity.ToSociety ?"Etablissement : " + PayrollBookSettingsEntity.FromSociety:"Etablissements  : De " + PayrollBookSettingsEntity.FromSociety + " A " + PayrollBookSettingsEntity.ToSociety:"Etablissements : Sélection multiple", true);
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the same four-way choice for employees, then appends a line break after the
			// formatted text.
			e.Value =ToString(sender, string.IsNullOrEmpty(PayrollBookSettingsEntity.FromEmployee_multiselection) ?string.IsNullOrEmpty(PayrollBookSettingsEntity.FromEmployee) && string.IsNullOrEmpty(PayrollBookSettingsEntity.ToEmployee) ?"Salariés : Tous":PayrollBookSettingsEntity.FromEmployee == PayrollBookSettingsEntity.ToEmployee ?"Salarié : " + PayrollBookSettingsEntity.FromEmployee:"Salariés  : De " + PayrollBookSettingsEntity.FromEmployee + " A " + PayrollBookSettingsEntity.ToEmployee:"Salariés : Sélection multiple", true) + "\r\n";
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Type de rubriques :";
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Rubriques de brut :";
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Rubriques de net :";
		}

		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Rubriques de commentaires :";
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Rubriques de intermédiaires :";
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Rubriques de cotisations :";
		}

		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Writes an expression placeholder, and StoreToPrinted keeps this component so its
			// text can be set again once rendering ends. The number is offset so that with NbPages
			// 3, the first page reads "Page : 3".
			e.Value ="#%#Page : {PageNumber+PayrollBookSettingsEntity.NbPages-1} / {TotalPageCount}";
			e.StoreToPrinted = true;
		}

		public string Text29_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Gives the final counter text. For example, PageNumber 2 with NbPages 5 gives "Page :
			// 6 / " followed by TotalPageCount, which is not offset.
			return "Page : " + ToString(sender, PageNumber+PayrollBookSettingsEntity.NbPages-1, true) + " / " + ToString(sender, TotalPageCount, true);
		}

		public void CrossTitle3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Rubriques";
		}

		public void CrossSummaryHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Valeurs Sal.";
		}

		public void CrossSummaryHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Valeurs Pat.";
		}

		public void CrossTitle6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="UCodeSociety, UCodeEmployee";
		}

		public void CrossTab2_RowTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}

		public void CrossTab2_RowTotal2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}

		public void CrossTab2_ColTotal1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Total";
		}

		public void CrossTab2_ColTotal2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The second column total sums the paycheck (or employee) columns of each
			// establishment.
			e.Value ="Cumuls";
		}

		public void CrossTab2_Row1_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Code";
		}

		public void CrossTab2_Row2_Title__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Description";
		}

		public void CrossTab2_Row1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Shows the item code only when PrintCodeFlag is set, and an empty string otherwise.
			// The row is still keyed by ItemPosition, so hiding the code does not change how rows
			// group.
			e.Value = Table1.Requête_Rubrique_Table1.PrintCodeFlag? Table1.Requête_Rubrique_Table1.OLCode:"";
		}

		public void CrossTab2_Row1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="UCodeItem";
		}

		public void CrossTab2_Row1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Rows are keyed by the item's position rather than its code or description, so two
			// items with the same position fall into one row.
			e.Value = Table1.Requête_Positionnement_des_rubriques_Table1.ItemPosition;
		}

		public void CrossTab2_Row2__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = Table1.Requête_Rubrique_Table1.Description;
		}

		public void CrossTab2_Row2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="Description (UCode -> Rubrique (non historisé))";
		}

		public void CrossTab2_Row2__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = Table1.Requête_Rubrique_Table1.Description;
		}

		public void CrossTab2_Column1__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			e.Value = Table1.Requête_Etablissement_Table1.CompanyName;
		}

		public void CrossTab2_Column1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="UCodeSociety";
		}

		public void CrossTab2_Column1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Establishment columns are keyed by UCodeSociety but labelled with CompanyName.
			e.Value = Table1.UCodeSociety;
		}

		public void CrossTab2_Column2__GetDisplayCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// When CumulPaychecksOnSameLine is true, the label is the employee's name. Otherwise
			// it is the paycheck's display name, matching the key chosen in
			// CrossTab2_Column2__GetCrossValue.
			e.Value = IIF(PayrollBookSettingsEntity.CumulPaychecksOnSameLine, Table1.Requête_Salarié_Table1.DisplayName, Table1.Requête_Bulletin_Table1.DisplayNameTL);
		}

		public void CrossTab2_Column2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="UCodeEmployee";
		}

		public void CrossTab2_Column2__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Keys the column by employee when paychecks are cumulated, so all of an employee's
			// paychecks share one column. Otherwise each paycheck gets its own column.
			e.Value = IIF(PayrollBookSettingsEntity.CumulPaychecksOnSameLine, Table1.UCodeEmployee, Table1.IdPaycheck);
		}

		public void CrossTab2_Sum1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="0";
		}

		public void CrossTab2_Sum1__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Negates the salary amount when SubType is 1 or Type is 2. For example, an AmountSal
			// of 150 enters the sums as -150, so these items reduce the row and column totals.
			e.Value = (Table1.Requête_Rubrique_Table1.SubType == 1 || Table1.Requête_Rubrique_Table1.Type == 2 ? new decimal(-1) * Table1.AmountSal : Table1.AmountSal);
		}

		public void CrossTab2_Sum2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value ="0";
		}

		public void CrossTab2_Sum2__GetCrossValue(object sender, Stimulsoft.Report.CrossTab.StiGetCrossValueEventArgs e)
		{
			// Sums the employer amount as is, with no sign rule, unlike the salary column.
			e.Value = Table1.AmountPat;
		}
		#endregion

		public void Livre_de_payeWordsToEnd__EndRender(object sender, System.EventArgs e)
		{
			// Runs after the report has rendered and gives the stored counter components their
			// end-of-render text methods.
			Texte34.SetText(new Stimulsoft.Report.Components.StiGetValue(Texte34_GetValue_End));
			Text29.SetText(new Stimulsoft.Report.Components.StiGetValue(Text29_GetValue_End));
		}
	}
}
