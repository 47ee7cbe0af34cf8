/*
 * Supplies the Stimulsoft event handlers for a banded report that lists rows from Table1, grouped
 * by organism Id, and prints totals for several groupings. GetValue handlers give each text
 * component its content: fixed column labels, fields of the current Table1 row, or a placeholder
 * for a total. Conditions handlers disable a band or component based on
 * ExpensesStateSettingsEntity flags or on the current row's values. Totals follow a fixed order of
 * calls: a band's BeginRender resets its aggregates and clears the text, rows then accumulate into
 * those aggregates, and EndRender binds a *_GetValue_End delegate that formats the finished sum.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using EBP.Framework.Windows.Report;

namespace Reports
{
	public partial class Report : BandReport
	{
		/// <summary>
		/// Group condition: the organism Id of the current row is the group key, so a new group
		/// starts each time Id changes.
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = this.Table1.Requête_Organisme_Table1.Id;
		}
		/// <summary>
		/// Disables this header when PageJumpOnEachOrganism converts to false.
		/// GroupHeaderBand5_Conditions tests the same flag the other way round, so for any flag
		/// value only one of the two header variants stays enabled. The border is cloned before
		/// Side is changed, so the change lands on a separate copy rather than on the Border object
		/// the component held before.
		/// </summary>
		private void GroupHeaderBand1_Conditions(object sender, EventArgs e)
		{
			if (!((bool)StiReport.ChangeType(this.ExpensesStateSettingsEntity.PageJumpOnEachOrganism, typeof(bool), true)))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text1__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.Requête_Organisme_Table1.OrganismName, true);
		}
		/// <summary>
		/// Compares with "" only, so a null OrganismName2 is not equal and leaves the component
		/// enabled; in that case Text59__GetValue still prints the prefix.
		/// </summary>
		private void Text59_Conditions(object sender, EventArgs e)
		{
			if (this.Table1.Requête_Organisme_Table1.OrganismName2 == "")
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text59__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The fixed prefix is always printed, followed by the second organism name as returned
			// by ToString.
			e.Value = "Organisme collecteur : " + this.ToString(sender, this.Table1.Requête_Organisme_Table1.OrganismName2, true);
		}
		/// <summary>
		/// Column labels for the header band; "\r\n" splits a label over two lines. Text74 to
		/// Text73 below repeat the same labels for the other header variant.
		/// </summary>
		public void Text7__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Base";
		}
		public void Text8__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Taux\r\nsal.";
		}
		public void Text9__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Montant\r\nsalarial";
		}
		public void Text11__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Base pat.\r\n(différente)";
		}
		public void Text12__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Taux\r\npat.";
		}
		public void Text13__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Montant\r\npatronal";
		}
		public void Text14__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "H";
		}
		public void Text15__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "F";
		}
		public void Text16__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Tot.";
		}
		public void Text17__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Effectif";
		}
		public void Text18__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total\r\nmontant";
		}
		public void Text23__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total\r\nTaux";
		}
		public void Text3__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Libellé";
		}
		/// <summary>
		/// Same Id group key as GroupHeaderBand1, so both header variants break on the same rows.
		/// </summary>
		public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
		{
			e.Value = this.Table1.Requête_Organisme_Table1.Id;
		}
		/// <summary>
		/// Inverse of GroupHeaderBand1_Conditions: this header is disabled when
		/// PageJumpOnEachOrganism converts to true.
		/// </summary>
		private void GroupHeaderBand5_Conditions(object sender, EventArgs e)
		{
			if ((bool)StiReport.ChangeType(this.ExpensesStateSettingsEntity.PageJumpOnEachOrganism, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Same organism name as Text1, shown in the alternate header.
		/// </summary>
		public void Text71__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.Requête_Organisme_Table1.OrganismName, true);
		}
		/// <summary>
		/// Same rule as Text59_Conditions: only an OrganismName2 equal to "" disables the
		/// component.
		/// </summary>
		private void Text72_Conditions(object sender, EventArgs e)
		{
			if (this.Table1.Requête_Organisme_Table1.OrganismName2 == "")
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void Text72__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Organisme collecteur : " + this.ToString(sender, this.Table1.Requête_Organisme_Table1.OrganismName2, true);
		}
		/// <summary>
		/// Labels identical to Text7 through Text3, in the same column order.
		/// </summary>
		public void Text74__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Base";
		}
		public void Text75__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Taux\r\nsal.";
		}
		public void Text76__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Montant\r\nsalarial";
		}
		public void Text77__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Base pat.\r\n(différente)";
		}
		public void Text78__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Taux\r\npat.";
		}
		public void Text79__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Montant\r\npatronal";
		}
		public void Text80__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "H";
		}
		public void Text81__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "F";
		}
		public void Text82__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Tot.";
		}
		public void Text83__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Effectif";
		}
		public void Text84__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total\r\nmontant";
		}
		public void Text85__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total\r\nTaux";
		}
		public void Text73__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Libellé";
		}
		/// <summary>
		/// Sort key for DataTable1: rows are ordered by the Description of Requête_Rubrique_Table1.
		/// </summary>
		public object GetDataTable1_Sort1()
		{
			return this.Table1.Requête_Rubrique_Table1.Description;
		}
		/// <summary>
		/// Each amount cell passes the row value through CheckExcelValue and then through the
		/// component's own TextFormat, so the format set on the component decides how the number is
		/// printed.
		/// </summary>
		public void DataTable1_Base_Sal___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.DataTable1_Base_Sal_.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Base_Sal_));
		}
		public void DataTable1_Taux_Sal___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.DataTable1_Taux_Sal_.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Taux_Sal_));
		}
		public void DataTable1_Montant_Sal___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.DataTable1_Montant_Sal_.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Montant_Sal_));
		}
		/// <summary>
		/// The employer base is disabled when it equals the employee base, so the column shows a
		/// value only when the two differ. Example: Base_Sal_ 1500 and Base_Pat_ 1500 leave the
		/// cell empty, while 1500 and 1200 print 1200.
		/// </summary>
		private void DataTable1_Base_Pat__Conditions(object sender, EventArgs e)
		{
			if (this.Table1.Base_Sal_ == this.Table1.Base_Pat_)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		public void DataTable1_Base_Pat___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.DataTable1_Base_Pat_.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Base_Pat_));
		}
		public void DataTable1_Taux_Pat___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.DataTable1_Taux_Pat_.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Taux_Pat_));
		}
		public void DataTable1_Montant_Pat___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.DataTable1_Montant_Pat_.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Montant_Pat_));
		}
		/// <summary>
		/// Headcount cells H, F and Tot_ are converted with ToString and not with a TextFormat.
		/// </summary>
		public void DataTable1_H__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.H, true);
		}
		public void DataTable1_F__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.F, true);
		}
		public void DataTable1_Tot___GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.Tot_, true);
		}
		/// <summary>
		/// Per-row total amount: Montant_Sal_ + Montant_Pat_ is added before formatting. Example:
		/// 120.50 + 250.00 gives 370.50.
		/// </summary>
		public void Text24__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text24.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Montant_Sal_ + this.Table1.Montant_Pat_));
		}
		/// <summary>
		/// Per-row total rate: the two rates are added. Example: 6.90 + 8.55 gives 15.45.
		/// </summary>
		public void Text4__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.Text4.TextFormat.Format(this.CheckExcelValue(sender, this.Table1.Taux_Sal_ + this.Table1.Taux_Pat_));
		}
		/// <summary>
		/// Builds the label as "OLCode - Description". For example, code 100 with description
		/// Retraite prints "100 - Retraite".
		/// </summary>
		public void DataTable1_Society__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.OLCode, true) + " - " + this.ToString(sender, this.Table1.Description, true);
		}
		/// <summary>
		/// Produces only placeholder text. StoreToPrinted keeps it on the printed component, and
		/// GroupHeaderBand5__EndRender later binds Text25_GetValue_End to produce the final total.
		/// </summary>
		public void Text25__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Reads the accumulated Text25_Sum, converts it to decimal with ChangeType, passes it
		/// through CheckExcelValue and applies Text25's format.
		/// </summary>
		public string Text25_GetValue_End(StiComponent sender)
		{
			return this.Text25.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text25_Sum.GetValue(), typeof(decimal), true)));
		}
		public void Text26__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Pat_)}";
			e.StoreToPrinted = true;
		}
		public string Text26_GetValue_End(StiComponent sender)
		{
			return this.Text26.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text26_Sum.GetValue(), typeof(decimal), true)));
		}
		public void Text27__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)+Sum(DataTable1,Table1.Montant_Pat_)}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Adds the two separate aggregates, mirroring the two Sum terms in the placeholder.
		/// Example: 1000 + 2500 prints as 3500 in Text27's format.
		/// </summary>
		public string Text27_GetValue_End(StiComponent sender)
		{
			return this.Text27.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text27_Sum1.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(this.Text27_Sum2.GetValue(), typeof(decimal), true)));
		}
		/// <summary>
		/// Footer caption: "Total " followed by the current organism name.
		/// </summary>
		public void Text33__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total " + this.ToString(sender, this.Table1.Requête_Organisme_Table1.OrganismName, true);
		}
		/// <summary>
		/// Disables this footer when PageJumpOnEachMonth converts to false.
		/// </summary>
		private void GroupFooterBand4_Conditions(object sender, EventArgs e)
		{
			if (!((bool)StiReport.ChangeType(this.ExpensesStateSettingsEntity.PageJumpOnEachMonth, typeof(bool), true)))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Text89, Text90 and Text91 repeat the salary, employer and combined totals for the group
		/// reset and bound by GroupHeaderBand6.
		/// </summary>
		public void Text89__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)}";
			e.StoreToPrinted = true;
		}
		public string Text89_GetValue_End(StiComponent sender)
		{
			return this.Text89.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text89_Sum.GetValue(), typeof(decimal), true)));
		}
		public void Text90__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Pat_)}";
			e.StoreToPrinted = true;
		}
		public string Text90_GetValue_End(StiComponent sender)
		{
			return this.Text90.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text90_Sum.GetValue(), typeof(decimal), true)));
		}
		public void Text91__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)+Sum(DataTable1,Table1.Montant_Pat_)}";
			e.StoreToPrinted = true;
		}
		public string Text91_GetValue_End(StiComponent sender)
		{
			return this.Text91.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text91_Sum1.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(this.Text91_Sum2.GetValue(), typeof(decimal), true)));
		}
		/// <summary>
		/// The period is formatted as full month name and four-digit year under the current
		/// culture, and the result is then passed through ToString.
		/// </summary>
		public void Text100__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Table1.Period.ToString("MMMM yyyy"), true);
		}
		public void Text88__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total période : ";
		}
		/// <summary>
		/// Disables this footer when SocietyDetails converts to false.
		/// </summary>
		private void GroupFooterBand2_Conditions(object sender, EventArgs e)
		{
			if (!((bool)StiReport.ChangeType(this.ExpensesStateSettingsEntity.SocietyDetails, typeof(bool), true)))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = ((IStiBorder)sender).Border.Clone() as StiBorder;
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}
		/// <summary>
		/// Text29, Text30 and Text31 hold the same three totals for the group reset and bound by
		/// GroupHeaderBand3.
		/// </summary>
		public void Text29__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)}";
			e.StoreToPrinted = true;
		}
		public string Text29_GetValue_End(StiComponent sender)
		{
			return this.Text29.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text29_Sum.GetValue(), typeof(decimal), true)));
		}
		public void Text30__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Pat_)}";
			e.StoreToPrinted = true;
		}
		public string Text30_GetValue_End(StiComponent sender)
		{
			return this.Text30.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text30_Sum.GetValue(), typeof(decimal), true)));
		}
		public void Text31__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "#%#{Sum(DataTable1,Table1.Montant_Sal_)+Sum(DataTable1,Table1.Montant_Pat_)}";
			e.StoreToPrinted = true;
		}
		public string Text31_GetValue_End(StiComponent sender)
		{
			return this.Text31.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(this.Text31_Sum1.GetValue(), typeof(decimal), true) + (decimal)StiReport.ChangeType(this.Text31_Sum2.GetValue(), typeof(decimal), true)));
		}
		public void Text32__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Total Etablissement : ";
		}
		/// <summary>
		/// Runs before DataTable1's rows. It resets the Text48, Text49 and Text50 aggregates and
		/// clears their text, so the totals start from zero. Text50 has two aggregates, and its
		/// text is cleared alongside each of them.
		/// </summary>
		public void DataTable1__BeginRender(object sender, EventArgs e)
		{
			this.Text48_Sum.Init();
			this.Text48.TextValue = "";
			this.Text49_Sum.Init();
			this.Text49.TextValue = "";
			this.Text50_Sum1.Init();
			this.Text50.TextValue = "";
			this.Text50_Sum2.Init();
			this.Text50.TextValue = "";
		}
		/// <summary>
		/// Resets the Text25 to Text27 aggregates at the start of each GroupHeaderBand5 group.
		/// Without this, a group's totals would include the previous group's rows.
		/// </summary>
		public void GroupHeaderBand5__BeginRender(object sender, EventArgs e)
		{
			this.Text25_Sum.Init();
			this.Text25.TextValue = "";
			this.Text26_Sum.Init();
			this.Text26.TextValue = "";
			this.Text27_Sum1.Init();
			this.Text27.TextValue = "";
			this.Text27_Sum2.Init();
			this.Text27.TextValue = "";
		}
		/// <summary>
		/// Same reset, for the Text89 to Text91 totals of GroupHeaderBand6.
		/// </summary>
		public void GroupHeaderBand6__BeginRender(object sender, EventArgs e)
		{
			this.Text89_Sum.Init();
			this.Text89.TextValue = "";
			this.Text90_Sum.Init();
			this.Text90.TextValue = "";
			this.Text91_Sum1.Init();
			this.Text91.TextValue = "";
			this.Text91_Sum2.Init();
			this.Text91.TextValue = "";
		}
		/// <summary>
		/// Same reset, for the Text29 to Text31 totals of GroupHeaderBand3.
		/// </summary>
		public void GroupHeaderBand3__BeginRender(object sender, EventArgs e)
		{
			this.Text29_Sum.Init();
			this.Text29.TextValue = "";
			this.Text30_Sum.Init();
			this.Text30.TextValue = "";
			this.Text31_Sum1.Init();
			this.Text31.TextValue = "";
			this.Text31_Sum2.Init();
			this.Text31.TextValue = "";
		}
		/// <summary>
		/// Runs after DataTable1's rows. It binds the end delegates so that Text48, Text50 and
		/// Text49 print the sums accumulated since DataTable1__BeginRender.
		/// </summary>
		public void DataTable1__EndRender(object sender, EventArgs e)
		{
			this.Text48.SetText(new StiGetValue(this.Text48_GetValue_End));
			this.Text50.SetText(new StiGetValue(this.Text50_GetValue_End));
			this.Text49.SetText(new StiGetValue(this.Text49_GetValue_End));
		}
		/// <summary>
		/// Binds the end delegates only after the group's rows are rendered, so each total reflects
		/// that group alone. It pairs with GroupHeaderBand5__BeginRender.
		/// </summary>
		public void GroupHeaderBand5__EndRender(object sender, EventArgs e)
		{
			this.Text25.SetText(new StiGetValue(this.Text25_GetValue_End));
			this.Text27.SetText(new StiGetValue(this.Text27_GetValue_End));
			this.Text26.SetText(new StiGetValue(this.Text26_GetValue_End));
		}
		/// <summary>
		/// Pairs with GroupHeaderBand6__BeginRender and binds the end delegates for Text89, Text91
		/// and Text90.
		/// </summary>
		public void GroupHeaderBand6__EndRender(object sender, EventArgs e)
		{
			this.Text89.SetText(new StiGetValue(this.Text89_GetValue_End));
			this.Text91.SetText(new StiGetValue(this.Text91_GetValue_End));
			this.Text90.SetText(new StiGetValue(this.Text90_GetValue_End));
		}
		/// <summary>
		/// Pairs with GroupHeaderBand3__BeginRender and binds the end delegates for Text29, Text31
		/// and Text30.
		/// </summary>
		public void GroupHeaderBand3__EndRender(object sender, EventArgs e)
		{
			this.Text29.SetText(new StiGetValue(this.Text29_GetValue_End));
			this.Text31.SetText(new StiGetValue(this.Text31_GetValue_End));
			this.Text30.SetText(new StiGetValue(this.Text30_GetValue_End));
		}
	}
}
