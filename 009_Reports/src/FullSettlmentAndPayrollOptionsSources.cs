/*
 * Gives report code typed, read-only access to settlement and options data by name. Three nested
 * types sit inside the partial Report class: a row wrapper for parent option values, a query
 * source for end-of-contract data, and a table source for general options. Each property reads a
 * named column through the base type's string indexer, passes the raw value to
 * StiReport.ChangeType with the target type, and casts the result. The types hold no fields of
 * their own, so every read goes back to the underlying Stimulsoft object. Several byte columns
 * come with a matching "_displayValue" text column.
 */
namespace Reports {
    
    
    /// <summary>
    /// Fiche - Fin de contrat
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// ParentPayrollOptionsEntityRelation
        /// </summary>
        public partial class ParentPayrollOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// PaycheckLineSens: BulletinPresentationDeLigne
            /// </summary>
            public virtual byte AccountingPreferences_PaycheckLineSens {
                // ParentPayrollOptionsEntityRelation derives from StiDataRow, so each getter reads
                // from the row object it wraps. Many keys here carry a dotted prefix such as
                // "AccountingPreferences.", and the property name replaces that dot with an
                // underscore.
                get {
                    // The key must match the column name exactly, dot included. The (byte) cast
                    // unboxes, so ChangeType must return a boxed System.Byte; a boxed Int32
                    // holding the same number would throw InvalidCastException at this cast.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// PaycheckLineSens: BulletinPresentationDeLigne (Affichage de la valeur)
            /// </summary>
            public virtual string AccountingPreferences_PaycheckLineSens_displayValue {
                // This is paired with the byte property above. That property returns the stored
                // code, and this one returns the text shown for it, read from its own
                // "_displayValue" column.
                get {
                    // A string cast is a reference cast, so a null from ChangeType comes through
                    // as null instead of throwing, unlike the value-type getters in this class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.PaycheckLineSens_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DetailEmployeeAndEmployerShares: BulletinPresentationDetailPartSalarieEtPatronOnLigneBulletin
            /// </summary>
            public virtual bool AccountingPreferences_DetailEmployeeAndEmployerShares {
                // The value is converted to the target type inside ChangeType, before the cast.
                // Only that step lets a column stored in another type reach a bool property.
                get {
                    // If ChangeType returns a boxed true, the cast gives true. A boxed value of
                    // any other type reaching this cast throws.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.DetailEmployeeAndEmployerShares"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ChargesODLabel: BulletinPresentationEnleverLeODSurLeBulletin
            /// </summary>
            public virtual string AccountingPreferences_ChargesODLabel {
                // This getter applies no trimming and no default, so callers get exactly what
                // ChangeType returns for the column.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.ChargesODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// thirdODLabel: ComptaODPartTiers
            /// </summary>
            public virtual string AccountingPreferences_thirdODLabel {
                // The property name and the column key both use the lowercase spelling
                // "thirdODLabel". If the column is renamed, only the quoted key has to change; the
                // property can keep its name.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.thirdODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// employeeODLabel: ComptaODPartSalarie
            /// </summary>
            public virtual string AccountingPreferences_employeeODLabel {
                // This class has no setters. Every OD label, like every other member, can be read
                // but not written through this type.
                get {
                    // This label is read on its own. The class builds no combined text from the
                    // several OD labels.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeODLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// employeeSettlementLabel: ComptaReglementSalarie
            /// </summary>
            public virtual string AccountingPreferences_employeeSettlementLabel {
                // The settlement label is read from its own column, separate from the OD labels
                // above.
                get {
                    // The key has no nesting beyond the "AccountingPreferences." prefix, so the
                    // property name is that prefix plus the column name.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.employeeSettlementLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// bankLabel: ComptaParsequipeurneSalarie
            /// </summary>
            public virtual string AccountingPreferences_bankLabel {
                // The bank label follows the same read-and-cast pattern as the other label
                // getters.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.bankLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// depositLabel: ComptaDepotSalarie
            /// </summary>
            public virtual string AccountingPreferences_depositLabel {
                // This is the last of the label getters. The account-number getters that follow
                // also return string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.depositLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CPAccountNumber: ComptaSalairesCPAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CPAccountNumber {
                // This getter opens a set of five monthly account numbers. Only the dot in the key
                // becomes an underscore in the property name; the underscore after "CPProvMonthly"
                // is already part of the key.
                get {
                    // The value is typed as string, so an account number such as "0421" keeps its
                    // leading zero, which an int column would drop.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalairesCotOrganismAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_CotOrganismAccountNumber {
                // This is the second of the five monthly account numbers. Each one is read
                // separately, and nothing in this class relates one account to another.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalairesDebtsAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_DebtsAccountNumber {
                // The monthly debts account number follows the same conversion to string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalairesSocialTaxAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_SocialTaxAccountNumber {
                // The monthly social-tax account number is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalairesFiscalTaxAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvMonthly_FiscalTaxAccountNumber {
                // This is the last of the monthly set. The annual set below uses the same five
                // suffixes with the "CPProvAnnual_" prefix.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CPAccountNumber: ComptaSalaireAnnuelCPAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CPAccountNumber {
                // This getter opens the annual set. It mirrors the monthly set key for key, with
                // "CPProvAnnual_" in place of "CPProvMonthly_", and the two sets are read
                // independently.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CPAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalaireAnnuelCotOrganismAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_CotOrganismAccountNumber {
                // The annual contribution-organism account number is the counterpart of the
                // monthly getter with the same suffix.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalaireAnnuelDebtsAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_DebtsAccountNumber {
                // The annual debts account number is read as a string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_DebtsAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalaireAnnuelSocialTaxAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_SocialTaxAccountNumber {
                // The annual social-tax account number is read as a string.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ComptaSalaireAnnuelFiscalTaxAccountNumber
            /// </summary>
            public virtual string AccountingPreferences_CPProvAnnual_FiscalTaxAccountNumber {
                // This is the last annual account number. After it the getters go back to flags
                // and codes.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// autoUpdateLabelValueOnCompute: GestionSalairesAutocalculerLalibelleLaRubriqueProvisionScpSetalement
            /// </summary>
            public virtual bool AccountingPreferences_UpdateItemDescriptionOnCompute {
                // The property name matches the column key "UpdateItemDescriptionOnCompute", not
                // the name given in the summary, so keep the key when renaming the property.
                get {
                    // The bool unboxing needs ChangeType to return a boxed Boolean for this
                    // column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountingPreferences.UpdateItemDescriptionOnCompute"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// group_mutuelle_subscription_option: MutuelleChoixPourSouscrireAUneNouvelleCouvrirmutuelle
            /// </summary>
            public virtual bool SubscriptionsPreferences_SubscribeToAllWatches {
                // Here the prefix changes to "SubscriptionsPreferences.", so this key comes from a
                // different group of columns than the ones before it.
                get {
                    // The dot in "SubscriptionsPreferences.SubscribeToAllWatches" becomes the
                    // underscore in the property name, as with the other prefixed keys.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SubscriptionsPreferences.SubscribeToAllWatches"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// subject_avantage_in_kind_package: TaxeSurLesVehiculesDeSociete
            /// </summary>
            public virtual bool CustomTaxesPreferences_SubjectToSocialPackage {
                // This is the first of the "CustomTaxesPreferences." columns. Two bools and two
                // byte codes with display texts follow.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.SubjectToSocialPackage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// deduction_in_kind: OptionsDePrestationSoumisALaDeduction
            /// </summary>
            public virtual bool CustomTaxesPreferences_SubjectToOvertimeEmployerDeduction {
                // This flag is read from its own column, independent of SubjectToSocialPackage
                // above.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.SubjectToOvertimeEmployerDeduction"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// option_fanl_range: ConfigurationDet1AFnalCalculEtPaiementPar
            /// </summary>
            public virtual byte CustomTaxesPreferences_FNALRange {
                // This is a byte code. The numbers it can hold are limited by byte's 0 to 255
                // range, and what each number means is given by the display-value column below,
                // not by this class.
                get {
                    // As with every byte getter here, a boxed value of another numeric type would
                    // make this unboxing throw. The conversion has to produce a Byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.FNALRange"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// option_fanl_range: ConfigurationDet1AFnalCalculEtPaiementPar (Affichage de la valeur)
            /// </summary>
            public virtual string CustomTaxesPreferences_FNALRange_displayValue {
                // This is the text paired with FNALRange. A report can show this instead of
                // mapping the code itself.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.FNALRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// option_apprenti_range: CfgFnalAppliquerComme
            /// </summary>
            public virtual byte CustomTaxesPreferences_ApprentiRange {
                // ApprentiRange is stored as a byte code, like FNALRange, with its own display
                // column below.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.ApprentiRange"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// option_apprenti_range: CfgFnalAppliquerComme (Affichage de la valeur)
            /// </summary>
            public virtual string CustomTaxesPreferences_ApprentiRange_displayValue {
                // The displayed text for ApprentiRange is read from
                // "CustomTaxesPreferences.ApprentiRange_displayValue".
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomTaxesPreferences.ApprentiRange_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// extended_codes: UtiliserLesCodeURH
            /// </summary>
            public virtual bool ExtendedCodes {
                // The key "ExtendedCodes" has no prefix, so the property name and the column name
                // are identical.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ExtendedCodes"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// later_import_parameters_version: UneFoisImportéNePlusProposerDeMettreAJourLesDonnéesLégales
            /// </summary>
            public virtual string LaterImportParametersVersion {
                // The version is kept as text. If callers compare versions as strings with ordinal
                // comparison, "10" sorts before "9".
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LaterImportParametersVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// StopShowImportParamFrm: UneFoisImportéNePlusProposerDeMettreAJourLesDonnéesLégales
            /// </summary>
            public virtual string DontShowAgainImportForm_FromVersion {
                // This column is separate from LaterImportParametersVersion above, even though the
                // summaries describe both the same way.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DontShowAgainImportForm_FromVersion"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// mainSoc_ID: SocieteCourante
            /// </summary>
            public virtual int MainSocietyId {
                // This is an int identifier. Unboxing requires ChangeType to return an Int32, so a
                // boxed Int64 would throw here.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["MainSocietyId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// generationPathForDUCS: CheminPourLaGenerationDesFichiersDucs
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDUCS {
                // This is the first of five generation-path columns under "PayrollPreferences.".
                // Each path is returned as stored, and no file-system check is made here.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDUCS"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// generationPathForN4DS: CheminPourLaGenerationDesFichier
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForN4DS {
                // This path column is read independently of the DUCS path above.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForN4DS"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// generationPathForMSA: CheminPourLaGenerationDesFichiersMsa
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForMSA {
                // The MSA path comes from its own column.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForMSA"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// generationPathForDSN: cheminPourLaGenerationDesFichiersMsa
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForDSN {
                // The key reads "GenerationPathForDSN", so this returns the DSN path column,
                // whatever the summary says.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForDSN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// generationPathForBankTransfer: pathForVirements
            /// </summary>
            public virtual string PayrollPreferences_GenerationPathForBankTransfers {
                // This is the last path. The property name ends in "BankTransfers", plural,
                // matching the key.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.GenerationPathForBankTransfers"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// InfoRequiredRecalculSsKey: DonneesCalculeesNecessaireDeRecalculerLaCleAnecActif
            /// </summary>
            public virtual bool PayrollPreferences_MustRecomputeSSKey {
                // This flag is the only bool under the "PayrollPreferences." prefix in this class.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PayrollPreferences.MustRecomputeSSKey"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// last_data_query_formula
            /// </summary>
            public virtual string LastDataQueryFormula {
                // The stored formula is returned as plain text. This class does not parse or
                // evaluate it.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryFormula"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// last_data_query_mode
            /// </summary>
            public virtual byte LastDataQueryMode {
                // The mode is a byte code with no paired display column in this class.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LastDataQueryMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// IsDSNInfoAlreadyDisplayed
            /// </summary>
            public virtual bool IsDSNInfoAlreadyDisplayed {
                // This key is unprefixed, like the other top-level flags.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsDSNInfoAlreadyDisplayed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// WelcomeStatus
            /// </summary>
            public virtual byte WelcomeStatus {
                // WelcomeStatus is another byte code without a display column.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Numéro de version de l'enregistrement
            /// </summary>
            public virtual int RecordVersion {
                // The record-tracking columns start here. They describe the stored record rather
                // than an option.
                get {
                    // The version number is unboxed as Int32.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Identifiant de la version de l'enregistrement
            /// </summary>
            public virtual System.Guid RecordVersionId {
                // The version identifier is unboxed as System.Guid, so ChangeType must return a
                // boxed Guid, not its text form.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Date de création de l'enregistrement
            /// </summary>
            public virtual System.DateTime CreatedDate {
                // The creation timestamp is unboxed as System.DateTime.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Utilisateur à l'origine de la création de l'enregistrement
            /// </summary>
            public virtual string CreatedUser {
                // The creating user is returned as a string. A null value passes through the
                // reference cast.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Date de la dernière modification de l'entité
            /// </summary>
            public virtual System.DateTime ModifiedDate {
                // The modification timestamp is read from its own column, separate from
                // CreatedDate.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Utilisateur à l'origine de la dernière modification de l'entité
            /// </summary>
            public virtual string ModifiedUser {
                // The modifying user is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Compteur de modifications de l'enregistrement
            /// </summary>
            public virtual int EditCounter {
                // EditCounter is an Int32, so it can represent at most 2,147,483,647. This getter
                // only reads it and never increments it.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Identifiant du Bulletin parent
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                // Both the key and the property name start with a lowercase letter. Keep the two
                // spellings in step when renaming.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Identifiant de la collection de formulaires de bulletin
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                // The collection identifier is read apart from the parent identifier above. The
                // class does not check that the two differ.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// FullSettlment
        /// </summary>
        public class FullSettlmentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// This parameterless constructor passes five fixed strings to BandReportQuerySource,
            /// so every instance carries the same identifiers. The fourth argument is written as
            /// two literals joined with +, which together form a single string argument.
            /// </summary>
            public FullSettlmentDataSource() : 
                    base("FullSettlment", "FullSettlment", "Requête Solde de tout compte", "08798cbf-6dfe-4698-a7fb-eb099e4d5f" +
                        "7e", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            /// <summary>
            /// NonCompetetionClause
            /// </summary>
            public virtual bool NonCompetetionClause {
                // The getters in this class read through the indexer inherited from
                // BandReportQuerySource, with the same ChangeType-then-cast pattern as the row
                // type above.
                get {
                    // The key keeps the spelling "NonCompetetionClause". The indexer lookup
                    // depends on that exact string, not on the usual spelling.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NonCompetetionClause"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// EngagementDateOfTheLayoff
            /// </summary>
            public virtual System.DateTime EngagementDateOfTheLayoff {
                // The date columns in this class are unboxed as System.DateTime, so ChangeType
                // must return a DateTime value.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["EngagementDateOfTheLayoff"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IndemnisationStartDate
            /// </summary>
            public virtual System.DateTime IndemnisationStartDate {
                // IndemnisationStartDate and IndemnisationEndDate are read as separate columns.
                // Nothing here checks that the start comes before the end.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnisationStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ContractEndDate
            /// </summary>
            public virtual System.DateTime ContractEndDate {
                // The contract end date is read on its own. It is not derived from any other date
                // in this class.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ContractEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IndemnisationEndDate
            /// </summary>
            public virtual System.DateTime IndemnisationEndDate {
                // The indemnisation end date pairs with IndemnisationStartDate, but the two are
                // separate lookups.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnisationEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// BreachOfContractNotificationDate
            /// </summary>
            public virtual System.DateTime BreachOfContractNotificationDate {
                // The notification date is read independently, like the other dates here.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BreachOfContractNotificationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ResumptionScheduledDate
            /// </summary>
            public virtual System.DateTime ResumptionScheduledDate {
                // ResumptionScheduledDate is another standalone date column.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ResumptionScheduledDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ConventionalTerminationSignatureDate
            /// </summary>
            public virtual System.DateTime ConventionalTerminationSignatureDate {
                // The signature date has its own column and is not computed from other values.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ConventionalTerminationSignatureDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DoneAndPaidAdvanceNoticeStartdate
            /// </summary>
            public virtual System.DateTime DoneAndPaidAdvanceNoticeStartdate {
                // This is one of three advance-notice variants, each with a bool flag and a start
                // and end date. This is the start date for the "DoneAndPaid" variant.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DoneAndPaidAdvanceNoticeStartdate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// UndoneAndUnpaidAdvanceNoticeStartDate
            /// </summary>
            public virtual System.DateTime UndoneAndUnpaidAdvanceNoticeStartDate {
                // This is the start date for the "UndoneAndUnpaid" variant. Its flag is
                // UndoneAndUnpaid below.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["UndoneAndUnpaidAdvanceNoticeStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// UndoneAndPaidAdvanceNoticeStartDate
            /// </summary>
            public virtual System.DateTime UndoneAndPaidAdvanceNoticeStartDate {
                // This is the start date for the "UndoneAndPaid" variant. Its flag is
                // UndoneAndPaid below.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["UndoneAndPaidAdvanceNoticeStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// LastDayWorkedAndPaid
            /// </summary>
            public virtual System.DateTime LastDayWorkedAndPaid {
                // The last worked-and-paid day is read as a single date.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastDayWorkedAndPaid"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DoneAndPaidAdvanceNoticeEnddate
            /// </summary>
            public virtual System.DateTime DoneAndPaidAdvanceNoticeEnddate {
                // This end date pairs with DoneAndPaidAdvanceNoticeStartdate. Note that "Enddate"
                // and "Startdate" use a lowercase d in both key and property.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DoneAndPaidAdvanceNoticeEnddate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// UndoneAndUnpaidAdvanceNoticeEndDate
            /// </summary>
            public virtual System.DateTime UndoneAndUnpaidAdvanceNoticeEndDate {
                // This end date pairs with UndoneAndUnpaidAdvanceNoticeStartDate.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["UndoneAndUnpaidAdvanceNoticeEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// UndoneAndPaidAdvanceNoticeEndDate
            /// </summary>
            public virtual System.DateTime UndoneAndPaidAdvanceNoticeEndDate {
                // This end date pairs with UndoneAndPaidAdvanceNoticeStartDate. It is the last of
                // the three advance-notice pairs.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["UndoneAndPaidAdvanceNoticeEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DDTEFPUnemploymentBenefitRequest
            /// </summary>
            public virtual bool DDTEFPUnemploymentBenefitRequest {
                // The unemployment-benefit request is a bool flag unboxed from its own column.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DDTEFPUnemploymentBenefitRequest"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// AdvanceNoticeIndemnities
            /// </summary>
            public virtual decimal AdvanceNoticeIndemnities {
                // The amount is a decimal, which keeps base-10 values exact: 1234.56 stays 1234.56
                // with no binary rounding.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdvanceNoticeIndemnities"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NumberOfCPWorkingDays
            /// </summary>
            public virtual decimal NumberOfCPWorkingDays {
                // The day count is a decimal rather than an int, so fractional values such as 2.5
                // days survive the read.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumberOfCPWorkingDays"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ContractNumber
            /// </summary>
            public virtual int ContractNumber {
                // ContractNumber is unboxed as Int32. It is a number here, not text.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContractNumber"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// NoAdvanceNoticeClauseAvailable
            /// </summary>
            public virtual bool NoAdvanceNoticeClauseAvailable {
                // This flag is read separately from the three advance-notice variant flags that
                // follow.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NoAdvanceNoticeClauseAvailable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DoneAndPaidAdvanceNotice
            /// </summary>
            public virtual bool DoneAndPaidAdvanceNotice {
                // This is the flag for the "DoneAndPaid" advance-notice dates above. The class
                // reads it without enforcing that only one variant is set.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DoneAndPaidAdvanceNotice"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// UndoneAndUnpaid
            /// </summary>
            public virtual bool UndoneAndUnpaid {
                // This is the flag for the "UndoneAndUnpaid" dates. It is read independently of
                // the other two variant flags.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UndoneAndUnpaid"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// UndoneAndPaid
            /// </summary>
            public virtual bool UndoneAndPaid {
                // This is the flag for the "UndoneAndPaid" dates.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UndoneAndPaid"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PNEConventionMembershipRefusal
            /// </summary>
            public virtual bool PNEConventionMembershipRefusal {
                // The refusal flag is read on its own.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PNEConventionMembershipRefusal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// EmployeeUcode: Ucode
            /// </summary>
            public virtual int EmployeeUcode {
                // The employee code is read as Int32 from the "EmployeeUcode" column.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeUcode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// EmployeeParticularStatusId: SpecificStatus_codename
            /// </summary>
            public virtual string EmployeeParticularStatusId {
                // Although its name ends in "Id", this value is returned as a string, not a
                // number.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeParticularStatusId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PaycheckId: Paycheck_id
            /// </summary>
            public virtual int PaycheckId {
                // PaycheckId and LastPaycheckId below come from two different columns, so they can
                // hold different values for the same row.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Description2
            /// </summary>
            public virtual string Description2 {
                // Description, Description1, Description2, Description3 and Description4 are five
                // separate columns, each read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// BirthName: BirthName
            /// </summary>
            public virtual string BirthName {
                // The birth name is kept as its own column, apart from EmployeeLastName and
                // DisplayName.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BirthName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DisplayName
            /// </summary>
            public virtual string DisplayName {
                // The display name is read as stored. It is not assembled from the name columns
                // here.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DisplayName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EmployeeLastName: LastName
            /// </summary>
            public virtual string EmployeeLastName {
                // The last name is read from "EmployeeLastName".
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PeriodStartDate
            /// </summary>
            public virtual System.DateTime PeriodStartDate {
                // The period start pairs with PeriodEndDate. PeriodStartDate1 and PeriodEndDate1
                // are separate columns.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PeriodEndDate
            /// </summary>
            public virtual System.DateTime PeriodEndDate {
                // The period end is read independently of the period start.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Description3
            /// </summary>
            public virtual string Description3 {
                // Description3 is one of the five numbered or unnumbered description columns.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description4
            /// </summary>
            public virtual string Description4 {
                // Description4 is the highest-numbered description column in this class.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// UCodeSociety: Society_uCode
            /// </summary>
            public virtual int UCodeSociety {
                // The company code is unboxed as Int32 and is distinct from EmployeeUcode.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// CompanyName: Society_Name
            /// </summary>
            public virtual string CompanyName {
                // The company name is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TransactionalIndemnityPayment
            /// </summary>
            public virtual bool TransactionalIndemnityPayment {
                // The transactional indemnity flag is read on its own.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["TransactionalIndemnityPayment"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PeriodEndDate1
            /// </summary>
            public virtual System.DateTime PeriodEndDate1 {
                // PeriodEndDate1 is declared before PeriodStartDate1. Declaration order has no
                // effect because each getter looks up its own key.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// LastPaycheckId: Paycheck_id
            /// </summary>
            public virtual int LastPaycheckId {
                // This getter reads "LastPaycheckId", not "PaycheckId", even though both summaries
                // name the same source.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LastPaycheckId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PeriodStartDate1
            /// </summary>
            public virtual System.DateTime PeriodStartDate1 {
                // This start date pairs with PeriodEndDate1 above.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Notes: notes
            /// </summary>
            public virtual string Notes {
                // Notes come back as free text, and a null passes through the string cast.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description
            /// </summary>
            public virtual string Description {
                // This is the unnumbered Description column, separate from Description1 through
                // Description4.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NumberOfMonthsCSP
            /// </summary>
            public virtual decimal NumberOfMonthsCSP {
                // The month count is a decimal, so a partial month such as 1.5 is kept.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumberOfMonthsCSP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LeaveDate
            /// </summary>
            public virtual System.DateTime LeaveDate {
                // The leave date is read as a standalone DateTime column.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// MobilityNoticeStartDate
            /// </summary>
            public virtual System.DateTime MobilityNoticeStartDate {
                // Mobility, reclassement and prevenance notices each have a start date, an end
                // date and a bool flag. This getter reads the mobility start.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MobilityNoticeStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ReclassementNoticeStartDate
            /// </summary>
            public virtual System.DateTime ReclassementNoticeStartDate {
                // This is the reclassement notice start date. Its end date and flag are further
                // down.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ReclassementNoticeStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PrevenanceNoticeStartDate
            /// </summary>
            public virtual System.DateTime PrevenanceNoticeStartDate {
                // This is the prevenance notice start date.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PrevenanceNoticeStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// MobilityNoticeEndDate
            /// </summary>
            public virtual System.DateTime MobilityNoticeEndDate {
                // This mobility end date pairs with MobilityNoticeStartDate.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["MobilityNoticeEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// ReclassementNoticeEndDate
            /// </summary>
            public virtual System.DateTime ReclassementNoticeEndDate {
                // This reclassement end date pairs with ReclassementNoticeStartDate.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ReclassementNoticeEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// PrevenanceNoticeEndDate
            /// </summary>
            public virtual System.DateTime PrevenanceNoticeEndDate {
                // This prevenance end date pairs with PrevenanceNoticeStartDate.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PrevenanceNoticeEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// HasPaycheck
            /// </summary>
            public virtual bool HasPaycheck {
                // HasPaycheck is read from its own column. It is not derived from PaycheckId.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasPaycheck"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PrevenanceNotice
            /// </summary>
            public virtual bool PrevenanceNotice {
                // This is the flag for the prevenance notice dates.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PrevenanceNotice"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// MobilityNotice
            /// </summary>
            public virtual bool MobilityNotice {
                // This is the flag for the mobility notice dates.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MobilityNotice"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ReclassementNotice
            /// </summary>
            public virtual bool ReclassementNotice {
                // This is the flag for the reclassement notice dates.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReclassementNotice"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GroupPaychecksOnSamePeriod
            /// </summary>
            public virtual bool GroupPaychecksOnSamePeriod {
                // The grouping flag is read as a bool like the other flags.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GroupPaychecksOnSamePeriod"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// NumberOfDifHours: nHEUREDIFQUOT
            /// </summary>
            public virtual decimal NumberOfDifHours {
                // The hour count is a decimal, so a value such as 7.5 hours is kept exactly.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NumberOfDifHours"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PrevPortability: PrevPortability
            /// </summary>
            public virtual string PrevPortability {
                // PrevPortability is returned as text, not as a flag.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PrevPortability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description1
            /// </summary>
            public virtual string Description1 {
                // Description1 is the last getter of this class. It reads the same way as the
                // other description columns.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// PayrollOptionsEntity
        /// </summary>
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// This parameterless constructor passes fixed strings and a final null to
            /// StiDataTableSource. The first argument joins an identifier to
            /// ".PayrollOptionsEntity", and the second repeats the plain name.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null) {
            }
            
            /// <summary>
            /// AutoSynchronization: SynchronisationAutomatique
            /// </summary>
            public virtual bool AutoSynchronization {
                // As a StiDataTableSource, this type's indexer returns the column value from the
                // source's current row, so these getters change as the report moves through rows.
                get {
                    // The flag is unboxed as bool after conversion.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// LastBackupDate: LastBackupDate
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                // The backup date is read as a DateTime.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// LAST_AUTO_REPAIR_DATE
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate {
                // The property LastAutoRepairDate reads the key of the same name.
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IS_REPORT_REPOSITORY_DATABASE
            /// </summary>
            public virtual bool IsReportRepositoryDatabase {
                // This flag is read from "IsReportRepositoryDatabase".
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DefaultFont
            /// </summary>
            public virtual string DefaultFont {
                // The font is kept as a name string. No font object is created here.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultSize
            /// </summary>
            public virtual decimal DefaultSize {
                // The size is a decimal, so a value such as 10.5 is kept exactly.
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Services
            /// </summary>
            public virtual string Services {
                // Services is returned as one string. This class does not split or parse it.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// AbsoluteCloudUserToken
            /// </summary>
            public virtual string CloudToken {
                // The token is returned exactly as stored, through the same indexer and conversion
                // as every other column.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultMailProvider
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                // The provider is stored as a Guid, and its display text comes from the next
                // getter.
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// DefaultMailProvider (Affichage de la valeur)
            /// </summary>
            public virtual string DefaultMailProvider_displayValue {
                // This is the text shown for DefaultMailProvider, read from its "_displayValue"
                // column.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpServer
            /// </summary>
            public virtual string SmtpServer {
                // The server name is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPort
            /// </summary>
            public virtual int SmtpPort {
                // The port is an int. Valid port numbers lie between 0 and 65535, and nothing here
                // restricts the value to that range.
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// SmtpSecurity
            /// </summary>
            public virtual byte SmtpSecurity {
                // SmtpSecurity is a byte code with a paired display text below.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// SmtpSecurity (Affichage de la valeur)
            /// </summary>
            public virtual string SmtpSecurity_displayValue {
                // This is the text shown for SmtpSecurity.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpNeedAuthentication
            /// </summary>
            public virtual bool SmtpNeedAuthentication {
                // This flag is read independently of the user name and password columns.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// SmtpUserName
            /// </summary>
            public virtual string SmtpUserName {
                // The user name is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpPassword
            /// </summary>
            public virtual string SmtpPassword {
                // SmtpPassword and SmtpEncryptedPassword are two separate columns. Each is
                // returned as stored, with no conversion between them.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpEncryptedPassword
            /// </summary>
            public virtual string SmtpEncryptedPassword {
                // This value is returned exactly as stored. This class does not process it
                // further.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpAuthenticationType
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                // The authentication type is a byte code, paired with a display column.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// SmtpAuthenticationType (Affichage de la valeur)
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue {
                // This is the text shown for SmtpAuthenticationType.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpSender
            /// </summary>
            public virtual string SmtpSender {
                // The sender is read as text.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// SmtpDefaultHtml
            /// </summary>
            public virtual bool SmtpDefaultHtml {
                // The HTML default is a bool flag.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// MapiShowForm
            /// </summary>
            public virtual bool MapiShowForm {
                // MapiShowForm is a bool read on its own.
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificateStore
            /// </summary>
            public virtual byte ReportCertificateStore {
                // The certificate store is a byte code, paired with display text.
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificateStore (Affichage de la valeur)
            /// </summary>
            public virtual string ReportCertificateStore_displayValue {
                // This is the text shown for ReportCertificateStore.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ReportCertificate
            /// </summary>
            public virtual string ReportCertificate {
                // The certificate is returned as a string, which is the last column this class
                // exposes.
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
        }
    }
}
