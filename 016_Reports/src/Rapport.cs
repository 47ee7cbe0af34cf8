#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    public partial class Rapport :  EBP.Framework.Windows.Report.BandReport
    {
                /// <summary>
                /// Relations between the data sources, declared alongside the band and component
                /// fields that the handlers below read and set.
                /// </summary>
                public StiDataRelation ParentReminderCommitment;
        public StiDataRelation ParentSaleCommitment;
        public Page Page1;
        public PageFooterBand PiedDePage1;
        public Text Texte16;
        public HorizontalLinePrimitive LigneHorizontale2;
        public GroupHeaderBand En_têteDeGroupe2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
        public Text Text8;
        public Text Text12;
        public Text Text25;
        public Text Text26;
        public Text Text27;
        public Text Text28;
        public Text Text29;
        public Text Text30;
        public Text Text31;
        public Text Texte7;
        public Text Texte15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;
        public Text Text1;
        public Text Text33;
        public Text Text34;
        public Text Text35;
        public Text Text37;
        public Text Text36;
        public Text Text2;
        public GroupHeaderBand En_têteDeGroupe1;
        public ChildBand Enfant4;
        public Text Texte4;
        public ChildBand Enfant3;
        public Text Texte10;
        public ChildBand Enfant2;
        public Text Texte11;
        public GroupHeaderBand En_têteDeGroupe3;
        public Text Texte17;
        public ChildBand Enfant1;
        public Text Text3;
        public Text Text4;
        public Text Text9;
        public Text Text5;
        public Text Texte22;
        public Text Texte21;
        public Text Texte20;
        public Text Text11;
        public Text Text10;
        public Text Text6;
        public Text Text7;
        public GroupHeaderBand En_têteDeGroupe4;
        public DataBand Données1;
        public Text Texte1;
        public Text Texte2;
        public Text Texte3;
        public CheckBox CheckBox1;
        public Text Texte23;
        public Text Texte24;
        public Text Texte19;
        public Text Texte6;
        public Text Texte8;
        public Text Texte5;
        public Text Texte9;
        public GroupFooterBand PiedDeGroupe1;
        public Text Text13;
        public Text Texte25;
        /// <summary>
        /// Decimal sum aggregates, each declared right after the footer Text whose name it shares.
        /// </summary>
        public StiSumDecimalFunctionService Texte25_Sum;
        public Text Texte29;
        public StiSumDecimalFunctionService Texte29_Sum;
        public Text Texte28;
        public StiSumDecimalFunctionService Texte28_Sum;
        public Text Texte13;
        public StiSumDecimalFunctionService Texte13_Sum;
        public Text Texte26;
        public StiSumDecimalFunctionService Texte26_Sum;
        public Text Texte27;
        public StiSumDecimalFunctionService Texte27_Sum;
        public Text Texte14;
        public FooterBand Pied1;
        public GroupFooterBand PiedDeGroupe3;
        public GroupFooterBand PiedDeGroupe2;
        public GroupFooterBand PiedDeGroupe4;
        public Text Texte12;
        public StiWatermark Page1_Watermark;
        /// <summary>
        /// Printer settings kept on the report.
        /// </summary>
        public StiPrinterSettings Lettre_de_relance__avec_tous_les_niveaux__PrinterSettings;
        /// <summary>
        /// ReminderCommitment is read for nearly every row, group and recipient value, and
        /// InvoicingOptionsEntity for company identity, folder currency and the multi-currency
        /// switch.
        /// </summary>
        public CustomerDataSource Customer;
        public SaleCommitmentDataSource SaleCommitment;
        public ReminderCommitmentDataSource ReminderCommitment;
        public InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
        /// <summary>
        /// The handlers dereference these public fields, so InitializeComponent must have run
        /// before rendering starts.
        /// </summary>
        public Rapport()
        {
            this.InitializeComponent();
        }
		
		/// <summary>
		/// Builds the legal footer line by joining seven optional parts, each added only when its
		/// source is not an empty string (or, for Capital, not zero). The Siret part has no
		/// separator, and every later part starts with " - ". For example, Siret "123", empty APE
		/// and MSA "X" give "Siret : 123 - MSA : X". Capital is formatted with N2, so 1500 prints
		/// as "1,500.00" under an en-US culture, followed by a space and the folder currency
		/// abbreviation.
		/// </summary>
		public void Texte16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == "", "", "Siret : " + 
InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret), true) + 
ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == "", "", " - APE : " + 
InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode), true) + 
ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == "", "", " - MSA : " + 
InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa), true) + 
ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == "", "", " - RCS : " + 
InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId), true) + 
ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == "", "", " - RM : " + 
InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId), true) + 
ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == "", "", " - N° TVA intracom : " + 
InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber), true) + 
ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == 0, "", " - Capital : " + 
Format(@"{0:N2}",InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + 
InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);		}

		
		/// <summary>
		/// Key of the outermost group, so each letter goes to one addressee. The payer third is
		/// used only when its id is non-empty and SendReminderToPayerThird is true. In every other
		/// case the commitment's own ThirdId is used, so commitments billed to one third but paid
		/// by another move to the payer's letter.
		/// </summary>
		public void En_têteDeGroupe2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			e.Value = IIF((ReminderCommitment.ReminderCommitment.SaleCommitment.PaymentThirdId != "" && 
ReminderCommitment.ReminderCommitment.SaleCommitment.SendReminderToPayerThird), 
ReminderCommitment.ReminderCommitment.SaleCommitment.PaymentThirdId, 
ReminderCommitment.ReminderCommitment.ThirdId);		}

		
		/// <summary>
		/// Company address lines copied straight from the invoicing options, one field per text
		/// box.
		/// </summary>
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);		}

		
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);		}

		
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);		}

		
		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);		}

		
		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Zip code and city joined with two spaces, for example "75001  Paris".
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + 
ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);		}

		
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label is always prefixed, so an empty phone number still prints "Tél : ". The
			// fax and web site boxes below behave the same way.
			e.Value = "Tél : " + 
ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);		}

		
		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fax : " + 
ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);		}

		
		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Site web : " + 
ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);		}

		
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Legal form and company name separated by a single space, so an empty legal form
			// leaves a leading space.
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm, true) + " " + 
ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, true);		}

		
		public void Texte7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Place-and-date line: the company city, then ", le ", then today's date as
			// dd/MM/yyyy. For example, city "Lyon" on the fifth of March gives "Lyon, le 05/03/…"
			// with the four-digit year.
			e.Value = ToString(sender, (object)
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true) + ", le " + 
ToString(sender, (object)
Format(@"{0:dd/MM/yyyy}",Today), true);		}

		
		public void Texte15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Madame, Monsieur,";		}

		
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Adds the civility in front of the name only when it is not an empty string. Civility
			// "M." and name "Dupont" give "M. Dupont", while an empty civility gives just
			// "Dupont".
			e.Value = ToString(sender, 
IIF(ReminderCommitment.Civility == "", ReminderCommitment.Name, ReminderCommitment.Civility + " " + 
ReminderCommitment.Name), true);		}

		
		public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
