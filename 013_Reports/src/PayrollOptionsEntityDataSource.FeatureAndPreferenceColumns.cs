#pragma warning disable 1591
namespace Reports {
    
    
    /// <summary>
    /// Journal de paye - Fiche
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        #region PayrollOptionsEntityDataSource
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Complément
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address3 {
                get {
                    // Each getter reads the column named by the dotted key from the row the source
                    // is on when the property is read, then converts it. Nothing is cached, so
                    // moving to another row changes what every property returns. The key must
                    // match the column name exactly. The property name is that key with dots
                    // turned into underscores.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Complément distribution
            /// </summary>
            public virtual string EDI_Intermediate_Address_Address4 {
                get {
                    // If ChangeType yields null, the string cast passes it through as null rather
                    // than throwing. Optional address lines like this complement can come back
                    // null as well as empty.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code Postal
            /// <para>74200 - THONON-LES-BAINS</para>
            /// </summary>
            public virtual string EDI_Intermediate_Address_ZipCode {
                get {
                    // The postal code is read as text, not as a number, so leading zeros survive.
                    // For example "01000" stays five characters, while an int would turn it into
                    // 1000. The summary's "74200 - THONON-LES-BAINS" shows code and city together,
                    // but this property returns only the code column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Ville
            /// <para>74200 - THONON-LES-BAINS</para>
            /// </summary>
            public virtual string EDI_Intermediate_Address_City {
                get {
                    // Only the city column is returned here. The postal code in the summary
                    // example belongs to the separate ZipCode property.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Etat/Province
            /// </summary>
            public virtual string EDI_Intermediate_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code ISO du Pays
            /// </summary>
            public virtual string EDI_Intermediate_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Département
            /// <para>049 - Département - 1</para>
            /// </summary>
            public virtual byte EDI_Intermediate_AddressType {
                get {
                    // This is an unboxing cast, not a numeric conversion. It succeeds only if
                    // ChangeType returns a boxed byte. A boxed int with the same value, such as 1,
                    // would throw InvalidCastException here. So the conversion must produce
                    // exactly byte, and the stored code must fit 0 to 255.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Département
            /// </summary>
            public virtual string EDI_Intermediate_AddressType_displayValue {
                get {
                    // The text comes from its own "_displayValue" column. It is not derived from
                    // the byte code above, so the two are read independently. Renaming one key
                    // leaves the other untouched, and a report can show the text without knowing
                    // the code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Intermediate.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// N° d'immatriculation
            /// </summary>
            public virtual string EDI_Partner_RegistrationNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.RegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nom
            /// </summary>
            public virtual string EDI_Partner_Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Personne à contacter
            /// </summary>
            public virtual string EDI_Partner_Contact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Contact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Adresse
            /// <para>100, Avenue des Ducs de Savoie</para>
            /// </summary>
            public virtual string EDI_Partner_Address_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Complément
            /// <para>Rives du Léman - BP 80023</para>
            /// </summary>
            public virtual string EDI_Partner_Address_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Complément
            /// </summary>
            public virtual string EDI_Partner_Address_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Complément distribution
            /// </summary>
            public virtual string EDI_Partner_Address_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code Postal
            /// <para>74203 - THONON LES BAINS CEDEX</para>
            /// </summary>
            public virtual string EDI_Partner_Address_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Ville
            /// <para>74203 - THONON LES BAINS CEDEX</para>
            /// </summary>
            public virtual string EDI_Partner_Address_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Etat/Province
            /// </summary>
            public virtual string EDI_Partner_Address_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code ISO du Pays
            /// <para>74200 - FR</para>
            /// </summary>
            public virtual string EDI_Partner_Address_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Utilise les identifiants
            /// <para>Non</para>
            /// </summary>
            public virtual bool EDI_Partner_UseAccount {
                get {
                    // Unboxing to bool throws InvalidCastException if ChangeType returns null or a
                    // boxed value of another type. The flag can only come back as true or false
                    // when the result is a real boxed bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.UseAccount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Login
            /// </summary>
            public virtual string EDI_Partner_Login {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Login"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mot de passe
            /// </summary>
            public virtual string EDI_Partner_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// confirmation du mot de passe
            /// </summary>
            public virtual string EDI_Partner_Password2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.Password2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Information de la URSSAF
            /// <para>058 - Urssaf - 1</para>
            /// </summary>
            public virtual byte EDI_Partner_AddressType {
                get {
                    // The summary example "058 - Urssaf - 1" is a description of the choice, not
                    // the byte stored in the column. The numeric code must still fit a byte for
                    // the cast to succeed.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Information de la URSSAF
            /// </summary>
            public virtual string EDI_Partner_AddressType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EDI.Partner.AddressType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Avertit si pas de saisie des axes analytiques
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_AvertOnEmptyAnalytic {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.AvertOnEmptyAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur la ligne
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow1 {
                get {
                    // The digit at the end of the key is the only link between this column and the
                    // area it governs: 1 for the line, per the summary. Allow2 to Allow7 follow
                    // the same scheme. When renumbering, keep the key, the property name and the
                    // summary in step.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur l'absence
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur la prime
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur le prêt
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow4 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur l'acompte
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur le salarié
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow6 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autorise le fonctionnement multi-axes sur le contrat de travail
            /// <para>Non</para>
            /// </summary>
            public virtual bool Analytic_Allow7 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.Allow7"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Cumul des heures
            /// <para>0 heure</para>
            /// </summary>
            public virtual int Analytic_CumulHours {
                get {
                    // The (int) cast unboxes, so ChangeType must return a boxed int. A boxed long
                    // or decimal holding 0 would throw instead of giving the documented "0 heure".
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Analytic.CumulHours"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Utiliser l'analytique
            /// <para>Oui</para>
            /// </summary>
            public virtual bool Features_UseAnalytic {
                get {
                    // This only reads the feature flag. None of the Analytic_* properties consult
                    // it, so they return their column values whatever this flag says.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseAnalytic"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser le EDI
            /// <para>Oui</para>
            /// </summary>
            public virtual bool Features_UseEDIFeature {
                get {
                    // As with the analytic flag, the EDI_* properties are read regardless of this
                    // value. Any gating on it has to happen where the values are used.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEDIFeature"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser les honoraires
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseHonorary {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseHonorary"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser les prêts et acomptes pluriannuels
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseLoanAndDeposit {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseLoanAndDeposit"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser l'avant-paie
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseVariableInAdvance {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseVariableInAdvance"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser la Norme 4 des DS
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseN4DS {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseN4DS"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser la BTP
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseBTP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseBTP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser la MSA
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseMSA {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMSA"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser les recpissés d'espèces DUCS
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseDUCS {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDUCS"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser la DSN
            /// <para>Oui</para>
            /// </summary>
            public virtual bool Features_UseDSN {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDSN"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser les événements
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseEmployeeEvent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser les champs
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseEmployeeFields {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseEmployeeFields"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser la déclaration DIFRTT
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseDIFRTT {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDIFRTT"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser le service intérim
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseService {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseService"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser le multi-société (BTP)
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseMultiSociety {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseMultiSociety"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser les comptes rendus
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseNotes {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseNotes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser la DPAE
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseDPAE {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseDPAE"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser CP/contrats/indemnités
            /// <para>Non</para>
            /// </summary>
            public virtual bool Features_UseCP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Features.UseCP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Autoriser la synchro des paniers
            /// <para>Non</para>
            /// </summary>
            public virtual bool Dashboard_AllowDashboardSynchro {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Dashboard.AllowDashboardSynchro"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Uniquement lignes des cumuls non nuls
            /// <para>Oui</para>
            /// </summary>
            public virtual bool GraphicPreferences_UserOnlyNonNullComponentCumuls {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserOnlyNonNullComponentCumuls"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Affichage des lignes des éléments
            /// <para>Nom court</para>
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentItems {
                get {
                    // Nom court in the summary is the display text of the code, not its numeric
                    // value. The stored byte and its matching _displayValue column must describe
                    // the same choice, but nothing here checks that.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Affichage des lignes des éléments
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentItems_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentItems_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Affichage des lignes des cumuls
            /// <para>Nom long</para>
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentCumuls {
                get {
                    // The cumul lines default to a different choice ("Nom long") than the item and
                    // variable lines ("Nom court"). Each is its own column, so changing one does
                    // not affect the others.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Affichage des lignes des cumuls
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentCumuls_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentCumuls_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Affichage des lignes des variables
            /// <para>Nom court</para>
            /// </summary>
            public virtual byte GraphicPreferences_UserDefaultViewComponentVariables {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Affichage des lignes des variables
            /// </summary>
            public virtual string GraphicPreferences_UserDefaultViewComponentVariables_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserDefaultViewComponentVariables_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Affichage des variables
            /// <para>Tous les cumuls</para>
            /// </summary>
            public virtual byte GraphicPreferences_UserFilterComponentVariables {
                get {
                    // This filter is a byte code even though its documented text, "Tous les
                    // cumuls", reads like a description. The text comes only from the matching
                    // _displayValue column.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Affichage des variables
            /// </summary>
            public virtual string GraphicPreferences_UserFilterComponentVariables_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.UserFilterComponentVariables_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fixer la position des lignes lors de l'enregistrement d'un bulletin
            /// <para>Oui</para>
            /// </summary>
            public virtual bool GraphicPreferences_FixedPositionOfPaycheckLines {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.FixedPositionOfPaycheckLines"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander l'ajout des lignes absentes du profil
            /// <para>Non</para>
            /// </summary>
            public virtual bool GraphicPreferences_DynamicLineAdditionOfPaycheckLinesWhenPossible {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander la correction des dates vide ou dates erronées
            /// <para>Oui</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnNullDate {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnNullDate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demande de confirmation sur prise anticipée de congés
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnAnticipateCP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAnticipateCP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demande de confirmation sur prise de trop de CP
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnTooLotCPTaken {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotCPTaken"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demande de confirmation sur prise de trop de RTT
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnTooLotRTTTaken {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnTooLotRTTTaken"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander l'ajout de l'élément dans le profil du salarié
            /// <para>Oui</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPresentAndEmployeeNot {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPresentAndEmployeeNot"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander l'ajout de l'élément du contrat précédent dans le profil du contrat courant
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnItemPrevContractPresentAndEmployeeNot {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander l'ajout de l'élément dans le profil de la convention
            /// <para>Oui</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAttachedAndItemNot {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAttachedAndItemNot"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander l'ajout de l'élément à l'organisme du salarié
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_ApplyOrganismControlOnPaycheckNotBuiltFromProfil {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Calculer le bulletin lors de la création
            /// <para>Oui</para>
            /// </summary>
            public virtual bool UserPreferences_ComputeOnBuild {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ComputeOnBuild"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Calculer le bulletin lors du calcul du pourcentage d'absence
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AutoCalculatePaycheckOnCPInput {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoCalculatePaycheckOnCPInput"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Attirer l'attention sur la saisie de CP en période antérieure
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnInputPreviousPeriodCP {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnInputPreviousPeriodCP"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Bloquer les bulletins dont les salariés ne sont pas contrôlés
            /// <para>Bloquer impression</para>
            /// </summary>
            public virtual byte UserPreferences_ControlEmployeeForPaycheckPrint {
                get {
                    // Although the summary reads like a yes/no setting ("Bloquer"), the column is
                    // a byte code. It can hold more than two states, and its meaning is only in
                    // the matching _displayValue column. Example text: "Bloquer impression".
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Bloquer les bulletins dont les salariés ne sont pas contrôlés
            /// </summary>
            public virtual string UserPreferences_ControlEmployeeForPaycheckPrint_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ControlEmployeeForPaycheckPrint_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nombre limite des bulletins à éditer
            /// <para>25</para>
            /// </summary>
            public virtual int UserPreferences_NbPaycheckForReport {
                get {
                    // The limit is returned as stored, with no bound check here. The documented
                    // value is 25; zero or a negative number passes through unchanged.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.NbPaycheckForReport"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Générer un duplicata
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_GenerateDuplicataInReport {
                get {
                    // Generating a duplicate and printing the "Duplicata" label are two separate
                    // flag columns. Each is read on its own, with no link between them here.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.GenerateDuplicataInReport"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Conserver le n° de registre du personnel d'une personne
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_KeepSameRegistrationNumberForPerson {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.KeepSameRegistrationNumberForPerson"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Calcul automatique d'un bulletin lors de sa modification
            /// <para>Oui</para>
            /// </summary>
            public virtual bool UserPreferences_AutoComputePaycheckOnModification {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AutoComputePaycheckOnModification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander d'utiliser l'absence dans l'élément
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnAbsenceNotUsedInItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAbsenceNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander d'utiliser l'acompte dans l'élément
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnDepositNotUsedInItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnDepositNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander d'utiliser le prêt dans l'élément
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnLoanNotUsedInItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnLoanNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander d'utiliser le type d'indemnité dans l'élément
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnAllowanceTypeNotUsedInItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnAllowanceTypeNotUsedInItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Demander confirmation d'absence pour les CP et RTT
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnEmployeeAbsent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnEmployeeAbsent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Réinitialiser les RTT lors du changement d'année
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_ReinitializeRTT {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.ReinitializeRTT"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Ne pas afficher les CP sur les bulletins de sortie anticipée
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_DontDisplayCPOnLeavingEmployee {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DontDisplayCPOnLeavingEmployee"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Mention "Duplicata" sur bulletin dupliqué
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_LabelOnDuplicata {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.LabelOnDuplicata"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Avertir si absences du système sur un bulletin de CP
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnCPOrganismSystem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnCPOrganismSystem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Avertir pour code INSEE manquant
            /// <para>Oui</para>
            /// </summary>
            public virtual bool UserPreferences_AvertOnMissingINSEECode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.AvertOnMissingINSEECode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Type d'absence préférentiel de la grille des salariés
            /// <para>Maladie</para>
            /// </summary>
            public virtual int UserPreferences_DefaultAbsenceType {
                get {
                    // This is an int code with no _displayValue column read alongside it.
                    // "Maladie" in the summary names the choice, not the integer, so only the code
                    // is available here. Like every int property, it needs a boxed int from
                    // ChangeType.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultAbsenceType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Envoi des gros bulletins en fin d'état
            /// <para>Non</para>
            /// </summary>
            public virtual bool UserPreferences_PostPayeBigPaycheck {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.PostPayeBigPaycheck"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Emprise par défaut
            /// <para>Base de salarié</para>
            /// </summary>
            public virtual int UserPreferences_DefaultDSNItemGrid {
                get {
                    // Same pattern as the default absence type: an int code with no paired display
                    // column. "Base de salarié" describes the option, not the stored number.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UserPreferences.DefaultDSNItemGrid"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Compte général maxi
            /// <para>9</para>
            /// </summary>
            public virtual byte AccountingPreferences_GeneralAccountsMaxLength {
                get {
                    // The maximum length fits in a byte, so at most 255. The documented value is
                    // 9; a six-digit account such as 641111 sits three characters under it. This
                    // length and the right-padding flag are read independently. They are not
                    // checked against each other here.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.GeneralAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Compléter par la droite
            /// <para>Non</para>
            /// </summary>
            public virtual bool AccountingPreferences_IsGeneralAccountRightPadded {
                get {
                    // Each account family (general, third party, other third party, auxiliary) has
                    // its own padding flag column. The four summaries all read "Compléter par la
                    // droite", so only the key tells them apart.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsGeneralAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Compte tiers maxi
            /// <para>9</para>
            /// </summary>
            public virtual byte AccountingPreferences_ThirdAccountsMaxLength {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Compléter par la droite
            /// <para>Non</para>
            /// </summary>
            public virtual bool AccountingPreferences_IsThirdAccountRightPadded {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Compte autres tiers maxi
            /// <para>9</para>
            /// </summary>
            public virtual byte AccountingPreferences_OtherThirdAccountsMaxLength {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.OtherThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Compléter par la droite
            /// <para>Non</para>
            /// </summary>
            public virtual bool AccountingPreferences_IsOtherThirdAccountRightPadded {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Compte auxiliaire maxi
            /// <para>9</para>
            /// </summary>
            public virtual byte AccountingPreferences_AuxiliaryAccountsMaxLength {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Compléter par la droite
            /// <para>Non</para>
            /// </summary>
            public virtual bool AccountingPreferences_IsAuxiliaryAccountRightPadded {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Racine
            /// <para>4</para>
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountRoot {
                get {
                    // The root is kept as text, so a root such as "51" keeps its characters
                    // exactly. No numeric value or leading zero is lost in conversion. The
                    // documented payment root is "4".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountRoot"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Méthode de génération
            /// <para>Racine + Numéro d'ordre</para>
            /// </summary>
            public virtual byte AccountingPreferences_PaymentAccountOption {
                get {
                    // This generation method is a byte code. "Racine + Numéro d'ordre" is its
                    // display text, read separately through the _displayValue property.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Méthode de génération
            /// </summary>
            public virtual string AccountingPreferences_PaymentAccountOption_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Racine
            /// <para>51</para>
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountRoot {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountRoot"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Méthode de génération
            /// <para>Racine + N° Etablissement Bancaire + Numéro d'ordre</para>
            /// </summary>
            public virtual byte AccountingPreferences_BankDepositAccountOption {
                get {
                    // This byte code is separate from the payment account method. The documented
                    // bank deposit option ("Racine + N° Etablissement Bancaire + Numéro d'ordre")
                    // differs from the payment one, so the two must not share a key.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Méthode de génération
            /// </summary>
            public virtual string AccountingPreferences_BankDepositAccountOption_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.BankDepositAccountOption_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Type de règlement
            /// <para>Paiement unique par mois</para>
            /// </summary>
            public virtual byte AccountingPreferences_PaymentTypeDUCS {
                get {
                    // The DUCS payment type is a byte code. "Paiement unique par mois" is its
                    // display text, read through the _displayValue property.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Type de règlement
            /// </summary>
            public virtual string AccountingPreferences_PaymentTypeDUCS_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaymentTypeDUCS_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sens du débit/crédit
            /// <para>Classique</para>
            /// </summary>
            public virtual byte AccountingPreferences_PaycheckLineSens {
                get {
                    // The debit/credit direction is a byte code. "Classique" is only the display
                    // text of the documented choice.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display value of Sens du débit/crédit
            /// </summary>
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Détailler les charges salariales et patronales sur les comptes de charge
            /// <para>Non</para>
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares {
                get {
                    // This flag is read as its own bool column. Nothing here changes any of the
                    // account number properties based on it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Charge :
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tiers :
            /// </summary>
            public virtual string AccountingPreferences_thirdODLabel {
                get {
                    // This key starts with a lower-case letter, unlike most AccountingPreferences
                    // keys. Keep it spelled exactly as it stands, or it will no longer match the
                    // column name.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Salarié :
            /// </summary>
            public virtual string AccountingPreferences_employeeODLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Salarié :
            /// </summary>
            public virtual string AccountingPreferences_employeeSettlementLabel {
                get {
                    // This summary ("Salarié :") is the same as the employeeODLabel one, but the
                    // key and column are different. The two labels are separate settings and must
                    // not be merged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Banque :
            /// </summary>
            public virtual string AccountingPreferences_bankLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Libellé :
            /// </summary>
            public virtual string AccountingPreferences_depositLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Congés à payer :
            /// <para>641111 - Rémunérations des congés payés</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber {
                get {
                    // Account numbers are read as text, so their exact digits are kept. The
                    // documented accounts run from six digits (641111) to eight (43705971), all
                    // within the documented maximum length of 9.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Organisme CP :
            /// <para>645111 - Cotisation patronale sur congés payés</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Charges à payer :
            /// <para>431951 - Organismes sociaux - charges CP à payer</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Taxes :
            /// <para>43705971 - Fiscalité TPC Taxe sur salaires</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber {
                get {
                    // The summary labels this "Taxes :" while the next account is "Fiscalité :".
                    // Both are separate text columns under the CPProvMonthly prefix.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fiscalité :
            /// <para>43706971 - Fiscalité TPC Taxe forfaitaire FNAL</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Congés à payer :
            /// <para>641141 - Rémunérations congés payés variables</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber {
                get {
                    // The annual provision accounts mirror the monthly ones under a CPProvAnnual
                    // prefix. The documented numbers differ, for example 641141 against 641111, so
                    // each set keeps its own columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Organisme CP :
            /// <para>645141 - Cotisation patronale  sur congés payés variables</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Charges à payer :
            /// <para>431952 - Organismes sociaux - charges CP variables à payer</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Taxes :
            /// <para>43705976 - Fiscalité TPC Taxe sur salaires</para>
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber {
                get {
                    // This summary ("Taxes :") matches the monthly social tax account, but the
                    // documented account differs: 43705976 against 43705971. The prefix in the key
                    // is the only thing that separates them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
