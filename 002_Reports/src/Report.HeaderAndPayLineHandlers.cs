/*
 * Supplies the text and the show-or-hide rules for the components of a payslip report built on
 * Stimulsoft. Each __GetValue handler fills e.Value with either a fixed French label or fields
 * from the Paycheck, PaycheckLine, PaycheckSettingsEntity and PayrollOptionsEntity data, usually
 * passed through the report's ToString or through CheckExcelValue and the target component's
 * TextFormat. Each _Conditions handler tests data, restyles its sender when the test holds, and
 * then sets Enabled to false, which hides it. Several body handlers share one switch: the Enabled
 * state of CORPS_ColBasePat_Ligne1 decides whether the employer figures print on the main line or
 * on a separate second line.
 */
#pragma warning disable 1591

namespace Reports
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using EBP.Framework.Windows.Report.BandReportServices.Components;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	using Stimulsoft.Report.Dictionary;
	
	
	/// <summary>
	/// Bulletin de paye standard (affichage à deux colonnes)
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		public Report()
		{
			this.InitializeComponent();
		}
		
		#region Events Handlers
		public void PAYCHECK_ConservezCeBulletin__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Pour faire valoir vos droits, conservez ce bulletin sans limitation de durée.";
		}
		
		public void PAYCHECK_NPage__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The value is expression text rather than a page number; StoreToPrinted keeps it on
			// the printed component, so the page count can be resolved once the whole report has
			// been laid out.
			e.Value = "#%#{TotalPageCount==1?\"\":PageNumber+\"/\"+TotalPageCount}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		//    Event called after the caluclation on the expression located in the property "Text" is made.
		/// </summary>
		/// <param name="sender">The object for which the expression is calculated.</param>
		/// <returns>The calculated result.</returns>
		public string PAYCHECK_NPage_GetValue_End(StiComponent sender)
		{
			return this.ToString(sender, this.TotalPageCount==1?"":this.PageNumber+"/"+this.TotalPageCount, true);
		}
		
		public void PAYCHECK_EBPInformatique__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Éditeur Exemple";
		}
		
		/// <summary>
		/// Shows the draft watermark only when both tests fail: the paycheck Status text is not
		/// "1", and NeedFiligraneOnDraft converts to true. Either test hides the component with the
		/// same red, borderless Arial 8 style.
		/// </summary>
		private void Brouillon_Conditions(object sender, System.EventArgs e)
		{
			// Both sides are lowercased before the comparison, so letter case in Status does not
			// matter.
			if ((this.Paycheck.Status.ToString().ToLower() == this.ToString("1").ToLower()))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				// The border is cloned before Side is changed, so the edit goes to a copy and not
				// to the original border instance.
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
				// The return keeps the settings test from styling and disabling the component a
				// second time once the status test has already hidden it.
				return;
			}
			// ChangeType turns the setting into a bool before it is negated, so a false setting
			// hides the watermark.
			if (!(bool)StiReport.ChangeType(this.PaycheckSettingsEntity.NeedFiligraneOnDraft, typeof(bool), true))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void Brouillon__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BROUILLON";
		}
		
		public void ORG_Nom__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Every organism handler chooses between two field sets by one rule: when
			// OrganismName1 equals "" it reads the first field set, otherwise the second, so the
			// name, address lines, postcode, city and number all come from the same set.
			e.Value = this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismName:this.Paycheck.OrganismName1), true);
		}
		
		public void ORG_ADRORG_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismSystemAddress_Address11:this.Paycheck.OrganismSystemAddress_Address1), true);
		}
		
		public void ORG_ADRORG_Ligne2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismSystemAddress_Address22:this.Paycheck.OrganismSystemAddress_Address2), true);
		}
		
		public void ORG_ADRORG_Ligne3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismSystemAddress_Address33:this.Paycheck.OrganismSystemAddress_Address3), true);
		}
		
		public void ORG_ADRORG_Ligne4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismSystemAddress_Address44:this.Paycheck.OrganismSystemAddress_Address4), true);
		}
		
		public void ORG_ADRORG_CPVille__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Postcode and city are joined with a single space; an empty postcode leaves a leading
			// space.
			e.Value = (this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismSystemAddress_ZipCode5:this.Paycheck.OrganismSystemAddress_ZipCode), true) + (" " + this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismSystemAddress_City:this.Paycheck.OrganismSystemAddress_City1), true)));
		}
		
		public void ORG_Numero__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// In this handler the empty-name branch reads OrganismNumber1 and the other branch
			// reads OrganismNumber.
			e.Value = this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?this.Paycheck.OrganismNumber1:this.Paycheck.OrganismNumber), true);
		}
		
		public void TITRE_BulletinDePaye__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "BULLETIN DE PAYE";
		}
		
		public void ETAB_Nom__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.CompanyName, true);
		}
		
		public void ETAB_ADRETAB_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address5, true);
		}
		
		public void ETAB_ADRETAB_Ligne2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address6, true);
		}
		
		public void ETAB_ADRETAB_Ligne3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address7, true);
		}
		
		public void ETAB_ADRETAB_Ligne4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address8, true);
		}
		
		public void ETAB_ADRETAB_CpVille__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = (this.ToString(sender, this.Paycheck.Address_ZipCode1, true) + (" " + this.ToString(sender, this.Paycheck.Address_City1, true)));
		}
		
		public void ETAB_ADRETAB_SiretNicNaf__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The SIRET is the company SIREN from PayrollOptionsEntity followed directly by the
			// establishment NIC, with no separator. A SIREN "123456789" and a NIC "00012" print as
			// "SIRET : 12345678900012  NAF : " followed by the code.
			e.Value = (("SIRET : " + (this.ToString(sender, this.PayrollOptionsEntity.Entreprise_SIREN, true) + this.ToString(sender, this.Paycheck.NIC, true))) 
						+ ("  NAF : " + this.ToString(sender, this.Paycheck.AdministrativeInformations_NafApeCode, true)));
		}
		
		/// <summary>
		/// Hides the organism caption when the text of NotesClear, lowercased, equals the
		/// lowercased result of the report's ToString applied to a literal made of two double-quote
		/// characters.
		/// </summary>
		private void URSSAF_Conditions(object sender, System.EventArgs e)
		{
			if ((this.Paycheck.NotesClear.ToString().ToLower() == this.ToString("\"\"").ToLower()))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void URSSAF__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds a leading-space caption of the form name plus number in brackets. With
			// OrganismName1 empty it prints " OrganismName(OrganismNumber1)" with no space before
			// the bracket; otherwise it prints " OrganismName1 (OrganismNumber)".
			e.Value = (" " + this.ToString(sender, ((this.Paycheck.OrganismName1 == "")?(this.Paycheck.OrganismName + ("(" + (this.Paycheck.OrganismNumber1 + ")"))):(this.Paycheck.OrganismName1 + (" (" + (this.Paycheck.OrganismNumber + ")")))), true));
		}
		
		public void SAL_NomPrenom__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Joins four fields with single spaces and does not test for empty fields, so a
			// missing birth name leaves two spaces in a row.
			e.Value = (this.ToString(sender, this.Paycheck.Description, true) 
						+ (" " 
						+ (this.ToString(sender, this.Paycheck.BirthName, true) 
						+ (" " 
						+ (this.ToString(sender, this.Paycheck.EmployeeLastName, true) 
						+ (" " + this.ToString(sender, this.Paycheck.Contact_FirstName, true)))))));
		}
		
		public void SAL_AdrSal_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address1, true);
		}
		
		public void SAL_AdrSal_Ligne2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address2, true);
		}
		
		public void SAL_AdrSal_Ligne3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address3, true);
		}
		
		public void SAL_AdrSal_Ligne4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Address_Address4, true);
		}
		
		public void SAL_AdrSal_CpVille__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = (this.ToString(sender, this.Paycheck.Address_ZipCode, true) + (" " + this.ToString(sender, this.Paycheck.Address_City, true)));
		}
		
		public void PAYCHECK_PeriodeDePaye__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both period dates are formatted as day/month/year before being passed to ToString,
			// so the text format of the component does not change them.
			e.Value = ("Période de paye : " 
						+ (this.ToString(sender, this.Paycheck.PeriodStartDate.ToString("dd/MM/yyyy"), true) 
						+ (" au : " + this.ToString(sender, this.Paycheck.PeriodEndDate.ToString("dd/MM/yyyy"), true))));
		}
		
		public void PAYCHECK_ID__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Id, true);
		}
		
		public void PAYCHECK_NumBull___GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("N° " + this.ToString(sender, this.Paycheck.PaycheckNumber, true));
		}
		
		public void PAYCHECK_Convention__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ("CCN : " + this.ToString(sender, this.Paycheck.Description4, true));
		}
		
		public void SAL_NatureValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Description1, true);
		}
		
		public void SAL_StatutCatValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Description2, true);
		}
		
		public void SAL_DateEntree_Valeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The join date is formatted as text first, so TextFormat receives a string rather
			// than a date.
			e.Value = SAL_DateEntree_Valeur.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.JoinDate.ToString("dd/MM/yyyy")));
		}
		
		public void SAL_AncienneteValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = SAL_AncienneteValeur.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.SeniorityDate));
		}
		
		public void SAL_LIBELLE_Anciennete__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date ancienneté :";
		}
		
		public void SAL_NumSS_Valeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// String.Format with "{0}" turns the number into its default text form before it is
			// passed to ToString.
			e.Value = this.ToString(sender, String.Format("{0}", this.Paycheck.SSNumber), true);
		}
		
		public void SAL_DateEntree_Libelle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date d\'entrée :";
		}
		
		public void SAL_LIBELLE_Nature__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Nature d\'emploi :";
		}
		
		public void SAL_LIBELLE_StatutCategoriel__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Statut catégoriel :";
		}
		
		public void SAL_NumSS_Libelle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "N° S.S. :";
		}
		
		public void SAL_LIBELLE_Service__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Service :";
		}
		
		public void SAL_Forfait__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the annual days-package line only when DaysForfait is above zero, and "N0"
			// drops decimals, so 218 gives "Forfait annuel jours : 218". A zero or negative value
			// prints nothing.
			e.Value = this.ToString(sender, ((this.Paycheck.DaysForfait > 0)?("Forfait annuel jours : " + this.Paycheck.DaysForfait.ToString("N0")):""), true);
		}
		
		public void SAL_Niveau__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Niveau :";
		}
		
		public void SAL_Position__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Position :";
		}
		
		public void SAL_Coefficient__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Coefficient :";
		}
		
		public void SAL_DateSortie__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the leave date only when it is on or before the end of the pay period. The
			// label handler below uses the same test, so the value and its "Sortie :" label appear
			// or vanish together.
			e.Value = this.ToString(sender, ((this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate)?this.Paycheck.LeaveDate.ToString("dd/MM/yyyy"):""), true);
		}
		
		private void SAL_LIBELLE_DateSortie_Conditions(object sender, System.EventArgs e)
		{
			// A null LeaveDate, as checked by IsNull on the Paycheck source, applies the named
			// style "Texte_8" and hides the label.
			if ((StiFunctionsPrintState.IsNull(this.Paycheck, "LeaveDate") == true))
			{
				StiConditionHelper.Apply(sender, "Texte_8");
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void SAL_LIBELLE_DateSortie__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, ((this.Paycheck.LeaveDate <= this.Paycheck.PeriodEndDate)?"Sortie :":""), true);
		}
		
		private void SAL_CoefficientValeur_Conditions(object sender, System.EventArgs e)
		{
			// Hides the coefficient value when its text form equals "0", so an empty coefficient
			// prints no number.
			if ((this.Paycheck.PayeCoefficient.ToString().ToLower() == this.ToString("0").ToLower()))
			{
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void SAL_CoefficientValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = SAL_CoefficientValeur.TextFormat.Format(this.CheckExcelValue(sender, this.Paycheck.PayeCoefficient));
		}
		
		public void SAL_NiveauValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.PayeLevel, true);
		}
		
		public void SAL_PositionValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.PayePosition, true);
		}
		
		public void SAL_ServiceValeur__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.Description3, true);
		}
		
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Echelon :";
		}
		
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.PayeEchelon, true);
		}
		
		public void PAYCHECK_MoyPaiLe__PaiementLeDateEntete__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.Paycheck.PaycheckDate.ToString("dd/MM/yyyy"), true);
		}
		
		public void PAYCHECK_MoyPaiLe__PaiementLeEntete__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Date de paiement le :";
		}
		
		/// <summary>
		/// This handler and the next one use opposite tests on CORPS_ColBasePat_Ligne1.Enabled:
		/// this one hides its title when that column is disabled, the next one hides its title when
		/// the column is enabled. Whenever both run against the same state, only one "Part
		/// patronale" heading remains.
		/// </summary>
		private void TITRE_PartPatronale_Conditions(object sender, System.EventArgs e)
		{
			if ((!this.CORPS_ColBasePat_Ligne1.Enabled == true))
			{
				StiConditionHelper.Apply(sender, "Intitulés Titre G");
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void TITRE_PartPatronale__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Part patronale";
		}
		
		private void TITRE_PartPatronale2_Conditions(object sender, System.EventArgs e)
		{
			if ((this.CORPS_ColBasePat_Ligne1.Enabled == true))
			{
				StiConditionHelper.Apply(sender, "Intitulés Titre G");
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void TITRE_PartPatronale2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Part patronale";
		}
		
		public void TITRE_ColCode_Code__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Code";
		}
		
		public void TITRE_MontantPatronale__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant";
		}
		
		public void TITRE_TauxPatronale__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Taux";
		}
		
		public void TITRE_ColBasePat_BasePatronale__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Base";
		}
		
		public void TITRE_ColRetSal_Retenue__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Retenue";
		}
		
		public void TITRE_ColGainSal_Gain__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Gain";
		}
		
		public void TITRE_ColMtSal_MontantSalarial__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Montant Sal.";
		}
		
		public void TITRE_TauxSalarial_Taux__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Taux Sal.";
		}
		
		public void TITRE_BaseSalariale__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Base";
		}
		
		public void TITRE_Libelle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Libellé";
		}
		
		public void CORPS_MontantPatronale___GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// With the employer base column enabled, the employer amount always prints here. With
			// the column disabled, it prints here only when the employer and employee bases are
			// equal. For bases of 2000 and 1800 it gives 0 here, and CORPS_PatMontant_Ligne2
			// prints the amount instead.
			e.Value = CORPS_MontantPatronale_.TextFormat.Format(this.CheckExcelValue(sender, ((this.CORPS_ColBasePat_Ligne1.Enabled == true)?this.PaycheckLine.EmployerAmount:((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis)?this.PaycheckLine.EmployerAmount:0))));
		}
		
		public void CORPS_TauxPatronale_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same selection as the employer amount above, applied to EmployerRate, so the rate
			// and the amount always print on the same line.
			e.Value = CORPS_TauxPatronale_Ligne1.TextFormat.Format(this.CheckExcelValue(sender, ((this.CORPS_ColBasePat_Ligne1.Enabled == true)?this.PaycheckLine.EmployerRate:((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis)?this.PaycheckLine.EmployerRate:0))));
		}
		
		public void CORPS_ColBasePat_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints the employer base only when it differs from the employee base; equal bases
			// give 0, so a shared base is shown once in the salary base column.
			e.Value = CORPS_ColBasePat_Ligne1.TextFormat.Format(this.CheckExcelValue(sender, ((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis)?0:this.PaycheckLine.EmployerBasis)));
		}
		
		public void CORPS_ColRetSal_Retenue__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Puts the employee amount in the deduction column when DisplayColumn is 4, or when
			// Type is 2 or SubType is 1; any other line gives 0 here.
			e.Value = CORPS_ColRetSal_Retenue.TextFormat.Format(this.CheckExcelValue(sender, ((this.PaycheckLine.DisplayColumn == 4)?this.PaycheckLine.EmployeeAmount:(((this.PaycheckLine.Type != 2) 
							&& (this.PaycheckLine.SubType != 1))?0:this.PaycheckLine.EmployeeAmount))));
		}
		
		public void CORPS_ColGainSal_Gain__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Mirror of the deduction rule: DisplayColumn 4, Type 2 or SubType 1 give 0, anything
			// else gives the employee amount. Each line's amount therefore lands in exactly one of
			// the two columns, gain or deduction.
			e.Value = CORPS_ColGainSal_Gain.TextFormat.Format(this.CheckExcelValue(sender, ((this.PaycheckLine.DisplayColumn == 4)?0:(((this.PaycheckLine.Type == 2) 
							|| (this.PaycheckLine.SubType == 1))?0:this.PaycheckLine.EmployeeAmount))));
		}
		
		public void CORPS_ColMtSal_MontantSalarial__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// SubType 1 flips the sign, so an employee amount of 50 prints as -50 in the salary
			// amount column; any other subtype prints it unchanged.
			e.Value = CORPS_ColMtSal_MontantSalarial.TextFormat.Format(this.CheckExcelValue(sender, ((this.PaycheckLine.SubType == 1)?-this.PaycheckLine.EmployeeAmount:this.PaycheckLine.EmployeeAmount)));
		}
		
		public void CORPS_TauxSalarial_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = CORPS_TauxSalarial_Ligne1.TextFormat.Format(this.CheckExcelValue(sender, this.PaycheckLine.EmployeeRate));
		}
		
		public void CORPS_BaseSalariale__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = CORPS_BaseSalariale.TextFormat.Format(this.CheckExcelValue(sender, this.PaycheckLine.EmployeeBasis));
		}
		
		public void CORPS_ColCode_Ligne1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The line code prints only when PrintCodeFlag is set; otherwise the code cell is
			// empty.
			e.Value = this.ToString(sender, (this.PaycheckLine.PrintCodeFlag?this.PaycheckLine.OLCodeItem:""), true);
		}
		
		public void CORPS_Libelle__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = this.ToString(sender, this.PaycheckLine.Label, true);
		}
		
		/// <summary>
		/// Hides the employer second-line panel whenever the employer base column on the main line
		/// is enabled, so the employer figures cannot appear in both places.
		/// </summary>
		private void CORPS_LigneBasePat_Panel_Conditions(object sender, System.EventArgs e)
		{
			if ((this.CORPS_ColBasePat_Ligne1.Enabled == true))
			{
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)(sender)).Border = ((StiBorder)(((IStiBorder)(sender)).Border.Clone()));
				((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		private void CORPS_ColCode_2_Conditions(object sender, System.EventArgs e)
		{
			// The same test guards every second-line employer component: equal bases or a zero
			// employer base hide it. Each handler applies its own named style before disabling it.
			if (((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis) 
						|| (this.PaycheckLine.EmployerBasis == 0)))
			{
				StiConditionHelper.Apply(sender, "Ligne Corps Droite");
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		private void CORPS_PatMontant_Ligne2_Conditions(object sender, System.EventArgs e)
		{
			if (((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis) 
						|| (this.PaycheckLine.EmployerBasis == 0)))
			{
				StiConditionHelper.Apply(sender, "Ligne Corps Gauche");
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void CORPS_PatMontant_Ligne2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Returns the employer amount only for lines whose employer base is non-zero and
			// differs from the employee base. Bases of 2000 and 1800 give the amount; an employer
			// base of 0 gives 0.
			e.Value = CORPS_PatMontant_Ligne2.TextFormat.Format(this.CheckExcelValue(sender, (((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis) 
							|| (this.PaycheckLine.EmployerBasis == 0))?0:this.PaycheckLine.EmployerAmount)));
		}
		
		private void CORPS_PatTaux_Ligne2_Conditions(object sender, System.EventArgs e)
		{
			if (((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis) 
						|| (this.PaycheckLine.EmployerBasis == 0)))
			{
				StiConditionHelper.Apply(sender, "Ligne Corps");
				((StiComponent)(sender)).Enabled = false;
			}
		}
		
		public void CORPS_PatTaux_Ligne2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same test as the second-line amount, applied to EmployerRate, so the rate and the
			// amount on that line are shown or zeroed together.
			e.Value = CORPS_PatTaux_Ligne2.TextFormat.Format(this.CheckExcelValue(sender, (((this.PaycheckLine.EmployerBasis == this.PaycheckLine.EmployeeBasis) 
							|| (this.PaycheckLine.EmployerBasis == 0))?0:this.PaycheckLine.EmployerRate)));
		}
		#endregion
	}
}

#pragma warning restore 1591