ReminderCommitment.AddressFields_Address1, true);		}

		
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
ReminderCommitment.AddressFields_Address2, true);		}

		
		public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
ReminderCommitment.AddressFields_Address3, true);		}

		
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
ReminderCommitment.AddressFields_Address4, true);		}

		
		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Recipient zip code and city, separated by a single space here, unlike the company
			// address, which uses two.
			e.Value = ToString(sender, (object)
ReminderCommitment.AddressFields_ZipCode, true) + " " + 
ToString(sender, (object)
ReminderCommitment.AddressFields_City, true);		}

		
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)
ReminderCommitment.MainInvoicingContact_Email, true);		}

		
		public void En_têteDeGroupe1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Second-level group key. Each distinct NewReminderLevel within an addressee starts a
			// new group, and the three child bands below test this same value.
			e.Value = ReminderCommitment.NewReminderLevel;		}

		
		public void En_têteDeGroupe1_BeforePrint(object sender, EventArgs e)
		{
		}
				
		/// <summary>
		/// Hides the level-1 paragraph band for any other level. Both values are compared as
		/// lowercase strings, so level 2 gives "2" != "1" and the band is made transparent and
		/// disabled. Only a level whose string form is exactly "1" keeps it visible.
		/// </summary>
		private void Enfant4_Conditions(object sender, EventArgs e)
		{
									if (ReminderCommitment.NewReminderLevel.ToString().ToLower() != ToString((object)"1").ToLower())
						{
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							((StiComponent)sender).Enabled = false;
						}					
		}
		
		private void Texte4_Conditions(object sender, EventArgs e)
		{
									// Same level-1 test as the enclosing band. On a mismatch the
									// text is restyled in red Arial 8 and then disabled, so the
									// restyling never shows while the text stays disabled.
									if (ReminderCommitment.NewReminderLevel.ToString().ToLower() != ToString((object)"1").ToLower())
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
							((StiComponent)sender).Enabled = false;
						}					
		}

		
		public void Texte4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The leading tab indents the level-1 paragraph, which states that the listed invoices
			// are still unpaid.
			e.Value = "\tAprès examen de votre compte en nos livres, nous avons constaté que les factures suivantes  n’ont pas encore été honorées.";		}

		
		private void Enfant3_Conditions(object sender, EventArgs e)
		{
									// Keeps the level-2 paragraph band only when the level's
									// string form is "2". The three child bands test "1", "2" and
									// "3", so at most one of them stays enabled per level group,
									// and a level outside 1 to 3 shows none.
									if (ReminderCommitment.NewReminderLevel.ToString().ToLower() != ToString((object)"2").ToLower())
						{
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							((StiComponent)sender).Enabled = false;
						}					
		}
		
		private void Texte10_Conditions(object sender, EventArgs e)
		{
									// Mirrors the level-2 band test on its text component.
									if (ReminderCommitment.NewReminderLevel.ToString().ToLower() != ToString((object)"2").ToLower())
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
							((StiComponent)sender).Enabled = false;
						}					
		}

		
		public void Texte10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Level-2 paragraph: a second notice after an earlier reminder, asking the customer to
			// settle as soon as possible.
			e.Value = "\tLe règlement des factures ci-dessous, malgré notre précédent rappel, ne nous est toujours pas parvenu, nous vous demandons donc de bien vouloir régulariser votre situation dans les plus brefs délais.";		}

		
		private void Enfant2_Conditions(object sender, EventArgs e)
		{
									// Keeps the level-3 paragraph band only when the level's
									// string form is "3".
									if (ReminderCommitment.NewReminderLevel.ToString().ToLower() != ToString((object)"3").ToLower())
						{
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							((StiComponent)sender).Enabled = false;
						}					
		}
		
		private void Texte11_Conditions(object sender, EventArgs e)
		{
									// Mirrors the level-3 band test on its text component.
									if (ReminderCommitment.NewReminderLevel.ToString().ToLower() != ToString((object)"3").ToLower())
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All);
							((StiComponent)sender).Enabled = false;
						}					
		}

		
		public void Texte11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Level-3 paragraph: asks for payment on receipt and warns of legal collection
			// proceedings.
			e.Value = "\tMalgré notre dernier courrier, les factures ci-dessous n’ont toujours pas été réglées,  nous vous prions de nous adresser votre règlement dès réception de la présente, A défaut, nous serons contraints de recourir à toute voie de droit aux fins de recouvrement de la dite créance.";		}

		
		public void En_têteDeGroupe3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// Innermost group key, so each currency within a letter gets its own table. An empty
			// CurrencyId forms a group of its own.
			e.Value = ReminderCommitment.CurrencyId;		}

		
		private void Texte17_Conditions(object sender, EventArgs e)
		{
									// The currency caption above the table is disabled whenever
									// multi-currency is turned off in the invoicing options.
									if (InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}					
		}

		
		public void Texte17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// An empty CurrencyId is labelled in euros, and any other currency uses its Caption.
			// For example, an empty id gives "Echéances en Euros".
			e.Value = ToString(sender, 
IIF(ReminderCommitment.CurrencyId == "", "Echéances en Euros", "Echéances en " + 
ReminderCommitment.Caption), true);		}

		
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Date d'échéance";		}

		
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Numéro";		}

		
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Date";		}

		
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Impayée";		}

		
		private void Texte22_Conditions(object sender, EventArgs e)
		{
									// The row-currency balance header is shown only when the row
									// has a currency and multi-currency is enabled. An empty
									// CurrencyId disables it at once, and a non-empty one is then
									// checked against the multi-currency flag. Both failing
									// branches apply the same red Arial 8 style and disable the
									// component.
									if (ReminderCommitment.CurrencyId == "")
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}
						else 
						{
												if (InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}}					
		}

		
		public void Texte22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Header text for the balance in the row currency, suffixed with that currency's
			// symbol.
			e.Value = ToString(sender, (object)(
"Solde dû " + 
ReminderCommitment.Symbol), true);		}

		
		private void Texte21_Conditions(object sender, EventArgs e)
		{
									// Same two-step rule as the balance header: disabled for an
									// empty CurrencyId, otherwise disabled when multi-currency is
									// off.
									if (ReminderCommitment.CurrencyId == "")
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}
						else 
						{
												if (InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}}					
		}

		
		public void Texte21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Header text for the settled amount in the row currency.
			e.Value = ToString(sender, (object)(
"Réglée " + 
ReminderCommitment.Symbol), true);		}

		
		private void Texte20_Conditions(object sender, EventArgs e)
		{
									// Same currency rule as the two other row-currency headers, so
									// all three columns appear or disappear together.
									if (ReminderCommitment.CurrencyId == "")
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}
						else 
						{
												if (InvoicingOptionsEntity.FeaturesAvailable_IsMultiCurrencyEnabled == false)
						{
							((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
							((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
							StiConditionHelper.ApplyFont(sender, new Font("Arial", 8), StiConditionPermissions.All & ~StiConditionPermissions.Borders);
							((StiComponent)sender).Enabled = false;
						}}					
		}

		
		public void Texte20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Header text for the instalment amount in the row currency.
			e.Value = ToString(sender, (object)(
"Montant échéance " + 
ReminderCommitment.Symbol), true);		}

		
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The folder-currency column headers below have no condition handler, so they show in
			// every currency group. Each one is suffixed with the folder currency abbreviation.
			e.Value = ToString(sender, (object)(
"Solde dû en " + 
InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);		}

		
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)(
"Réglée en " + 
InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);		}

		
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (object)(
"Montant échéance en " + 
InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);		}

		
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = @"Paiement par";		}

		
		public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The due date passes through CheckExcelValue and is then formatted with Texte1's own
			// TextFormat, so its display depends on how that component is configured rather than
			// on a format string here.
			e.Value = Texte1.TextFormat.Format(CheckExcelValue(sender,ReminderCommitment.ReminderCommitment.DueDate));		}

		
		public void Texte2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Document number of the commitment, shown as text.
			e.Value = ToString(sender, (object)
ReminderCommitment.ReminderCommitment.DocumentNumber, true);		}

		
		public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Document date, formatted like the due date but with Texte3's TextFormat.
			e.Value = Texte3.TextFormat.Format(CheckExcelValue(sender,ReminderCommitment.ReminderCommitment.DocumentDate));		}

		
		public void CheckBox1__GetChecked(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The checkbox is ticked when the commitment's HadAnUnpaidSettlement flag is true,
			// feeding the "Paiement par" column.
			e.Value = ReminderCommitment.ReminderCommitment.HadAnUnpaidSettlement;		}

		    }
}
#pragma warning restore 1591
