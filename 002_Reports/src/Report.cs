/*
 * Declares the object model of a banded Stimulsoft report as public fields of a partial class
 * deriving from the framework's BandReport. The fields cover typed data sources, the
 * StiDataRelation links between them, two bool flags, one page with its bands, panels, texts and
 * shapes, a set of named StiStyle objects, printer settings, two cross-band rectangle primitives
 * with their anchor points, and a page watermark. No field has an initializer, so every reference
 * starts as null and both flags as false until something assigns them. Fields sharing a name
 * prefix are declared next to each other.
 */
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Relations come in mirrored pairs. For each two sources linked here, one field is Parent
        /// plus A_B and another is Parent plus B_A, as with ParentBulletin_Calender and
        /// ParentCalender_Bulletin below. Fourteen such pairs are declared, so removing or renaming
        /// one field leaves its mirror without a partner.
        /// </summary>
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Calender;
        /// <summary>
        /// Each data source field has its own class type, named after the field with a DataSource
        /// suffix. Fourteen sources are declared in all, interleaved with the relation fields
        /// rather than grouped.
        /// </summary>
        public PaycheckDataSource Paycheck;
        public VariablesDataSource Variables;
        public PaycheckSettingsEntityDataSource PaycheckSettingsEntity;
        public CumulsDataSource Cumuls;
        public TranchesDataSource Tranches;
        public StiDataRelation ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentBulletin_Calender;
        public StiDataRelation ParentCalender_Bulletin;
        /// <summary>
        /// Variables, Cumuls and Tranches each have a second source carrying the
        /// __valeurs_cumulées_ suffix. Each of these six sources is tied by its own mirrored
        /// relation pair to Bulletin, and by another pair to the
        /// Complément_de_ligne__Depuis_Identifiant_de_la_ligne_ source.
        /// </summary>
        public Variables__valeurs_cumulées_DataSource Variables__valeurs_cumulées_;
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_;
        public Cumuls__valeurs_cumulées_DataSource Cumuls__valeurs_cumulées_;
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_;
        public Tranches__valeurs_cumulées_DataSource Tranches__valeurs_cumulées_;
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_;
        public StiDataRelation ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentBulletin_Tranches__valeurs_cumulées_;
        public StiDataRelation ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentTranches__valeurs_cumulées__Bulletin;
        public StiDataRelation ParentBulletin_Cumuls__valeurs_cumulées_;
        public StiDataRelation ParentVariables__valeurs_cumulées__Bulletin;
        public StiDataRelation ParentCumuls__valeurs_cumulées__Bulletin;
        public StiDataRelation ParentBulletin_Variables__valeurs_cumulées_;
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches;
        public StiDataRelation ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentBulletin_Tranches;
        public StiDataRelation ParentTranches_Bulletin;
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls;
        public StiDataRelation ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentBulletin_Cumuls;
        public StiDataRelation ParentCumuls_Bulletin;
        public StiDataRelation ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables;
        public StiDataRelation ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_;
        public StiDataRelation ParentBulletin_Variables;
        public StiDataRelation ParentVariables_Bulletin;
        /// <summary>
        /// PaycheckLine and PaycheckLineComplement each have a twin with a 2 suffix. Each of these
        /// four sources has exactly one relation field, named Parent plus the source name, unlike
        /// the mirrored A_B and B_A pairs above.
        /// </summary>
        public PaycheckLineDataSource PaycheckLine;
        public StiDataRelation ParentPaycheckLineComplement2;
        public StiDataRelation ParentPaycheckLine2;
        public PaycheckLineComplementDataSource PaycheckLineComplement;
        public CalenderDataSource Calender;
        public PaycheckLine2DataSource PaycheckLine2;
        public PaycheckLineComplement2DataSource PaycheckLineComplement2;
        public PayrollOptionsEntityDataSource PayrollOptionsEntity;
        public StiDataRelation ParentPaycheckLineComplement;
        public StiDataRelation ParentPaycheckLine;
        /// <summary>
        /// Plain bool fields with no initializer, so both read false until assigned.
        /// </summary>
        public bool varCP;
        public bool varCalendar;
        /// <summary>
        /// Page1 is the report's only page field; every band, panel and text declared below it is a
        /// separate field, so each can be reached directly without searching the page's components.
        /// </summary>
        public Page Page1;
        /// <summary>
        /// The footer band type is written with its full namespace, which binds it to the framework
        /// component whatever the two imported namespaces contain.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PAGE_FooterBand;
        public Text PAYCHECK_ConservezCeBulletin;
        public Text PAYCHECK_NPage;
        public Text PAYCHECK_EBPInformatique;
        public Text Brouillon;
        /// <summary>
        /// DataBand, HeaderBand, FooterBand, EmptyBand, Panel, Text, Shape and Image are
        /// unqualified, so they resolve through the using directives at the top. Adding an import
        /// that also defines one of these names would make it ambiguous and stop the class from
        /// compiling.
        /// </summary>
        public DataBand ENTETE;
        public Panel ORG_Panel;
        public Text ORG_Nom;
        public Text ORG_ADRORG_Ligne1;
        public Text ORG_ADRORG_Ligne2;
        public Text ORG_ADRORG_Ligne3;
        public Text ORG_ADRORG_Ligne4;
        public Text ORG_ADRORG_CPVille;
        public Text ORG_Numero;
        /// <summary>
        /// Five frame shapes are declared together: one for the title and one each for the ORG,
        /// SAL, ETAB and SAL_INFOS groups whose panels follow.
        /// </summary>
        public Shape TITRE_Cadre;
        public Shape SAL_INFOS_Cadre;
        public Shape ORG_Cadre;
        public Shape SAL_Cadre;
        public Shape ETAB_Cadre;
        public Text TITRE_BulletinDePaye;
        public Panel ETAB_Panel;
        public Text ETAB_Nom;
        public Text ETAB_ADRETAB_Ligne1;
        public Text ETAB_ADRETAB_Ligne2;
        public Text ETAB_ADRETAB_Ligne3;
        public Text ETAB_ADRETAB_Ligne4;
        public Text ETAB_ADRETAB_CpVille;
        public Text ETAB_ADRETAB_SiretNicNaf;
        public Text URSSAF;
        public Panel SAL_Panel;
        public Text SAL_NomPrenom;
        public Text SAL_AdrSal_Ligne1;
        public Text SAL_AdrSal_Ligne2;
        public Text SAL_AdrSal_Ligne3;
        public Text SAL_AdrSal_Ligne4;
        public Text SAL_AdrSal_CpVille;
        public Text PAYCHECK_PeriodeDePaye;
        public Text PAYCHECK_ID;
        public Text PAYCHECK_NumBull_;
        public Text PAYCHECK_Convention;
        /// <summary>
        /// Most texts in this group pair a label with a value, as SAL_NumSS_Libelle with
        /// SAL_NumSS_Valeur and SAL_LIBELLE_Anciennete with SAL_AncienneteValeur. The suffix
        /// spelling varies, so match pairs by the middle of the name.
        /// </summary>
        public Panel INFO_SAL_Panel;
        public Text SAL_NatureValeur;
        public Text SAL_StatutCatValeur;
        public Text SAL_DateEntree_Valeur;
        public Text SAL_AncienneteValeur;
        public Text SAL_LIBELLE_Anciennete;
        public Text SAL_NumSS_Valeur;
        public Text SAL_DateEntree_Libelle;
        public Text SAL_LIBELLE_Nature;
        public Text SAL_LIBELLE_StatutCategoriel;
        public Text SAL_NumSS_Libelle;
        public Text SAL_LIBELLE_Service;
        public Text SAL_Forfait;
        public Text SAL_Niveau;
        public Text SAL_Position;
        public Text SAL_Coefficient;
        public Text SAL_DateSortie;
        public Text SAL_LIBELLE_DateSortie;
        public Text SAL_CoefficientValeur;
        public Text SAL_NiveauValeur;
        public Text SAL_PositionValeur;
        public Text SAL_ServiceValeur;
        public Text Text1;
        public Text Text3;
        /// <summary>
        /// The payment-date pair appears twice. These two texts carry an Entete suffix, and
        /// PAYCHECK_MoyPaiLe__PaiementLe and PaiementLeDate repeat the pair in Panel_DatePaiement
        /// further down; a change to one pair usually has a counterpart in the other.
        /// </summary>
        public Panel Panel_DatePaiement_Entete;
        public Text PAYCHECK_MoyPaiLe__PaiementLeDateEntete;
        public Text PAYCHECK_MoyPaiLe__PaiementLeEntete;
        public Image Image1;
        /// <summary>
        /// Named StiStyle objects. A component applies a style by its name, so renaming a style
        /// means updating every component that names it.
        /// </summary>
        public StiStyle StyleCadres;
        public StiStyle StyleIntitulés;
        public StiStyle StylePaiement;
        public StiStyle StyleCongés_Calendrier;
        public StiStyle StyleCommentairesCorps;
        public StiStyle StyleLigne_Corps;
        public StiStyle StyleLigne_Corps_Gauche;
        public StiStyle StyleLigne_Corps_Droite;
        public StiStyle StyleTexte_8;
        public StiStyle StylePAYCHECK_ID;
        public StiStyle StyleCadres_Etablissement;
        public StiStyle StyleIntitulés_NetAPayer;
        public StiStyle StyleIntitulés_Titre_G;
        public StiStyle StyleIntitulés_Titre_D;
        public StiStyle StyleIntitulés_Titre_GD;
        public StiStyle StyleIntitulés_Titre_Vide;
        public StiStyle StyleCongés_Calendrier_2;
        public StiStyle StyleCadreEntete;
        public StiStyle StyleIntitulés_entête;
        public StiStyle StyleTexte_8_Gras;
        public StiStyle StyleIntitulés_pied;
        public StiStyle StyleCadreTitres;
        public StiStyle StyleCommentaire;
        public StiStyle StyleTexte_6;
        public StiStyle StyleTexte_8_Centré;
        public StiStyle StyleIntitulés_pied_2;
        public StiStyle StyleTexte_8_GD;
        public StiStyle StyleLigne_Corps_Droite_Code;
        public StiStyle StyleTexte_8_Droite;
        public StiStyle StyleSELECTION;
        public StiStyle StyleTexte_8_centré_G;
        public StiStyle StyleTexte_8_Cadre;
        public StiStyle StyleTexte_8_Cadre_GD_Bas;
        public Stimulsoft.Report.Print.StiPrinterSettings Bulletin_de_paye_standard__affichage_à_deux_colonnes__PrinterSettings;
        /// <summary>
        /// CORPS1 and CORPS2 are two header bands. The column titles come as two sets, the TITRE_
        /// texts ending in 2 and those without. The 2 set has TITRE_PartPatronale and
        /// TITRE_PartPatronale2 where the other set has MontantPatronale, TauxPatronale and
        /// ColBasePat titles.
        /// </summary>
        public HeaderBand CORPS1;
        public HeaderBand CORPS2;
        public Panel Panel1;
        public Panel Panel2;
        public Shape Shape2;
        public Text TITRE_PartPatronale;
        public Text TITRE_PartPatronale2;
        public Text TITRE_ColRetSal_Retenue2;
        public Text TITRE_ColGainSal_Gain2;
        public Text TITRE_ColMtSal_MontantSalarial2;
        public Text TITRE_TauxSalarial_Taux2;
        public Text TITRE_BaseSalariale2;
        public Text TITRE_ColCode_Code2;
        public Text TITRE_Libelle2;
        public Panel Panel3;
        public Text TITRE_ColCode_Code;
        public Text TITRE_MontantPatronale;
        public Text TITRE_TauxPatronale;
        public Text TITRE_ColBasePat_BasePatronale;
        public Text TITRE_ColRetSal_Retenue;
        public Text TITRE_ColGainSal_Gain;
        public Text TITRE_ColMtSal_MontantSalarial;
        public Text TITRE_TauxSalarial_Taux;
        public Text TITRE_BaseSalariale;
        public Text TITRE_Libelle;
        /// <summary>
        /// StiStartPointPrimitive and StiEndPointPrimitive mark where a cross-band primitive begins
        /// and ends. The numbers pair them, 26 with 26 and 8 with 8, which matches the two
        /// rectangle primitives declared at the end of the class. Moving one point of a pair
        /// changes the area its rectangle spans.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        /// <summary>
        /// The two line panels hold ten texts each, with the same column names: ColCode, Libelle,
        /// BaseSalariale, TauxSalarial, ColMtSal, ColGainSal, ColRetSal, ColBasePat, TauxPatronale
        /// and MontantPatronale. That ten-column set repeats in the BODY_, PIED1_,
        /// CORPS_ENT_TABLEAU_ and COMPLEMENT_ groups. A column added to or removed from one set
        /// therefore has a counterpart in each of the others.
        /// </summary>
        public DataBand DataPaycheckLine;
        public Panel CORPS_LigneBulletin;
        public Text CORPS_MontantPatronale_;
        public Text CORPS_TauxPatronale_Ligne1;
        public Text CORPS_ColBasePat_Ligne1;
        public Text CORPS_ColRetSal_Retenue;
        public Text CORPS_ColGainSal_Gain;
        public Text CORPS_ColMtSal_MontantSalarial;
        public Text CORPS_TauxSalarial_Ligne1;
        public Text CORPS_BaseSalariale;
        public Text CORPS_ColCode_Ligne1;
        public Text CORPS_Libelle;
        /// <summary>
        /// This second line panel repeats all ten columns with a Ligne2 or 2 suffix, one more copy
        /// of the set to keep in step.
        /// </summary>
        public Panel CORPS_LigneBasePat_Panel;
        public Text CORPS_ColCode_2;
        public Text CORPS_PatMontant_Ligne2;
        public Text CORPS_PatTaux_Ligne2;
        public Text CORPS_ColBasePat_Ligne2;
        public Text CORPS_ColRetSal_Ligne2;
        public Text CORPS_ColGainSal_Ligne2;
        public Text CORPS_ColMtSal_Ligne2;
        public Text CORPS_TauxSalarial_Ligne2;
        public Text CORPS_SalBase_Ligne2;
        public Text CORPS_SalLibelle_Ligne2;
        /// <summary>
        /// The empty band's ten BODY_ texts mirror the same columns. Most carry a Vide suffix, but
        /// BODY_ColRetSal_Retenue does not.
        /// </summary>
        public EmptyBand BodyColumnEmptyLineBand;
        public Panel BodyLineBandPanel;
        public Text BODY_MontantPatronale_Vide;
        public Text BODY_TauxPatronale_Vide;
        public Text BODY_ColBasePat_Vide;
        public Text BODY_ColRetSal_Retenue;
        public Text BODY_ColGainSal_Vide;
        public Text BODY_ColMtSal_MontantSalarial_Vide;
        public Text BODY_TauxSalarial_Vide;
        public Text BODY_BaseSalariale_Vide;
        public Text BODY_ColCode_Vide1;
        public Text BODY_Libelle_Vide;
        /// <summary>
        /// Pied1 carries PAYCHECK_ComplémentNote. The PIED1_ texts after HeaderBand2 form one more
        /// ten-column set.
        /// </summary>
        public FooterBand Pied1;
        public Text PAYCHECK_ComplémentNote;
        public HeaderBand HeaderBand2;
        public Text PIED1_ColCode_Vide1;
        public Text PIED1_MontantPatronale;
        public Text PIED1_TauxPatronale;
        public Text PIED1_ColBasePat_BasePatronale;
        public Text PIED1_ColRetSal_Retenue;
        public Text PIED1_ColGainSal_Gain;
        public Text PIED1_ColMtSal_MontantSalarial;
        public Text PIED1_TauxSalarial_Taux;
        public Text PIED1_BaseSalariale_Ligne1;
        public Text PIED1_Libelle;
        public HeaderBand HeaderBand1;
        public Text CORPS_ENT_TABLEAU_MontantPatronale_;
        public Text CORPS_ENT_TABLEAU_TauxPatronale_;
        public Text CORPS_ENT_TABLEAU_ColBasePat_;
        public Text CORPS_ENT_TABLEAU_ColRetSal_;
        public Text CORPS_ENT_TABLEAU_ColGainSal_;
        public Text CORPS_ENT_TABLEAU_ColMtSal_;
        public Text CORPS_ENT_TABLEAU_TauxSalarial_;
        public Text CORPS_ENT_TABLEAU_BaseSalariale_;
        public Text CORPS_ENT_TABLEAU_ColCode_;
        public Text CORPS_ENT_TABLEAU_Libelle_;
        /// <summary>
        /// BAND_Footer's fields cover the net-pay frames and texts, the leave, charges, recap and
        /// calendar panels, the payment panels and the RTT and DIF panels, down to the end points.
        /// </summary>
        public FooterBand BAND_Footer;
        public Shape Cadre_NetAPayer_;
        public Shape Cadre_LIBELLE_NetAPayer;
        /// <summary>
        /// LIBELLE and MONTANT texts pair one to one for AcquisN_1, AcquisN, PrisN_1 and ResteN_1.
        /// </summary>
        public Panel Panel_Recap_congés;
        public Shape CONGES_RECAP_Cadre;
        public Text CONGES_RECAP_TITRE;
        public Text CONGES_RECAP_LIBELLE_AcquisN_1;
        public Text CONGES_RECAP_LIBELLE_AcquisN;
        public Text CONGES_RECAP_LIBELLE_PrisN_1;
        public Text CONGES_RECAP_LIBELLE_ResteN_1;
        public Text CONGES_RECAP_MONTANT_AcquisN_1;
        public Text CONGES_RECAP_MONTANT_AcquisN;
        public Text CONGES_RECAP_MONTANT_PrisN_1;
        public Text CONGES_RECAP_MONTANT_ResteN_1;
        /// <summary>
        /// CHARGES likewise pairs four LIBELLE texts with four MONTANT texts: Salariales,
        /// Patronales, Totales and CoutGlobal.
        /// </summary>
        public Panel CHARGES;
        public Text CHARGES_TITRE;
        public Shape CHARGES_Cadre;
        public Text CHARGES_MONTANT_Salariales;
        public Text CHARGES_LIBELLE_Salariales;
        public Text CHARGES_LIBELLE_Patronales;
        public Text CHARGES_LIBELLE_Totales;
        public Text CHARGES_LIBELLE_CoutGlobal;
        public Text CHARGES_MONTANT_Patronales;
        public Text CHARGES_MONTANT_Totales;
        public Text CHARGES_MONTANT_CoutGlobal;
        public Text PAYCHECK_LIBELLE_NetAPayer;
        public Text PAYCHECK_MONTANT_NetAPayer;
        public Text PAYCHECK_NetAPayerDevise;
        public Panel Panel_DatesCp;
        public Text CONGES_DATE_Titre;
        public Shape Shape1;
        /// <summary>
        /// Line2 is declared before Line1. Field order carries no meaning in C#, so only the names
        /// tell the two data bands apart.
        /// </summary>
        public DataBand CONGES_DATE_Line2;
        public DataBand CONGES_DATE_Line1;
        public Text DataComplément_de_ligne__Depuis_Identifiant_de_la_ligne__2_Complément;
        /// <summary>
        /// Each RECAP_MOIS_MONTANT_ text has a RECAP_CUMUL_MONTANT_ twin for the same quantity:
        /// PlafondSS, Heures, Jours, BrutSS, TrancheA, TrancheB and NetImposable. Each also has a
        /// RECAP_TITRE_ label.
        /// </summary>
        public Panel Panel_Cumuls_horizontal;
        public Shape Shape5;
        public Shape Shape3;
        public Text RECAP_MOIS_MONTANT_PlafondSS;
        public Text RECAP_CUMUL_MONTANT_PlafondSS;
        public Text RECAP_MOIS_MONTANT_Heures;
        public Text RECAP_MOIS_MONTANT_Jours;
        public Text RECAP_MOIS_MONTANT_BrutSS;
        public Text RECAP_MOIS_MONTANT_TrancheA;
        public Text RECAP_MOIS_MONTANT_TrancheB;
        public Text RECAP_MOIS_MONTANT_NetImposable;
        public Text RECAP_CUMUL_MONTANT_Heures;
        public Text RECAP_CUMUL_MONTANT_Jours;
        public Text RECAP_CUMUL_MONTANT_BrutSS;
        public Text RECAP_CUMUL_MONTANT_TrancheA;
        public Text RECAP_CUMUL_MONTANT_TrancheB;
        public Text RECAP_CUMUL_MONTANT_NetImposable;
        public Text RECAP_TITRE_Mois;
        public Text RECAP_TITRE_PlafondSS;
        public Text RECAP_TITRE_Cumul;
        public Text RECAP_TITRE_Vide;
        public Text RECAP_TITRE_Heures;
        public Text RECAP_TITRE_Jours;
        public Text RECAP_TITRE_BrutSS;
        public Text RECAP_TITRE_TrancheA;
        public Text RECAP_TITRE_TrancheB;
        public Text RECAP_TITRE_NetImposable;
        /// <summary>
        /// The second recap panel repeats the first with a 2 suffix and adds ChargesSal and
        /// ChargesPat. NetImposable2 and both charges texts pair their MOIS value with a
        /// RECAP_ANNEE_MONTANT_ text rather than a CUMUL one, and RECAP_TITRE_Annee2 appears here
        /// with no Cumul title.
        /// </summary>
        public Panel Panel_Cumuls_horizontal2;
        public Shape RECAP_Cumul_Cadre2;
        public Shape RECAP_Cumul_Cadre3;
        public Text RECAP_TITRE_Annee2;
        public Text RECAP_TITRE_Heures2;
        public Text RECAP_TITRE_BrutSS2;
        public Text RECAP_TITRE_TrancheA2;
        public Text RECAP_TITRE_NetImposable2;
        public Text RECAP_TITRE_ChargesSal2;
        public Text RECAP_TITRE_ChargesPatg2;
        public Text RECAP_TITRE_TrancheB2;
        public Text RECAP_MOIS_MONTANT_Heures2;
        public Text RECAP_CUMUL_MONTANT_Heures2;
        public Text RECAP_MOIS_MONTANT_BrutSS2;
        public Text RECAP_MOIS_MONTANT_TrancheA2;
        public Text RECAP_MOIS_MONTANT_NetImposable2;
        public Text RECAP_MOIS_MONTANT_ChargesSal;
        public Text RECAP_MOIS_MONTANT_ChargesPat;
        public Text RECAP_MOIS_MONTANT_TrancheB2;
        public Text RECAP_CUMUL_MONTANT_BrutSS2;
        public Text RECAP_CUMUL_MONTANT_TrancheA2;
        public Text RECAP_ANNEE_MONTANT_NetImposable2;
        public Text RECAP_ANNEE_MONTANT_ChargesSal;
        public Text RECAP_ANNEE_MONTANT_ChargesPat;
        public Text RECAP_CUMUL_MONTANT_TrancheB2;
        public Text RECAP_MOIS_MONTANT_PlafondSS2;
        public Text RECAP_CUMUL_MONTANT_PlafondSS2;
        public Text RECAP_TITRE_Jours2;
        public Text RECAP_MOIS_MONTANT_Jours2;
        public Text RECAP_CUMUL_MONTANT_Jours2;
        public Text Text2;
        public Text RECAP_TITRE_Mois2;
        public Text RECAP_TITRE_PlafondSS2;
        /// <summary>
        /// The CONGES_CALENDRIER_Jour texts cover each number from 1 to 31 exactly once, 31 fields
        /// in all, but they are not declared in numeric order. Find a given day's text by its name,
        /// not its position.
        /// </summary>
        public Panel Panel_Calendrier;
        public DataBand DataCalender;
        public Shape CONGES_CALENDRIER_Cadre;
        public Text CONGES_CALENDRIER_Jour1;
        public Text CONGES_CALENDRIER_Jour2;
        public Text CONGES_CALENDRIER_Jour3;
        public Text CONGES_CALENDRIER_Jour4;
        public Text CONGES_CALENDRIER_Jour5;
        public Text CONGES_CALENDRIER_Jour6;
        public Text CONGES_CALENDRIER_Jour7;
        public Text CONGES_CALENDRIER_Jour8;
        public Text CONGES_CALENDRIER_Jour9;
        public Text CONGES_CALENDRIER_Jour10;
        public Text CONGES_CALENDRIER_Jour12;
        public Text CONGES_CALENDRIER_Jour13;
        public Text CONGES_CALENDRIER_Jour14;
        public Text CONGES_CALENDRIER_Jour15;
        public Text CONGES_CALENDRIER_Jour16;
        public Text CONGES_CALENDRIER_Jour17;
        public Text CONGES_CALENDRIER_Jour18;
        public Text CONGES_CALENDRIER_Jour19;
        public Text CONGES_CALENDRIER_Jour11;
        public Text CONGES_CALENDRIER_Jour30;
        public Text CONGES_CALENDRIER_Jour29;
        public Text CONGES_CALENDRIER_Jour28;
        public Text CONGES_CALENDRIER_Jour20;
        public Text CONGES_CALENDRIER_Jour31;
        public Text CONGES_CALENDRIER_Jour27;
        public Text CONGES_CALENDRIER_Jour26;
        public Text CONGES_CALENDRIER_Jour25;
        public Text CONGES_CALENDRIER_Jour24;
        public Text CONGES_CALENDRIER_Jour23;
        public Text CONGES_CALENDRIER_Jour22;
        public Text CONGES_CALENDRIER_Jour21;
        /// <summary>
        /// One text exists for each combination of N_1, N or Anc_ with Acquis, Pris or Reste, nine
        /// in all. TXT_Acquis, TXT_Pris and TXT_Reste label the three kinds.
        /// </summary>
        public Panel Panel_Recap_congés2;
        public Shape Shape4;
        public Text Text63;
        public Text Text64;
        public Text Text65;
        public Text RECAP_TITRE_Congés;
        public Text TXT_Reste;
        public Text Congés_N_1_Reste;
        public Text Congés_N_Reste;
        public Text Congés_Anc__Reste;
        public Text TXT_Pris;
        public Text Congés_N_1_Pris;
        public Text TXT_Acquis;
        public Text Congés_N_1_Acquis;
        public Text Congés_N_Acquis;
        public Text Congés_Anc__Acquis;
        public Text Congés_N_Pris;
        public Text Congés_Anc__Pris;
        /// <summary>
        /// This is the second copy of the payment-date pair; the first sits in
        /// Panel_DatePaiement_Entete.
        /// </summary>
        public Panel Panel_DatePaiement;
        public Text PAYCHECK_MoyPaiLe__PaiementLeDate;
        public Text PAYCHECK_MoyPaiLe__PaiementLe;
        /// <summary>
        /// Payment details spread over three panels. The base panel holds the PaiementPar texts,
        /// the DOM panel holds the Banque text, and the RIB panel holds an RIB_lib text next to
        /// RIB_Vide.
        /// </summary>
        public Panel Panel_MoyPai_Panel;
        public Text PAYCHECK_MoyPai__PaiementPar;
        public Text PAYCHECK_MoyPai__PaiementParlibelle;
        public Panel Panel_MoyPai_Panel_DOM;
        public Text PAYCHECK_MoyPai__Banque;
        public Panel Panel_MoyPai_Panel_RIB;
        public Text PAYCHECK_MoyPai__RIB_Vide;
        public Text PAYCHECK_MoyPai__RIB_lib;
        /// <summary>
        /// RTT and DIF panels share one layout: a title text, a frame shape, Acquis, Pris and Reste
        /// texts, and one __h_ text.
        /// </summary>
        public Panel Panel_Recap_congésRTT;
        public Text RTT_Pour_cadre;
        public Shape Shape6;
        public Text RTT_Reste;
        public Text RTT_Pris;
        public Text RTT_Acquis;
        public Text RTT__h_;
        public Panel Panel_Recap_congésDIF;
        public Text Text4;
        public Shape Shape7;
        public Text DIF_Reste;
        public Text DIF_Pris;
        public Text DIF_Acquis;
        public Text DIF__h_;
        /// <summary>
        /// These end points close the spans opened by the start points of the same number.
        /// </summary>
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        /// <summary>
        /// The complement band holds PAYCHECK_ComplémentLigne plus the COMPLEMENT_ copy of the
        /// ten-column set.
        /// </summary>
        public DataBand DataPaycheckLineComplement;
        public Text PAYCHECK_ComplémentLigne;
        public Text COMPLEMENT_ColCode_;
        public Text COMPLEMENT_MontantPatronale_;
        public Text COMPLEMENT_ColTauxPatronale_;
        public Text COMPLEMENT_ColBasePat_;
        public Text COMPLEMENT_ColRetSal_;
        public Text COMPLEMENT_ColGainSal_;
        public Text COMPLEMENT_ColMtSal_;
        public Text COMPLEMENT_TauxSalarial;
        public Text COMPLEMENT_BaseSalariale;
        public Text COMPLEMENT_Libelle;
        /// <summary>
        /// These two are the cross-band rectangles anchored by the numbered start and end points.
        /// </summary>
        public RectanglePrimitive CORPS2_Rectangle_Droit;
        public RoundedRectanglePrimitive CORPS2_Rectangle_Arrondi;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
    }
}
