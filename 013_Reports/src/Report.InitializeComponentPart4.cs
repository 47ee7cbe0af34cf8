/*
 * Adds payroll-option and company-name columns to the report's data sources, then registers a
 * database service holding an XML query set.
 */
namespace Reports
{
    using System.Collections.Generic;
    using System;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Columns are added to PayrollOptionsEntity and TimelessSociety before each one is added
        /// to DataSources, so every source already has its columns when it is registered.
        /// </summary>
        private void InitializeComponentPart4()
		{
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow5", "Analytic.Allow5", "Comptes financiers (classe 5)", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow6", "Analytic.Allow6", "Comptes de charges (classe 6)", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.Allow7", "Analytic.Allow7", "Comptes de produits (classe 7)", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Analytic.CumulHours", "Analytic.CumulHours", "Cumul utilisé pour récupérer le nombre d\'heures total à répartir", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseAnalytic", "Features.UseAnalytic", "Gestion de l\'analytique", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEDIFeature", "Features.UseEDIFeature", "Webservice EDI", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseHonorary", "Features.UseHonorary", "Honoraires", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseLoanAndDeposit", "Features.UseLoanAndDeposit", "Gestion des prêts et acomptes", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseVariableInAdvance", "Features.UseVariableInAdvance", "Variables en avance", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseN4DS", "Features.UseN4DS", "Déclaration N4DS", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseBTP", "Features.UseBTP", "Déclaration CI-BTP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMSA", "Features.UseMSA", "Déclaration MSA", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDUCS", "Features.UseDUCS", "Déclaration DUCS", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDSN", "Features.UseDSN", "Déclaration DSN", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeEvent", "Features.UseEmployeeEvent", "Evènement salarié", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseEmployeeFields", "Features.UseEmployeeFields", "Paramétrage : listes des champs salarié", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDIFRTT", "Features.UseDIFRTT", "Gestion DIF, CPF et RTT", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseService", "Features.UseService", "Gestion des services", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseMultiSociety", "Features.UseMultiSociety", "Multi-établissement", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseNotes", "Features.UseNotes", "Affichage des notes", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseDPAE", "Features.UseDPAE", "Déclaration préalable à l\'embauche", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Features.UseCP", "Features.UseCP", "Gestion des CP", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("Dashboard.AllowDashboardSynchro", "Dashboard.AllowDashboardSynchro", "Synchroniser avec le tableau de bord lors de la fermeture du dossier", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserOnlyNonNullComponentCumuls", "GraphicPreferences.UserOnlyNonNullComponentCumuls", "N\'afficher que les cumuls valorisés", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems", "GraphicPreferences.UserDefaultViewComponentItems", "Vue par défaut pour les rubriques", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentItems_displayValue", "GraphicPreferences.UserDefaultViewComponentItems_displayValue", "Vue par défaut pour les rubriques (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls", "GraphicPreferences.UserDefaultViewComponentCumuls", "Vue par défaut pour les cumuls", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "GraphicPreferences.UserDefaultViewComponentCumuls_displayValue", "Vue par défaut pour les cumuls (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables", "GraphicPreferences.UserDefaultViewComponentVariables", "Vue par défaut pour la saisie des variables", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "GraphicPreferences.UserDefaultViewComponentVariables_displayValue", "Vue par défaut pour la saisie des variables (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables", "GraphicPreferences.UserFilterComponentVariables", "Filtre de la saisie des variables", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.UserFilterComponentVariables_displayValue", "GraphicPreferences.UserFilterComponentVariables_displayValue", "Filtre de la saisie des variables (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.FixedPositionOfPaycheckLines", "GraphicPreferences.FixedPositionOfPaycheckLines", "Figer la position des lignes de bulletin", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "GraphicPreferences.DynamicLineAdditionOfPaycheckLinesWhenPossible", "Cocher \"Ajout dynamique des lignes optionnelles du profil\" par défaut quand le profil utilisé contient des lignes optionnelles.", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnNullDate", "UserPreferences.AvertOnNullDate", "Si des rubriques n\'ont pas leur période de rattachement renseignée", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAnticipateCP", "UserPreferences.AvertOnAnticipateCP", "CP pris par anticipation", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotCPTaken", "UserPreferences.AvertOnTooLotCPTaken", "Total CP reste sur N négatif", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnTooLotRTTTaken", "UserPreferences.AvertOnTooLotRTTTaken", "Total RTT reste négatif", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPresentAndEmployeeNot", "UserPreferences.AvertOnItemPresentAndEmployeeNot", "Une rubrique est rattachée à un organisme qui n’est pas affecté au salarié", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "UserPreferences.AvertOnItemPrevContractPresentAndEmployeeNot", "Une rubrique est rattachée à un contrat de prévoyance qui n’est pas affecté au salarié", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAttachedAndItemNot", "UserPreferences.AvertOnEmployeeAttachedAndItemNot", "Le salarié est rattaché à un organisme qui n\'est pas présent dans les rubriques", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "UserPreferences.ApplyOrganismControlOnPaycheckNotBuiltFromProfil", "Appliquer les contrôles des organismes lorsque le bulletin est créé sans profil", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ComputeOnBuild", "UserPreferences.ComputeOnBuild", "Calcul automatique du bulletin lors de la préparation à partir du profil ou à partir du bulletin précédent", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoCalculatePaycheckOnCPInput", "UserPreferences.AutoCalculatePaycheckOnCPInput", "Calcul automatique du bulletin à la saisie, la modification et la suppression des absences", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnInputPreviousPeriodCP", "UserPreferences.AvertOnInputPreviousPeriodCP", "Avertir lorsque la saisie d\'une période d\'absence est antérieure à la période d\'emploi", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint", "UserPreferences.ControlEmployeeForPaycheckPrint", "Activer les Contrôles pour l\'impression du bulletin de paye", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "UserPreferences.ControlEmployeeForPaycheckPrint_displayValue", "Activer les Contrôles pour l\'impression du bulletin de paye (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", "UserPreferences.NbPaycheckForReport", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.GenerateDuplicataInReport", "UserPreferences.GenerateDuplicataInReport", "Gérer les duplicatas en impression de bulletin", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.KeepSameRegistrationNumberForPerson", "UserPreferences.KeepSameRegistrationNumberForPerson", "Conserver le matricule pour tous les contrats du salarié", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AutoComputePaycheckOnModification", "UserPreferences.AutoComputePaycheckOnModification", "Calcul automatique du bulletin à la saisie de variables, la saisie directe sur le bulletin, la suppression de ligne", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAbsenceNotUsedInItem", "UserPreferences.AvertOnAbsenceNotUsedInItem", "Si absences associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnDepositNotUsedInItem", "UserPreferences.AvertOnDepositNotUsedInItem", "Si acomptes associés à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnLoanNotUsedInItem", "UserPreferences.AvertOnLoanNotUsedInItem", "Si échéances de prêt associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "UserPreferences.AvertOnAllowanceTypeNotUsedInItem", "Si indemnisations liées à un arrêt de travail associées à un bulletin et aucune rubrique qui en tienne compte", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnEmployeeAbsent", "UserPreferences.AvertOnEmployeeAbsent", "Avertir à la sauvegarde du salarié lorsque celui-ci est absent", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.ReinitializeRTT", "UserPreferences.ReinitializeRTT", "Reporter le solde à la clôture de l’exercice RTT", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DontDisplayCPOnLeavingEmployee", "UserPreferences.DontDisplayCPOnLeavingEmployee", "Masquer les compteurs CP lorsque le salarié est sortant ou sorti", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.LabelOnDuplicata", "UserPreferences.LabelOnDuplicata", "Afficher la mention duplicata", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnCPOrganismSystem", "UserPreferences.AvertOnCPOrganismSystem", "Si le salarié a plusieurs caisses de CP de définies dans ses tranches de cotisation", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.AvertOnMissingINSEECode", "UserPreferences.AvertOnMissingINSEECode", "Si une rubrique fait appel à un taux de transport sans code INSEE", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultAbsenceType", "UserPreferences.DefaultAbsenceType", "Type d\'absence par défaut dans la saisie des absences", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.PostPayeBigPaycheck", "UserPreferences.PostPayeBigPaycheck", "Assistant Post Paye : Préférer un seul PDF regroupant l\'ensemble des bulletins par établissement au lieu d\'un bulletin par salarié", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("UserPreferences.DefaultDSNItemGrid", "UserPreferences.DefaultDSNItemGrid", "Grille de rubriques par défaut pour les états récapitulatifs DSN", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.GeneralAccountsMaxLength", "AccountingPreferences.GeneralAccountsMaxLength", "Longueur des comptes généraux", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsGeneralAccountRightPadded", "AccountingPreferences.IsGeneralAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ThirdAccountsMaxLength", "AccountingPreferences.ThirdAccountsMaxLength", "Longueur des comptes tiers", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsThirdAccountRightPadded", "AccountingPreferences.IsThirdAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.OtherThirdAccountsMaxLength", "AccountingPreferences.OtherThirdAccountsMaxLength", "Longueur des comptes autre tiers", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsOtherThirdAccountRightPadded", "AccountingPreferences.IsOtherThirdAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.AuxiliaryAccountsMaxLength", "AccountingPreferences.AuxiliaryAccountsMaxLength", "Longueur des comptes clients et fournisseurs", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.IsAuxiliaryAccountRightPadded", "AccountingPreferences.IsAuxiliaryAccountRightPadded", "Compléter à droite par des 0", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", "AccountingPreferences.PaymentAccountRoot", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", "AccountingPreferences.PaymentAccountOption", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption_displayValue", "AccountingPreferences.PaymentAccountOption (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", "AccountingPreferences.BankDepositAccountRoot", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", "AccountingPreferences.BankDepositAccountOption", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption_displayValue", "AccountingPreferences.BankDepositAccountOption (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", "AccountingPreferences.PaymentTypeDUCS", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS_displayValue", "AccountingPreferences.PaymentTypeDUCS (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens", "AccountingPreferences.PaycheckLineSens", "Montants négatifs présent dans les bulletins", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.PaycheckLineSens_displayValue", "AccountingPreferences.PaycheckLineSens_displayValue", "Montants négatifs présent dans les bulletins (Libellé)", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.DetailEmployeeAndEmployerShares", "AccountingPreferences.DetailEmployeeAndEmployerShares", "Détailler les parts salariales et patronales", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.ChargesODLabel", "AccountingPreferences.ChargesODLabel", "Charges", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.thirdODLabel", "AccountingPreferences.thirdODLabel", "Tiers", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeODLabel", "AccountingPreferences.employeeODLabel", "Salariés", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.employeeSettlementLabel", "AccountingPreferences.employeeSettlementLabel", "Règlements salariés", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.bankLabel", "AccountingPreferences.bankLabel", "Banques", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.depositLabel", "AccountingPreferences.depositLabel", "Acomptes", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CPAccountNumber", "AccountingPreferences.CPProvMonthly_CPAccountNumber", "Compte de congés payés", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "AccountingPreferences.CPProvMonthly_CotOrganismAccountNumber", "Compte de cotisations aux organismes", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "AccountingPreferences.CPProvMonthly_DebtsAccountNumber", "Compte de dettes provisionnées pour congés à payer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "AccountingPreferences.CPProvMonthly_SocialTaxAccountNumber", "Compte de charges sociales pour congés à payer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "AccountingPreferences.CPProvMonthly_FiscalTaxAccountNumber", "Comptes de charges fiscales pour congés à payer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CPAccountNumber", "AccountingPreferences.CPProvAnnual_CPAccountNumber", "Compte de congés payés", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "AccountingPreferences.CPProvAnnual_CotOrganismAccountNumber", "Compte de cotisations aux organismes", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "AccountingPreferences.CPProvAnnual_DebtsAccountNumber", "Compte de dettes provisionnées pour congés à payer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "AccountingPreferences.CPProvAnnual_SocialTaxAccountNumber", "Compte de charges sociales pour congés à payer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "AccountingPreferences.CPProvAnnual_FiscalTaxAccountNumber", "Comptes de charges fiscales pour congés à payer", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingPreferences.UpdateItemDescriptionOnCompute", "AccountingPreferences.UpdateItemDescriptionOnCompute", "Lors du calcul du bulletin: mettre à jour les libellés des lignes dont les rubriques ont été modifiées", typeof(bool), null)});
            PayrollOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new Stimulsoft.Report.Dictionary.StiDataColumn("SubscriptionsPreferences.SubscribeToAllWatches", "SubscriptionsPreferences.SubscribeToAllWatches", "Afficher la veille sociale au démarrage", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ExtendedCodes", "ExtendedCodes", "Autoriser les caractères supplémentaires dans les codifications", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LaterImportParametersVersion", "LaterImportParametersVersion", "Version du paramétrage lors de la dernière mise à jour repoussée", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("DontShowAgainImportForm_FromVersion", "DontShowAgainImportForm_FromVersion", "Ne plus afficher pour les versions inférieures ou égales", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("MainSocietyId", "MainSocietyId", "MainSocietyId", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDUCS", "PayrollPreferences.GenerationPathForDUCS", "Chemin de génération des fichiers DUCS", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForN4DS", "PayrollPreferences.GenerationPathForN4DS", "Chemin de génération des fichiers N4DS", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForMSA", "PayrollPreferences.GenerationPathForMSA", "Chemin de génération des fichiers MSA", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForDSN", "PayrollPreferences.GenerationPathForDSN", "Chemin de génération des fichiers DSN", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.GenerationPathForBankTransfers", "PayrollPreferences.GenerationPathForBankTransfers", "Chemin de génération des fichiers de virements", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollPreferences.MustRecomputeSSKey", "PayrollPreferences.MustRecomputeSSKey", "Recalcul de la clef de numéro de sécurité sociale si non présente lors d\'un import", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryFormula", "LastDataQueryFormula", "LastDataQueryFormula", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("LastDataQueryMode", "LastDataQueryMode", "LastDataQueryMode", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", "IsDSNInfoAlreadyDisplayed", typeof(bool), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("WelcomeStatus", "WelcomeStatus", "WelcomeStatus", typeof(byte), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(string), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(int), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                        new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            base.DataSources.Add(PayrollOptionsEntity);
            TimelessSociety.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                        new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("CompanyName", "CompanyName", "Raison sociale", typeof(string), null)});
            base.DataSources.Add(TimelessSociety);
            base.Dictionary.Databases.Add(new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDatabaseService("f9e92713-702a-4762-ba2d-83ad4b7f2769", "<?xml version=\"1.0\"?>\r\n<SelectQuerySetBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http:" +
                            "//www.w3.org/2001/XMLSchema\" xsi:type=\"BandReportQuerySet\">\r\n  <Options>\r\n    <IsS" +
                            "ystem>false</IsSystem>\r\n    <IsDefault>false</IsDefault>\r\n  </Options>\r\n  <User" +
                            "Id>0</UserId>\r\n  <Label>Requêtes</Label>\r\n  <Queries>\r\n    <BandReportQuery>" +
                            "\r\n      <InternalTableName>Society</InternalTableName>\r\n      <Guid>a70a6a4" +
                            "9-8c2e-45ee-b266-a832888be6be</Guid>\r\n      <Relations />\r\n      <Options>\r\n " +
                            "       <IsSystem>false</IsSystem>\r\n        <IsDefault>false</IsDefault>\r\n   " +
                            "   </Options>\r\n      <Distinct>false</Distinct>\r\n      <Top>0</Top>\r\n      <" +
                            "Filter>\r\n        <Predicates>\r\n          <PredicateBase xsi:type=\"SelectGrou" +
                            "pPredicate\">\r\n            <IsSystem>false</IsSystem>\r\n            <BooleanOper" +
                            "ator>None</BooleanOperator>\r\n            <Not>false</Not>\r\n            <Predic" +
                            "ates>\r\n              <PredicateBase xsi:type=\"BytePredicate\">\r\n               " +
                            " <IsSystem>false</IsSystem>\r\n                <BooleanOperator>None</BooleanOper" +
                            "ator>\r\n                <Not>false</Not>\r\n                <Column xsi:type=\"By" +
                            "tePredicateColumn\">\r\n                  <ColumnPath>\r\n                    <Re" +
                            "lations />\r\n                    <InternalTableName>Society</InternalTableName>" +
                            "\r\n                    <InternalColumnName>VersionStatus</InternalColumnName>\r" +
                            "\n                  </ColumnPath>\r\n                  <Function>None</Function>" +
                            "\r\n                  <DatePart>None</DatePart>\r\n                  <RoundDecimal" +
                            "s xsi:nil=\"true\" />\r\n                </Column>\r\n                <ConditionOp" +
                            "erator>Equal</ConditionOperator>\r\n                <Values>\r\n                  " +
                            "<unsignedByte>1</unsignedByte>\r\n                </Values>\r\n              </Pr" +
                            "edicateBase>\r\n              <PredicateBase xsi:type=\"BytePredicate\">\r\n              " +
                            "  <IsSystem>false</IsSystem>\r\n                <BooleanOperator>Or</BooleanOpera" +
                            "tor>\r\n                <Not>false</Not>\r\n                <Column xsi:type=\"Byte" +
                            "PredicateColumn\">\r\n                  <ColumnPath>\r\n                    <Rela" +
                            "tions />\r\n                    <InternalTableName>Society</InternalTableName>\r" +
                            "\n                    <InternalColumnName>VersionStatus</InternalColumnName>\r\n" +
                            "                  </ColumnPath>\r\n                  <Function>None</Function>\r\n" +
                            "                  <DatePart>None</DatePart>\r\n                  <RoundDecimals x" +
                            "si:nil=\"true\" />\r\n                </Column>\r\n                <ConditionOperat" +
                            "or>IsNull</ConditionOperator>\r\n              </PredicateBase>\r\n            </P" +
                            "redicates>\r\n          </PredicateBase>\r\n        </Predicates>\r\n      </Filter>" +
                            "\r\n      <Label>Requête Etablissement</Label>\r\n      <System>false</System>\r\n  " +
                            "    <Columns>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relat" +
                            "ions />\r\n            <InternalTableName>Society</InternalTableName>\r\n         " +
                            "   <InternalColumnName>UCode</InternalColumnName>\r\n          </ColumnPath>\r\n   " +
                            "       <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n        " +
                            "  <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>940f6c3a-b62f-46b8-abf4-569d4" +
                            "ff549aa</Guid>\r\n          <Alias>UCode</Alias>\r\n          <SortIndex>None</SortI" +
                            "ndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate" +
                            ">\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Display" +
                            "Text</ColumnValuesSortingKind>\r\n          <Label>UCode</Label>\r\n          <Visibl" +
                            "e>true</Visible>\r\n          <Name>UCode</Name>\r\n        </BandReportColumn>\r\n  " +
                            "      <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations>\r\n    " +
                            "          <ArrayOfPathRelation>\r\n                <PathRelation>\r\n                  <I" +
                            "nternalTableName>Society</InternalTableName>\r\n                  <InternalColumnNam" +
                            "e>UCode</InternalColumnName>\r\n                  <InternalRelatedTableName>Timeles" +
                            "sSociety</InternalRelatedTableName>\r\n                  <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n  " +
                            "              </PathRelation>\r\n              </ArrayOfPathRelation>\r\n            </Relations>\r\n            <InternalTableName>Timele" +
                            "ssSociety</InternalTableName>\r\n            <InternalColumnName>CompanyName</Inte" +
                            "rnalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n        " +
                            "  <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Gui" +
                            "d>112673d0-cf84-4009-8153-cab111a057c1</Guid>\r\n          <Alias>CompanyName</Alias" +
                            ">\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n       " +
                            "   <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnV" +
                            "aluesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Raison so" +
                            "ciale (UCode -&gt; Etablissement (non historisé))</Label>\r\n          <Visible>true</" +
                            "Visible>\r\n          <Name>CompanyName</Name>\r\n        </BandReportColumn>\r\n      " +
                            "</Columns>\r\n      <ChildQueries />\r\n    </BandReportQuery>\r\n    <BandReportQuery" +
                            ">\r\n      <InternalTableName>Paycheck</InternalTableName>\r\n      <Guid>f1a0de6e-d" +
                            "0a8-40d0-af8b-ef1f6a291e61</Guid>\r\n      <Relations />\r\n      <Options>\r\n        " +
                            "<IsSystem>false</IsSystem>\r\n        <IsDefault>false</IsDefault>\r\n      </Option" +
                            "s>\r\n      <Distinct>false</Distinct>\r\n      <Top>0</Top>\r\n      <Filter>\r\n        <" +
                            "Predicates />\r\n      </Filter>\r\n      <Label>Requête Bulletin</Label>\r\n      <S" +
                            "ystem>false</System>\r\n      <Columns>\r\n        <BandReportColumn>\r\n          <C" +
                            "olumnPath>\r\n            <Relations />\r\n            <InternalTableName>Paycheck</In" +
                            "ternalTableName>\r\n            <InternalColumnName>Id</InternalColumnName>\r\n        " +
                            "  </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n        " +
                            "  <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>c8d480d0-372d-4c54-9fb7-44542b71" +
                            "3d4c</Guid>\r\n          <Alias>Id</Alias>\r\n          <SortIndex>None</SortIndex>" +
                            "\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n         " +
                            " <System>false</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnVal" +
                            "uesSortingKind>\r\n          <Label>Identifiant</Label>\r\n          <Visible>true</Vi" +
                            "sible>\r\n          <Name>Id</Name>\r\n        </BandReportColumn>\r\n        <BandRepo" +
                            "rtColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n            <InternalT" +
                            "ableName>Paycheck</InternalTableName>\r\n            <InternalColumnName>PeriodStar" +
                            "tDate</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Func" +
                            "tion>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\"" +
                            " />\r\n          <Guid>2b8cecdf-59ca-4ec8-9a6f-0c258bf145cb</Guid>\r\n          <Alias>Per" +
                            "iodStartDate</Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>" +
                            "None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false<" +
                            "/System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>" +
                            "\r\n          <Label>Début période</Label>\r\n          <Visible>true</Visible>\r\n     " +
                            "     <Name>PeriodStartDate</Name>\r\n        </BandReportColumn>\r\n        <BandRepor" +
                            "tColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n            <InternalTa" +
                            "bleName>Paycheck</InternalTableName>\r\n            <InternalColumnName>PeriodEndDa" +
                            "te</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Functi" +
                            "on>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r" +
                            "\n          <Guid>47ccd06e-44ae-4300-9d43-eab81b311eb6</Guid>\r\n          <Alias>PeriodE" +
                            "ndDate</Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</Sor" +
                            "tOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r" +
                            "\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n       " +
                            "   <Label>Fin période</Label>\r\n          <Visible>true</Visible>\r\n          <Name>P" +
                            "eriodEndDate</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n     " +
                            "     <ColumnPath>\r\n            <Relations />\r\n            <InternalTableName>Payche" +
                            "ck</InternalTableName>\r\n            <InternalColumnName>PeriodPaye</InternalColumn" +
                            "Name>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <Da" +
                            "tePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>" +
                            "5f57652d-8075-4a70-98e2-758b5c68c7f7</Guid>\r\n          <Alias>PeriodPaye</Alias>\r\n       " +
                            "   <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Agg" +
                            "regate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesS" +
                            "ortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Période de paye</" +
                            "Label>\r\n          <Visible>true</Visible>\r\n          <Name>PeriodPaye</Name>\r\n       " +
                            "</BandReportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n           " +
                            " <Relations>\r\n              <ArrayOfPathRelation>\r\n                <PathRelation>\r\n    " +
                            "              <InternalTableName>Paycheck</InternalTableName>\r\n                  <I" +
                            "nternalColumnName>UCodeEmployee</InternalColumnName>\r\n                  <Internal" +
                            "RelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n                  <I" +
                            "nternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n                <" +
                            "/PathRelation>\r\n              </ArrayOfPathRelation>\r\n            </Relations>\r\n      " +
                            "      <InternalTableName>TimelessEmployee</InternalTableName>\r\n            <Intern" +
                            "alColumnName>RegistrationNumber</InternalColumnName>\r\n          </ColumnPath>\r\n    " +
                            "      <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <Ro" +
                            "undDecimals xsi:nil=\"true\" />\r\n          <Guid>065923b6-9203-4db1-9ed9-df9616c63c1" +
                            "1</Guid>\r\n          <Alias>RegistrationNumber1</Alias>\r\n          <SortIndex>None</" +
                            "SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggreg" +
                            "ate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Display" +
                            "Text</ColumnValuesSortingKind>\r\n          <Label>Matricule (Code salarié -&gt; Sala" +
                            "rié (non historisé))</Label>\r\n          <Visible>true</Visible>\r\n          <Name>Re" +
                            "gistrationNumber1</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n" +
                            "          <ColumnPath>\r\n            <Relations>\r\n              <ArrayOfPathRelation>" +
                            "\r\n                <PathRelation>\r\n                  <InternalTableName>Paycheck</Int" +
                            "ernalTableName>\r\n                  <InternalColumnName>UCodeEmployee</InternalCo" +
                            "lumnName>\r\n                  <InternalRelatedTableName>TimelessEmployee</Internal" +
                            "RelatedTableName>\r\n                  <InternalRelatedColumnName>OwnerUCode</Inter" +
                            "nalRelatedColumnName>\r\n                </PathRelation>\r\n              </ArrayOfPat" +
                            "hRelation>\r\n            </Relations>\r\n            <InternalTableName>TimelessEmploy" +
                            "ee</InternalTableName>\r\n            <InternalColumnName>DisplayNameTL</InternalCol" +
                            "umnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <Date" +
                            "Part>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>3b3e34c" +
                            "5-17b9-44a4-a6b2-9c640cff7ef1</Guid>\r\n          <Alias>DisplayNameTL</Alias>\r\n     " +
                            "     <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <A" +
                            "ggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesS" +
                            "ortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Nom &amp; Prénom actu" +
                            "els (Code salarié -&gt; Salarié (non historisé))</Label>\r\n          <Visible>true</Visi" +
                            "ble>\r\n          <Name>DisplayNameTL</Name>\r\n        </BandReportColumn>\r\n        <Ba" +
                            "ndReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n            <I" +
                            "nternalTableName>Paycheck</InternalTableName>\r\n            <InternalColumnName>NetTo" +
                            "Pay</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Functio" +
                            "n>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n  " +
                            "        <Guid>b47d6006-8aa5-4153-9945-ecc9596d3aa1</Guid>\r\n          <Alias>NetToPay</Ali" +
                            "as>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n     " +
                            "     <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <Column" +
                            "ValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Net à payer" +
                            "</Label>\r\n          <Visible>true</Visible>\r\n          <Name>NetToPay</Name>\r\n     " +
                            "   </BandReportColumn>\r\n      </Columns>\r\n      <ChildQueries />\r\n    </BandRepor" +
                            "tQuery>\r\n    <BandReportQuery>\r\n      <InternalTableName>Employee</InternalTableNam" +
                            "e>\r\n      <Guid>113fa388-0db3-4dfa-8b5c-e73bf8ec5031</Guid>\r\n      <Relations />\r" +
                            "\n      <Options>\r\n        <IsSystem>false</IsSystem>\r\n        <IsDefault>false</Is" +
                            "Default>\r\n      </Options>\r\n      <Distinct>false</Distinct>\r\n      <Top>0</Top>\r" +
                            "\n      <Filter>\r\n        <Predicates>\r\n          <PredicateBase xsi:type=\"SelectGr" +
                            "oupPredicate\">\r\n            <IsSystem>false</IsSystem>\r\n            <BooleanOperato" +
                            "r>None</BooleanOperator>\r\n            <Not>false</Not>\r\n            <Predicate" +
                            "s>\r\n              <PredicateBase xsi:type=\"BytePredicate\">\r\n                <I" +
                            "sSystem>false</IsSystem>\r\n                <BooleanOperator>None</BooleanOperator" +
                            ">\r\n                <Not>false</Not>\r\n                <Column xsi:type=\"BytePredi" +
                            "cateColumn\">\r\n                  <ColumnPath>\r\n                    <Relations /" +
                            ">\r\n                    <InternalTableName>Employee</InternalTableName>\r\n         " +
                            "           <InternalColumnName>VersionStatus</InternalColumnName>\r\n              " +
                            "    </ColumnPath>\r\n                  <Function>None</Function>\r\n                  " +
                            "<DatePart>None</DatePart>\r\n                  <RoundDecimals xsi:nil=\"true\" />\r\n    " +
                            "            </Column>\r\n                <ConditionOperator>Equal</ConditionOperator>\r\n" +
                            "                <Values>\r\n                  <unsignedByte>1</unsignedByte>\r" +
                            "\n                </Values>\r\n              </PredicateBase>\r\n              <Predicat" +
                            "eBase xsi:type=\"BytePredicate\">\r\n                <IsSystem>false</IsSystem>\r\n     " +
                            "           <BooleanOperator>Or</BooleanOperator>\r\n                <Not>false</Not" +
                            ">\r\n                <Column xsi:type=\"BytePredicateColumn\">\r\n                  <C" +
                            "olumnPath>\r\n                    <Relations />\r\n                    <InternalTableNa" +
                            "me>Employee</InternalTableName>\r\n                    <InternalColumnName>VersionSt" +
                            "atus</InternalColumnName>\r\n                  </ColumnPath>\r\n                  <Fun" +
                            "ction>None</Function>\r\n                  <DatePart>None</DatePart>\r\n              " +
                            "    <RoundDecimals xsi:nil=\"true\" />\r\n                </Column>\r\n                <C" +
                            "onditionOperator>IsNull</ConditionOperator>\r\n              </PredicateBase>\r\n   " +
                            "         </Predicates>\r\n          </PredicateBase>\r\n        </Predicates>\r\n    " +
                            "  </Filter>\r\n      <Label>Requête Salarié</Label>\r\n      <System>false</System>" +
                            "\r\n      <Columns>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n           " +
                            " <Relations />\r\n            <InternalTableName>Employee</InternalTableName>\r\n   " +
                            "         <InternalColumnName>UCode</InternalColumnName>\r\n          </ColumnPath>" +
                            "\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n     " +
                            "     <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>421e64cb-a09a-40d1-a21e-03b" +
                            "48b1ae771</Guid>\r\n          <Alias>UCode</Alias>\r\n          <SortIndex>None</SortI" +
                            "ndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate" +
                            ">\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Display" +
                            "Text</ColumnValuesSortingKind>\r\n          <Label>UCode</Label>\r\n          <Visibl" +
                            "e>true</Visible>\r\n          <Name>UCode</Name>\r\n        </BandReportColumn>\r\n     " +
                            "   <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations>\r\n            " +
                            "  <ArrayOfPathRelation>\r\n                <PathRelation>\r\n                  <Inte" +
                            "rnalTableName>Employee</InternalTableName>\r\n                  <InternalColumn" +
                            "Name>UCode</InternalColumnName>\r\n                  <InternalRelatedTableName>Ti" +
                            "melessEmployee</InternalRelatedTableName>\r\n                  <InternalRelatedCo" +
                            "lumnName>OwnerUCode</InternalRelatedColumnName>\r\n                </PathRelation>" +
                            "\r\n              </ArrayOfPathRelation>\r\n            </Relations>\r\n            <Inte" +
                            "rnalTableName>TimelessEmployee</InternalTableName>\r\n            <InternalColumnN" +
                            "ame>DisplayNameTL</InternalColumnName>\r\n          </ColumnPath>\r\n          <Funct" +
                            "ion>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals " +
                            "xsi:nil=\"true\" />\r\n          <Guid>2636bb76-4b91-4583-9d60-e0e954fdcb6a</Guid>\r\n    " +
                            "      <Alias>DisplayNameTL</Alias>\r\n          <SortIndex>None</SortIndex>\r\n        " +
                            "  <SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <S" +
                            "ystem>false</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSor" +
                            "tingKind>\r\n          <Label>Nom &amp; Prénom actuels (UCode -&gt; Salarié (non histo" +
                            "risé))</Label>\r\n          <Visible>true</Visible>\r\n          <Name>DisplayNameTL</Na" +
                            "me>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>" +
                            "\r\n            <Relations>\r\n              <ArrayOfPathRelation>\r\n                <Pat" +
                            "hRelation>\r\n                  <InternalTableName>Employee</InternalTableName>\r\n " +
                            "                 <InternalColumnName>UCode</InternalColumnName>\r\n               " +
                            "   <InternalRelatedTableName>TimelessEmployee</InternalRelatedTableName>\r\n        " +
                            "          <InternalRelatedColumnName>OwnerUCode</InternalRelatedColumnName>\r\n      " +
                            "          </PathRelation>\r\n              </ArrayOfPathRelation>\r\n            </Rela" +
                            "tions>\r\n            <InternalTableName>TimelessEmployee</InternalTableName>\r\n       " +
                            "     <InternalColumnName>RegistrationNumber</InternalColumnName>\r\n          </Colu" +
                            "mnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n " +
                            "         <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>806312a6-213c-4e00-8f9f-7" +
                            "2ebb17929b1</Guid>\r\n          <Alias>RegistrationNumber</Alias>\r\n          <SortInd" +
                            "ex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>None</" +
                            "Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>Disp" +
                            "layText</ColumnValuesSortingKind>\r\n          <Label>Matricule (UCode -&gt; Salarié (n" +
                            "on historisé))</Label>\r\n          <Visible>true</Visible>\r\n          <Name>Registrati" +
                            "onNumber</Name>\r\n        </BandReportColumn>\r\n      </Columns>\r\n      <ChildQueries " +
                            "/>\r\n    </BandReportQuery>\r\n    <BandReportQuery>\r\n      <InternalTableName>Time" +
                            "lessSociety</InternalTableName>\r\n      <Guid>8ee75f46-d4ec-4026-86de-4a6231947d07<" +
                            "/Guid>\r\n      <Relations />\r\n      <Options>\r\n        <IsSystem>false</IsSystem" +
                            ">\r\n        <IsDefault>false</IsDefault>\r\n      </Options>\r\n      <Distinct>false<" +
                            "/Distinct>\r\n      <Top>0</Top>\r\n      <Filter>\r\n        <Predicates>\r\n          <" +
                            "PredicateBase xsi:type=\"BoolPredicate\">\r\n            <IsSystem>false</IsSystem>" +
                            "\r\n            <BooleanOperator>None</BooleanOperator>\r\n            <Not>false</Not" +
                            ">\r\n            <Column xsi:type=\"BoolPredicateColumn\">\r\n              <ColumnP" +
                            "ath>\r\n                <Relations />\r\n                <InternalTableName>TimelessS" +
                            "ociety</InternalTableName>\r\n                <InternalColumnName>Main</InternalColu" +
                            "mnName>\r\n              </ColumnPath>\r\n              <Function>None</Function>\r\n  " +
                            "            <DatePart>None</DatePart>\r\n              <RoundDecimals xsi:nil=\"true" +
                            "\" />\r\n            </Column>\r\n            <ConditionOperator>Equal</ConditionOper" +
                            "ator>\r\n            <Values>\r\n              <boolean>true</boolean>\r\n         " +
                            "   </Values>\r\n          </PredicateBase>\r\n        </Predicates>\r\n      </Filter>" +
                            "\r\n      <Label>Requête Etablissement (non historisé)</Label>\r\n      <System>false<" +
                            "/System>\r\n      <Columns>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r" +
                            "\n            <Relations />\r\n            <InternalTableName>TimelessSociety</InternalTa" +
                            "bleName>\r\n            <InternalColumnName>CompanyName</InternalColumnName>\r\n      " +
                            "    </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>None</Da" +
                            "tePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>3399bd11-0217-4" +
                            "677-b895-cd3fdab72cee</Guid>\r\n          <Alias>CompanyName</Alias>\r\n          <SortI" +
                            "ndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggregate>Non" +
                            "e</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKind>" +
                            "DisplayText</ColumnValuesSortingKind>\r\n          <Label>Raison sociale</Label>\r\n  " +
                            "        <Name>CompanyName</Name>\r\n        </BandReportColumn>\r\n      </Columns>\r\n" +
                            "      <ChildQueries />\r\n    </BandReportQuery>\r\n  </Queries>\r\n</SelectQuerySetBas" +
                            "e>"));
        }
    }
}
