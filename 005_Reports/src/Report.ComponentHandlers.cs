namespace Reports
{
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dictionary;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Events;
	using Stimulsoft.Report.Engine;
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Drawing.Imaging;
	using EBP.Framework.Windows.Report.BandReportServices.Components;
	
	
	/// <summary>
	/// Report Description
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{

		//Conditions
		/// <summary>
		/// Действие заключго в классе Page1.CheckBox2 и выполнястя при выводе компонента Page1.CheckBox2
		/// </summary>
		private void CheckBox2_Conditions(object sender, System.EventArgs e)
		{
			// Settings flag is compared as lowercased text against the report's own rendering of
			// "true", so any value other than true leaves the checkbox in its designed state. When annual CP provisioning is on, the box is
			// greyed out in red with no border and disabled; the border is cloned first so the
			// shared designer border object is not edited for every component.
			if (AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text43 и выполнястя при выводе компонента Page1.Text43
		/// </summary>
		private void Text43_Conditions(object sender, System.EventArgs e)
		{
			// Same annual CP provisioning test as the checkbox beside it; the caption and its
			// checkbox must change together, or the label would stay visible next to a disabled
			// box.
			if (AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Font is forced back to plain Arial 8 so the disabled caption keeps the size of
				// the other option labels.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text43 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text43__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Analytique :";
		}

		/// <summary>
		/// Действие заключго в классе Page1.CheckBox9 и выполнястя при получении значения для свойства CheckBox9.Checked
		/// </summary>
		public void CheckBox9__GetChecked(object sender, StiValueEventArgs e)
		{
			// Checked state comes straight from the settings entity, while the condition handlers
			// decide whether the box is shown at all.
			e.Value = AccountingTransferSettingsEntity.Filter_UseAnalytic;
		}

		/// <summary>
		/// Действие заключго в классе Page1.CheckBox9 и выполнястя при выводе компонента Page1.CheckBox9
		/// </summary>
		private void CheckBox9_Conditions(object sender, System.EventArgs e)
		{
			// Analytic option box is disabled under annual CP provisioning, matching the
			// "Analytique :" caption handled by Text43.
			if (AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text48 и выполнястя при выводе компонента Page1.Text48
		/// </summary>
		private void Text48_Conditions(object sender, System.EventArgs e)
		{
			// Unlike the annual CP conditions, this one enables the caption when explanations are
			// requested, in bold black.
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// Bold marks the explanation header apart from the regular 8 pt option captions.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f, System.Drawing.FontStyle.Bold), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text48 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text48__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Explication du transfert comptable :";
		}

		/// <summary>
		/// Действие заключго в классе Page1.CheckBox10 и выполнястя при получении значения для свойства CheckBox10.Checked
		/// </summary>
		public void CheckBox10__GetChecked(object sender, StiValueEventArgs e)
		{
			e.Value = AccountingTransferSettingsEntity.Filter_WithExplanation;
		}

		/// <summary>
		/// Действие заключго в классе Page1.CheckBox10 и выполнястя при выводе компонента Page1.CheckBox10
		/// </summary>
		private void CheckBox10_Conditions(object sender, System.EventArgs e)
		{
			// Enabled when explanations are on; the red text brush matches the other option
			// checkboxes.
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text26 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text26__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Paycheck type is shown by its display value, not its raw code, through the report's
			// ToString helper.
			e.Value = this.ToString(sender, AccountingTransferSettingsEntity.Filter_PaycheckType_displayValue, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.CheckBox1 и выполнястя при получении значения для свойства CheckBox1.Checked
		/// </summary>
		public void CheckBox1__GetChecked(object sender, StiValueEventArgs e)
		{
			e.Value = AccountingTransferSettingsEntity.Filter_GenerateSettelements;
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text25 и выполнястя при выводе компонента Page1.Text25
		/// </summary>
		private void Text25_Conditions(object sender, System.EventArgs e)
		{
			// Settlement caption is disabled under annual CP provisioning, using the same test as
			// the other option captions.
			if (AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text25 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text25__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Règlements des salaires :";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text32 и выполнястя при выводе компонента Page1.Text32
		/// </summary>
		private void Text32_Conditions(object sender, System.EventArgs e)
		{
			// Monthly CP provisions caption is disabled when annual provisioning is selected,
			// since the two options are shown as exclusive here.
			if (AccountingTransferSettingsEntity.Filter_AnnualProvisionCP.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8f), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text32 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text32__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Provisions CP (mensuelles):";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text4 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text4__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Transfert comptable";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text10 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text10__GetValue(object sender, StiGetValueEventArgs e)
		{
			// The "#%#" prefix marks an expression evaluated after rendering; StoreToPrinted makes
			// the engine call Text10_GetValue_End once TotalPageCount is known.
			e.Value = "#%#Page : {PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Данный обработчик вызывается после формирования всего компонента ReportPage1.Text10
		/// </summary>
		public string Text10_GetValue_End(StiComponent sender)
		{
			// Page number and total page count are read here after all pages exist, giving e.g.
			// "Page : 2/5".
			return "Page : " + this.ToString(sender, this.PageNumber, true) + "/" + this.ToString(sender, this.TotalPageCount, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.GroupHeaderBand3 и выполнястя при получении значения для свойства GroupHeaderBand3.GroupByValue
		/// </summary>
		public void GroupHeaderBand3__GetValue(object sender, StiValueEventArgs e)
		{
			// Outermost group is the company code; journal and month groups nest inside it, so the
			// source rows must come sorted in that order for each group to open only once.
			e.Value = Ecriture.UCodeSociety;
		}

		/// <summary>
		/// Действие заключго в классе Page1.GroupHeaderBand1 и выполнястя при получении значения для свойства GroupHeaderBand1.GroupByValue
		/// </summary>
		public void GroupHeaderBand1__GetValue(object sender, StiValueEventArgs e)
		{
			// Second group level: journal code within a company.
			e.Value = Ecriture.JournalCode;
		}

		/// <summary>
		/// Действие заключго в классе Page1.GroupHeaderBand2 и выполнястя при получении значения для свойства GroupHeaderBand2.GroupByValue
		/// </summary>
		public void GroupHeaderBand2__GetValue(object sender, StiValueEventArgs e)
		{
			// Third group level is keyed on the full entry date; only the month and year are
			// printed by Text18, so entries of one month with different dates would open separate
			// headers.
			e.Value = Ecriture.Date;
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text18 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text18__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Dates are shown as month name and year in the report culture, e.g. "Date d'écritures
			// : janvier 2024".
			e.Value = Text18.TextFormat.Format(this.CheckExcelValue(sender, "Date d'écritures : " + Ecriture.Date.ToString("MMMM yyyy")));
		}

		/// <summary>
		/// Действие заключго в классе Page1 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text1__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Journal : " + this.ToString(sender, Ecriture.JournalCode, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text17__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Ecriture.Etablissement_Ecriture.CompanyName, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.DataExchangeEntryLine_Sort1 и выполнястя при получении значения для сортировки
		/// </summary>
		public object GetDataExchangeEntry_Sort1()
		{
			// Entry lines are sorted by their line type within each entry.
			return Ligne_d_écriture2.EntryLineType;
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text7 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text7__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Date";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text2 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text2__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Libellé";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text3 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text3__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "N° de compte";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text6 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text6__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Crédit";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text8 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text8__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Débit";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text9 и выполнястя при выводе компонента Page1.Text9
		/// </summary>
		private void Text9_Conditions(object sender, System.EventArgs e)
		{
			// Explanation mode restyles each entry line cell in bold italic 9 pt with only left
			// and right borders, so a line stands out above its explanation rows; the same block
			// repeats for all five line cells and they should be kept identical.
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text9 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text9__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text9.TextFormat.Format(this.CheckExcelValue(sender, Ligne_d_écriture2.Date));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text12 и выполнястя при выводе компонента Page1.Text12
		/// </summary>
		private void Text12_Conditions(object sender, System.EventArgs e)
		{
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text12 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text12__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Ligne_d_écriture2.AccountNumber, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text13 и выполнястя при выводе компонента Page1.Text13
		/// </summary>
		private void Text13_Conditions(object sender, System.EventArgs e)
		{
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text13 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text13__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text13.TextFormat.Format(this.CheckExcelValue(sender, Ligne_d_écriture2.Credit));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text14 и выполнястя при выводе компонента Page1.Text14
		/// </summary>
		private void Text14_Conditions(object sender, System.EventArgs e)
		{
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text14 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text14__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = Text14.TextFormat.Format(this.CheckExcelValue(sender, Ligne_d_écriture2.Debit));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text11 и выполнястя при выводе компонента Page1.Text11
		/// </summary>
		private void Text11_Conditions(object sender, System.EventArgs e)
		{
			if (AccountingTransferSettingsEntity.Filter_WithExplanation.ToString().ToLower() == this.ToString("true").ToLower())
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text11 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text11__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, Ligne_d_écriture2.Caption, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text15 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text15__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Credit total over the entry line band; it is evaluated after the band is rendered
			// and formatted in Text15_GetValue_End.
			e.Value = "#%#{Sum(DataExchangeEntryLine,Ligne_d_écriture2.Credit)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Данный обработчик вызывается после формирования всего компонента ReportPage1.Text15
		/// </summary>
		public string Text15_GetValue_End(StiComponent sender)
		{
			// The aggregate result is converted to decimal before formatting; a non-numeric sum
			// would fail in the cast.
			return Text15.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text15_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text16 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text16__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Debit total, evaluated late like the credit total in Text15.
			e.Value = "#%#{Sum(DataExchangeEntryLine,Ligne_d_écriture2.Debit)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Данный обработчик вызывается после формирования всего компонента ReportPage1.Text16
		/// </summary>
		public string Text16_GetValue_End(StiComponent sender)
		{
			return Text16.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text16_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text19 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text19__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Totaux :";
		}

		/// <summary>
		/// Действие заключго в классе Page1.GroupHeaderBand4 и выполнястя при получении значения для свойства GroupHeaderBand4.GroupByValue
		/// </summary>
		public void GroupHeaderBand4__GetValue(object sender, StiValueEventArgs e)
		{
			// Analytic breakdowns are grouped by plan, so each plan prints its own header.
			e.Value = Lignes_de_ventilation_analytique2.Plan;
		}

		/// <summary>
		/// Действие заключго в классе Page1 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text39__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "  Plan : " + this.ToString(sender, Lignes_de_ventilation_analytique2.Plan, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text45 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text45__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "Soit : ";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text46 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text46__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Percentage is printed with two decimals and a trailing sign, e.g. 33.333 becomes
			// "33.33 %".
			e.Value = this.ToString(sender, this.Format("{0:N2}", Lignes_de_ventilation_analytique2.Pourcentage), true) + " %";
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text44 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text44__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = "      " + this.ToString(sender, Lignes_de_ventilation_analytique2.Code, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text47 и выполнястя при выводе компонента Page1.Text47
		/// </summary>
		private void Text47_Conditions(object sender, System.EventArgs e)
		{
			// Analytic amount cell is shown in bold 6.75 pt only for a debit line; lines with zero
			// debit keep the designed style, and Text37 covers the credit side.
			if ((decimal)StiReport.ChangeType(Ligne_d_écriture2.Debit, typeof(decimal), true) != 0.00M)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text47 и выполнястя при выполнении если true в условии Page1.Text47
		/// </summary>
		private void Text47_ConditionsTextValue(object sender, StiValueEventArgs e)
		{
			// Only the debit test below drives the output; these locals are read from the
			// component and not used afterwards.
			string textValue = (string)(e.Value);
			string tag = ((StiComponent)sender).TagValue;
			string tooltip = ((StiComponent)sender).ToolTipValue;
			string hyperlink = ((StiComponent)sender).HyperlinkValue;
			// For a debit line the text is replaced by the analytic amount with two decimals, e.g.
			// 1234.5 becomes "1,234.50" depending on culture; otherwise the designed text stays.
			if ((decimal)StiReport.ChangeType(Ligne_d_écriture2.Debit, typeof(decimal), true) != 0.00M)
			{
				((StiText)sender).TextValue = this.ToString(sender, this.Format("{0:N2}", Lignes_de_ventilation_analytique2.Amount), true);
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text37 и выполнястя при выводе компонента Page1.Text37
		/// </summary>
		private void Text37_Conditions(object sender, System.EventArgs e)
		{
			// Mirror of Text47 for the credit column: styled only when the entry line's credit is
			// non-zero.
			if ((decimal)StiReport.ChangeType(Ligne_d_écriture2.Credit, typeof(decimal), true) != 0.00M)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text37 и выполнястя при выполнении если true в условии Page1.Text37
		/// </summary>
		private void Text37_ConditionsTextValue(object sender, StiValueEventArgs e)
		{
			string textValue = (string)(e.Value);
			string tag = ((StiComponent)sender).TagValue;
			string tooltip = ((StiComponent)sender).ToolTipValue;
			string hyperlink = ((StiComponent)sender).HyperlinkValue;
			// For a credit line the analytic amount is written into the credit column, so a line
			// carrying both debit and credit would show the amount in both.
			if ((decimal)StiReport.ChangeType(Ligne_d_écriture2.Credit, typeof(decimal), true) != 0.00M)
			{
				((StiText)sender).TextValue = this.ToString(sender, this.Format("{0:N2}", Lignes_de_ventilation_analytique2.Amount), true);
			}
		}

		/// <summary>
		/// Действие заключго в классе Page1.DataExplication_de_la_ligne_de_ventilation_analytique_Amount и выполнястя при выполнении действий, например, GetValue
		/// </summary>
		public void DataExplication_de_la_ligne_de_ventilation_analytique_Amount__GetValue(object sender, StiGetValueEventArgs e)
		{
			e.Value = DataExplication_de_la_ligne_de_ventilation_analytique_Amount.TextFormat.Format(this.CheckExcelValue(sender, Explication_de_la_ligne_de_ventilation_analytique2.Amount));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text61 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text61__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Employee display name is read through the explanation's employee relation.
			e.Value = this.ToString(sender, Explication_de_la_ligne_de_ventilation_analytique2.Requête_Salarié_Explication_de_la_ligne_de_ventilation_analytique.DisplayNameTL, true);
		}

		/// <summary>
		/// Действие заключго в классе Page1.GroupHeaderBand5 и выполнястя при получении значения для свойства GroupHeaderBand5.GroupByValue
		/// </summary>
		public void GroupHeaderBand5__GetValue(object sender, StiValueEventArgs e)
		{
			// Line explanations are grouped by the pay slip line code.
			e.Value = Explication_de_la_ligne2.Requête_Ligne_de_bulletin_Explication_de_la_ligne.OLCode;
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text50 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text50__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Debit sum over the explanation rows of the current group, finished in
			// Text50_GetValue_End.
			e.Value = "#%#{Sum(DataExplication_de_la_ligne,Explication_de_la_ligne2.Debit)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Данный обработчик вызывается после формирования всего компонента ReportPage1.Text50
		/// </summary>
		public string Text50_GetValue_End(StiComponent sender)
		{
			return Text50.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text50_Sum.GetValue(), typeof(decimal), true)));
		}

		/// <summary>
		/// Действие заключго в классе Page1.Text51 и выполнястя при выполнении всех действий, например, GetValue
		/// </summary>
		public void Text51__GetValue(object sender, StiGetValueEventArgs e)
		{
			// Credit sum over the explanation rows, finished in Text51_GetValue_End like the debit
			// one.
			e.Value = "#%#{Sum(DataExplication_de_la_ligne,Explication_de_la_ligne2.Credit)}";
			e.StoreToPrinted = true;
		}

		/// <summary>
		/// Данный обработчик вызывается после формирования всего компонента ReportPage1.Text51
		/// </summary>
		public string Text51_GetValue_End(StiComponent sender)
		{
			return Text51.TextFormat.Format(this.CheckExcelValue(sender, (decimal)StiReport.ChangeType(Text51_Sum.GetValue(), typeof(decimal), true)));
		}
	}
}
