/*
 * Declares report data: column lists for options, linked-application and journal-settings sources,
 * plus a database service whose XML query reads journal totals joined to accounting-year dates and
 * journal descriptions.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base;
using Stimulsoft.Report.Print;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;
using System.Drawing.Printing;
using EBP.Framework.Windows.Report.BandReportDictionary;
namespace Reports
{
    /// <summary>
    /// Class describes a report.
    /// </summary>
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        #region Designer Variables
        /// <summary>
        /// Each data source receives its full column list before being added to DataSources.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Fax", "TreasuryOptions.CenterAddress.Fax", "Télécopie/Fax", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Email", "TreasuryOptions.CenterAddress.Email", "E-mail", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.WebSite", "TreasuryOptions.CenterAddress.WebSite", "Site web", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterAddress.Siren", "TreasuryOptions.CenterAddress.Siren", "SIRET", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType", "TreasuryOptions.CenterStreetCompType", "Complément d\'adresse du CDI", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CenterStreetCompType_displayValue", "TreasuryOptions.CenterStreetCompType_displayValue", "Complément d\'adresse du CDI (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsInterlocutor", "TreasuryOptions.ReceiptsInterlocutor", "Interlocuteur du SIE", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.LegalForm", "TreasuryOptions.ReceiptsAddress.LegalForm", "Forme juridique", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Name", "TreasuryOptions.ReceiptsAddress.Name", "Nom/Raison sociale", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactCivility", "TreasuryOptions.ReceiptsAddress.ContactCivility", "Civilité du contact", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.ContactName", "TreasuryOptions.ReceiptsAddress.ContactName", "Nom du contact", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address1", "TreasuryOptions.ReceiptsAddress.Address.Address1", "Adresse", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address2", "TreasuryOptions.ReceiptsAddress.Address.Address2", "Adresse (suite)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address3", "TreasuryOptions.ReceiptsAddress.Address.Address3", "Adresse (suite)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Address4", "TreasuryOptions.ReceiptsAddress.Address.Address4", "Adresse (fin)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.ZipCode", "TreasuryOptions.ReceiptsAddress.Address.ZipCode", "Code postal", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.City", "TreasuryOptions.ReceiptsAddress.Address.City", "Ville", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.State", "TreasuryOptions.ReceiptsAddress.Address.State", "Département", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "TreasuryOptions.ReceiptsAddress.Address.CountryIsoCode", "Pays", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Department", "TreasuryOptions.ReceiptsAddress.Address.Department", "Département", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Number", "TreasuryOptions.ReceiptsAddress.Address.Number", "Numéro", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.Street", "TreasuryOptions.ReceiptsAddress.Address.Street", "Rue", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.StreetComp", "TreasuryOptions.ReceiptsAddress.Address.StreetComp", "Complément d\'adresse", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp", "TreasuryOptions.ReceiptsAddress.Address.NumberComp", "Complément de rue", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "TreasuryOptions.ReceiptsAddress.Address.NumberComp_displayValue", "Complément de rue (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "TreasuryOptions.ReceiptsAddress.Address.OrganisationName", "Nom", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Quality", "TreasuryOptions.ReceiptsAddress.Quality", "Qualité de la personne", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Phone", "TreasuryOptions.ReceiptsAddress.Phone", "Téléphone fixe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.CellPhone", "TreasuryOptions.ReceiptsAddress.CellPhone", "Téléphone portable", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Fax", "TreasuryOptions.ReceiptsAddress.Fax", "Télécopie/Fax", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Email", "TreasuryOptions.ReceiptsAddress.Email", "E-mail", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.WebSite", "TreasuryOptions.ReceiptsAddress.WebSite", "Site web", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsAddress.Siren", "TreasuryOptions.ReceiptsAddress.Siren", "SIRET", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType", "TreasuryOptions.ReceiptsStreetCompType", "Complément d\'adresse du SIE", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ReceiptsStreetCompType_displayValue", "TreasuryOptions.ReceiptsStreetCompType_displayValue", "Complément d\'adresse du SIE (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.CodAdmin", "TreasuryOptions.CodAdmin", "Cod. Admin.", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.IFUNumber", "TreasuryOptions.IFUNumber", "N° Insp / N° IFU", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.FRPNumber", "TreasuryOptions.FRPNumber", "Numéro FRP", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFTDFC", "TreasuryOptions.ROFTDFC", "ROF TDFC", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFCVAE", "TreasuryOptions.ROFCVAE", "ROF TDFC", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TreasuryOptions.ROFIS", "TreasuryOptions.ROFIS", "ROF IS", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountSize", "FormatOptions.GeneralAccountSize", "Longueur des comptes généraux", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountSize", "FormatOptions.ThirdAccountSize", "Longueur des comptes clients et fournisseurs", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountSize", "FormatOptions.OtherThirdAccountSize", "Longueur des comptes autres tiers", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMinSize", "FormatOptions.VoucherNumberPrefixMinSize", "Taille minimale du préfixe pour les numéros de pièce", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberPrefixMaxSize", "FormatOptions.VoucherNumberPrefixMaxSize", "Taille maximale du préfixe pour les numéros de pièce", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMinSize", "FormatOptions.VoucherNumberSuffixMinSize", "Taille minimale du suffixe pour les numéros de pièce", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberSuffixMaxSize", "FormatOptions.VoucherNumberSuffixMaxSize", "Taille maximale du suffixe pour les numéros de pièce", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.VoucherNumberDefaultSuffixSize", "FormatOptions.VoucherNumberDefaultSuffixSize", "Taille par défaut du suffixe pour les numéros de pièce", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GeneralAccountZero", "FormatOptions.GeneralAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ThirdAccountZero", "FormatOptions.ThirdAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.OtherThirdAccountZero", "FormatOptions.OtherThirdAccountZero", "Compléter à droite par des zéros", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultPaymentMeanID", "FormatOptions.DefaultPaymentMeanID", "Code", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExtendedStringCode", "FormatOptions.ExtendedStringCode", "Autoriser les caractères supplémentaires dans les codifications", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferFolder", "FormatOptions.DefaultTransferFolder", "Dossier de transfert", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferFolder", "FormatOptions.PreviousTransferFolder", "Répertoire pour les transferts manuels", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultBank", "FormatOptions.DefaultBank", "Code", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsBICOptional", "FormatOptions.IsBICOptional", "BIC facultatif pour les virements et prélèvements SEPA", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.GenerateSEPATransactionsWithCommitments", "FormatOptions.GenerateSEPATransactionsWithCommitments", "Format du fichier SEPA généré par échéance (et non par règlement)", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportOnOpeningFolder", "FormatOptions.AutoImportOnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolder", "FormatOptions.AutoImportV3OnOpeningFolder", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "FormatOptions.AutoImportV3OnOpeningFolderByWorkStation", "Récupérer automatiquement les écritures à l’ouverture du dossier", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "FormatOptions.AskImportV3OnOpeningFolderByWorkStation", "Afficher un message de confirmation avant d’importer les écritures", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.DefaultTransferV3Folder", "FormatOptions.DefaultTransferV3Folder", "Dossier d\'import par défaut", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PreviousTransferV3Folder", "FormatOptions.PreviousTransferV3Folder", "Dossier d\'import manuel par défaut", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SimulateTransferredV3Entries", "FormatOptions.SimulateTransferredV3Entries", "Importer les écritures comptables en mode simulation", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.LockEntryStatus", "FormatOptions.LockEntryStatus", "Verrouiller les écritures exportées et importées", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeLotMaximumCount", "FormatOptions.ExchangeLotMaximumCount", "Nombre maximum de transferts comptables enregistrés", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CreateAccountDuringThirdSynchronization", "FormatOptions.CreateAccountDuringThirdSynchronization", "Créer le compte comptable lors de la synchronisation d\'un tiers", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.UnlinkTransfertEntryOption", "FormatOptions.UnlinkTransfertEntryOption", "Autoriser la déliaison d\'écritures issues de transfert comptable", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic", "Autoriser l\'import des ventilations sur les comptes ne gérant pas l\'analytique", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "FormatOptions.ApplyGridIfAnalyticAllocationsNotExist", "Appliquer la grille définie sur le compte si aucune ventilation n\'est reçue", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced", "Appliquer les ventilations qui sont à 100% sur un plan même si d\'autres plans ne sont pas ventilés à 100%", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateAccounts", "FormatOptions.V3ImportCreateAccounts", "Création automatique des comptes", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportCreateJournals", "FormatOptions.V3ImportCreateJournals", "Création automatique des journaux", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportAutomaticChange", "FormatOptions.V3ImportAutomaticChange", "Changer les comptes de type racine en détail et débloquer les comptes si nécessaire", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ImportVoucherInDocument", "FormatOptions.V3ImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3ExportDocumentNumber", "FormatOptions.V3ExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.V3DeleteImportedFile", "FormatOptions.V3DeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateAccounts", "FormatOptions.CeeImportCreateAccounts", "Création automatique des comptes", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportCreateJournals", "FormatOptions.CeeImportCreateJournals", "Création automatique des journaux", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportAutomaticChange", "FormatOptions.CeeImportAutomaticChange", "Changer les comptes de type racine en détail et débloquer les comptes si nécessaire", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeImportVoucherInDocument", "FormatOptions.CeeImportVoucherInDocument", "Importer le numéro de pièce dans le numéro de document", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CeeExportDocumentNumber", "FormatOptions.CeeExportDocumentNumber", "Exporter le numéro de document au lieu du numéro de pièce", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlDeleteImportedFile", "FormatOptions.XmlDeleteImportedFile", "Supprimer le fichier importé en cas de succès", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice", "FormatOptions.XmlImportChoice", "Type d\'import", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.XmlImportChoice_displayValue", "FormatOptions.XmlImportChoice_displayValue", "Type d\'import (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfAccount", "FormatOptions.PurchaseIrpfAccount", "Compte IRPF d\'achat", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfAccount", "FormatOptions.SaleIrpfAccount", "Compte IRPF de vente", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseIrpfDefaultRate", "FormatOptions.PurchaseIrpfDefaultRate", "Taux IRPF par défaut", typeof(System.Decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.SaleIrpfDefaultRate", "FormatOptions.SaleIrpfDefaultRate", "Compte IRPF de vente", typeof(System.Decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "FormatOptions.IsPurchaseVatAndReOnSpecificAccount", "Comptabiliser la TVA et le RE dans les achats", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.PurchaseVatAndReAccount", "FormatOptions.PurchaseVatAndReAccount", "N° du compte", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.CheckAccountRootDetailsBusinessConstaints", "FormatOptions.CheckAccountRootDetailsBusinessConstaints", "Respecter les règles de création de comptes de type Racine / Détail", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus", "FormatOptions.ExchangeEntryStatus", "Statut des écritures transférées", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeEntryStatus_displayValue", "FormatOptions.ExchangeEntryStatus_displayValue", "Statut des écritures transférées (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "FormatOptions.ExchangeUserDefinedValueOnCalculatedField", "Transférer la valeur des champs personnalisés, sans appliquer de recalcul en comptabilité.", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber", "FolderCurrencyOptions.DecimalNumber", "Nombre de décimales du dossier", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.DecimalNumber_displayValue", "FolderCurrencyOptions.DecimalNumber_displayValue", "Nombre de décimales du dossier (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyIsoCode", "FolderCurrencyOptions.CurrencyIsoCode", "Code ISO", typeof(System.String), null)});
            this.AccountingOptionsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencyLabel", "FolderCurrencyOptions.CurrencyLabel", "Libellé de la devise du dossier", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FolderCurrencyOptions.CurrencySymbol", "FolderCurrencyOptions.CurrencySymbol", "Symbole de la devise du dossier", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemeID", "VATSetting.VATSchemeID", "Code régime", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity", "VATSetting.VATSchemePeriodicity", "Périodicité", typeof(System.Int16), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATSchemePeriodicity_displayValue", "VATSetting.VATSchemePeriodicity_displayValue", "Périodicité (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType", "VATSetting.VATType", "Option de calcul", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("VATSetting.VATType_displayValue", "VATSetting.VATType_displayValue", "Option de calcul (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCommitmentEnabled", "FeaturesAvailable.IsCommitmentEnabled", "Gestion des échéances", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsApplyingEnabled", "FeaturesAvailable.IsApplyingEnabled", "Lettrages", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsInvoiceEnabled", "FeaturesAvailable.IsInvoiceEnabled", "Saisies pratiques : achats / ventes / trésorerie", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCashEnabled", "FeaturesAvailable.IsCashEnabled", "Saisies pratiques : recettes / dépenses / virements", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCounterSaleEnabled", "FeaturesAvailable.IsCounterSaleEnabled", "Saisies pratiques : ventes comptoir", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsDocumentSerialEnabled", "FeaturesAvailable.IsDocumentSerialEnabled", "Groupes d\'écritures", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsAnalyticEnabled", "FeaturesAvailable.IsAnalyticEnabled", "Analytique", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsCheckBookEnabled", "FeaturesAvailable.IsCheckBookEnabled", "Chéquiers", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FeaturesAvailable.IsMultiCurrencyEnabled", "FeaturesAvailable.IsMultiCurrencyEnabled", "Multi-devises", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowAdvancedFilter", "ConsultationOptions.ShowAdvancedFilter", "Afficher la zone de filtre avancé", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "ConsultationOptions.ShowProgressiveSoldInGeneralLedger", "Afficher le solde progressif dans le Grand livre interactif", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalCode", "ConsultationOptions.OdImputationJournalCode", "Journal de réimputation par OD", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ConsultationOptions.OdImputationJournalShortName", "ConsultationOptions.OdImputationJournalShortName", "Libellé du journal de réimputation par OD", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.UseBalancingSuspenseAccount", "BankReportOptions.UseBalancingSuspenseAccount", "Utiliser le compte d’équilibrage de l’onglet Saisie lors d\'un déséquilibre en comptabilisation des lignes de relevé", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.RenameBankReportFiles", "BankReportOptions.RenameBankReportFiles", "Renommer le fichier après import (.bak)", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BankReportOptions.BankReportFilesFolder", "BankReportOptions.BankReportFilesFolder", "Dossier des fichiers de relevés bancaires", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature", "FiscalReceiptOptions.Nature", "Nature ou qualité", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Nature_displayValue", "FiscalReceiptOptions.Nature_displayValue", "Nature ou qualité (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.Status", "FiscalReceiptOptions.Status", "Type", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI200", "FiscalReceiptOptions.CGI200", "200 du CGI", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI238Bis", "FiscalReceiptOptions.CGI238Bis", "238 bis du CGI", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FiscalReceiptOptions.CGI8850VBISA", "FiscalReceiptOptions.CGI8850VBISA", "885-0 V bis A du CGI", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.Password", "SmsOptions.EcoSms.Password", "Mot de passe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.EncryptedPassword", "SmsOptions.EcoSms.EncryptedPassword", "Mot de passe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.EcoSms.RemoveAccents", "SmsOptions.EcoSms.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality", "SmsOptions.SmsEnvoi.MessageQuality", "Qualité des messages", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.MessageQuality_displayValue", "SmsOptions.SmsEnvoi.MessageQuality_displayValue", "Qualité des messages (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.UserName", "SmsOptions.SmsEnvoi.UserName", "Utilisateur", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.ApiKey", "SmsOptions.SmsEnvoi.ApiKey", "Clef API KEY", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.EncryptedApiKey", "SmsOptions.SmsEnvoi.EncryptedApiKey", "Clef API KEY", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsEnvoi.RemoveAccents", "SmsOptions.SmsEnvoi.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.TestMode", "SmsOptions.SmsToB.TestMode", "Mode test", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.UserName", "SmsOptions.SmsToB.UserName", "Utilisateur", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.Password", "SmsOptions.SmsToB.Password", "Mot de passe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.EncryptedPassword", "SmsOptions.SmsToB.EncryptedPassword", "Mot de passe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.SmsToB.RemoveAccents", "SmsOptions.SmsToB.RemoveAccents", "Supprimer les accents des messages", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider", "SmsOptions.DefaultProvider", "Service SMS par défaut", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SmsOptions.DefaultProvider_displayValue", "SmsOptions.DefaultProvider_displayValue", "Service SMS par défaut (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ServerName", "OlapOptions.ServerName", "Adresse du serveur OLAP", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType", "OlapOptions.AuthenticationType", "Authentification", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.AuthenticationType_displayValue", "OlapOptions.AuthenticationType_displayValue", "Authentification (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DatabaseName", "OlapOptions.DatabaseName", "Base(s) de données OLAP", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.CubeName", "OlapOptions.CubeName", "Cube(s)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.UserName", "OlapOptions.UserName", "Utilisateur", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Password", "OlapOptions.Password", "Mot de passe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.EncryptedPassword", "OlapOptions.EncryptedPassword", "Mot de passe", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.DomainName", "OlapOptions.DomainName", "Domaine", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider", "OlapOptions.Provider", "Provider", typeof(System.Byte), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.Provider_displayValue", "OlapOptions.Provider_displayValue", "Provider (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OlapOptions.ConnectionString", "OlapOptions.ConnectionString", "Chaîne de connection Olap", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentAccountingYearId", "CurrentAccountingYearId", "Exercice courant", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersion", "RecordVersion", "Version", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RecordVersionId", "RecordVersionId", "Identifiant associé à la version", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("EditCounter", "EditCounter", "Compteur de modifications", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.AccountingOptionsEntity);
            this.AccountingOptionsEntity_LinkableApplicationEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Indentifiant", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity);
            this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "CreatedDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "CreatedUser", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "ModifiedDate", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "ModifiedUser", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity);
            this.CentralizingJournalSettingsEntity.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportId", "ReportId", "ReportId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeReportMode", "CompositeReportMode", "CompositeReportMode", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CompositeGroupedCopies", "CompositeGroupedCopies", "Copies assemblées", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SavedSettingsLabel", "SavedSettingsLabel", "Libellé (filtre utilisateur)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ReportLanguage", "ReportLanguage", "Langue du modèle", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AccountingYearId", "AccountingYearId", "AccountingYearId", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Period.FirstDate", "Period.FirstDate", "Date de début", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Period.FirstDate_displayValue", "Period.FirstDate_displayValue", "Date de début (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Period.LastDate", "Period.LastDate", "Date de fin", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Period.LastDate_displayValue", "Period.LastDate_displayValue", "Date de fin (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Period.Range", "Period.Range", "Period.Range", typeof(System.Int32), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Period.Range_displayValue", "Period.Range_displayValue", "Period.Range (Libellé)", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IsCurrentAccountingYearClosed", "IsCurrentAccountingYearClosed", "Exercice cloturé", typeof(System.Boolean), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.CentralizingJournalSettingsEntity);
            this.AccountingOptionsEntity_LinkableApplications.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ApplicationAssemblyGuid", "ApplicationAssemblyGuid", "Identifiant", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Caption", "Caption", "Application", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Version", "Version", "Version", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications);
            this.AccountingOptionsEntity_LinkableApplications_ModulesGuids.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Guid", "Guid", "Guid", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbGuid", "DbGuid", "DbGuid", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("DbName", "DbName", "DbName", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedDate", "CreatedDate", "Date de création", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("CreatedUser", "CreatedUser", "Utilisateur de création", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedDate", "ModifiedDate", "Date de modification", typeof(System.DateTime), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ModifiedUser", "ModifiedUser", "Utilisateur de modification", typeof(System.String), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", "bandReportEntityCollectionParentId", typeof(System.Guid), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("bandReportEntityCollectionId", "bandReportEntityCollectionId", "bandReportEntityCollectionId", typeof(System.Guid), null)});
            this.DataSources.Add(this.AccountingOptionsEntity_LinkableApplications_ModulesGuids);
            this.Dictionary.Databases.Add(new BandReportDatabaseService("9c9c51d5-d6fd-44fc-9724-a63a935a6fc7", "<?xml version=\"1.0\"?>\r\n<SelectQuerySetBase xmlns:xsi=\"http://www.w3.org/2001/XMLSchema" +
                    "-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\" xsi:type=\"BandReportQuerySe" +
                    "t\">\r\n  <Options>\r\n    <IsSystem>false</IsSystem>\r\n    <IsDefault>false</IsDefault>\r" +
                    "\n  </Options>\r\n  <UserId>0</UserId>\r\n  <Label>Requêtes</Label>\r\n  <Queries>\r\n    " +
                    "<BandReportQuery>\r\n      <InternalTableName>JournalTotals</InternalTableName>\r\n   " +
                    "   <Guid>5ccc9a3f-b647-45a8-a916-20f4a393c379</Guid>\r\n      <Relations />\r\n     " +
                    " <Options>\r\n        <IsSystem>false</IsSystem>\r\n        <IsDefault>false</IsDefault>" +
                    "\r\n      </Options>\r\n      <Distinct>false</Distinct>\r\n      <Top>0</Top>\r\n      " +
                    "<Filter>\r\n        <Predicates />\r\n      </Filter>\r\n      <Label>Requête Totaux " +
                    "par journal</Label>\r\n      <System>false</System>\r\n      <Columns>\r\n        <Band" +
                    "ReportColumn>\r\n          <ColumnPath>\r\n            <Relations />\r\n            <Inte" +
                    "rnalTableName>JournalTotals</InternalTableName>\r\n            <InternalColumnName>is" +
                    "Closed</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Func" +
                    "tion>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true" +
                    "\" />\r\n          <Guid>bcf14e06-fbff-46fa-956e-6075bd78f616</Guid>\r\n          <Alias>" +
                    "isClosed</Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</" +
                    "SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false</System" +
                    ">\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n      " +
                    "    <Label>Clôturé</Label>\r\n          <Visible>true</Visible>\r\n          <Name>isCl" +
                    "osed</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          <C" +
                    "olumnPath>\r\n            <Relations />\r\n            <InternalTableName>JournalTotals<" +
                    "/InternalTableName>\r\n            <InternalColumnName>Totals_CreditAmount</InternalCol" +
                    "umnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <D" +
                    "atePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>" +
                    "955ca12c-deef-4985-bfe1-bbfe452a3145</Guid>\r\n          <Alias>Totals_CreditAmount</Al" +
                    "ias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n" +
                    "          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <C" +
                    "olumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Crédit<" +
                    "/Label>\r\n          <Visible>true</Visible>\r\n          <Name>Totals_CreditAmount</Name" +
                    ">\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n" +
                    "            <Relations />\r\n            <InternalTableName>JournalTotals</InternalT" +
                    "ableName>\r\n            <InternalColumnName>Totals_DebitAmount</InternalColumnName>\r" +
                    "\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart>N" +
                    "one</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>ae65c3a0-6" +
                    "6fe-4b1d-a555-d0b15e803f50</Guid>\r\n          <Alias>Totals_DebitAmount</Alias>\r\n       " +
                    "   <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggr" +
                    "egate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSorti" +
                    "ngKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Débit</Label>\r\n        " +
                    "  <Visible>true</Visible>\r\n          <Name>Totals_DebitAmount</Name>\r\n        </BandR" +
                    "eportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n            <Rela" +
                    "tions />\r\n            <InternalTableName>JournalTotals</InternalTableName>\r\n        " +
                    "    <InternalColumnName>Period</InternalColumnName>\r\n          </ColumnPath>\r\n       " +
                    "   <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDe" +
                    "cimals xsi:nil=\"true\" />\r\n          <Guid>e0b43808-b86c-4cb0-9256-9dc2bb167979</Guid>" +
                    "\r\n          <Alias>Period</Alias>\r\n          <SortIndex>None</SortIndex>\r\n          " +
                    "<SortOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System" +
                    ">false</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKin" +
                    "d>\r\n          <Label>Mois</Label>\r\n          <Visible>true</Visible>\r\n          <Nam" +
                    "e>Period</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n          " +
                    "<ColumnPath>\r\n            <Relations>\r\n              <ArrayOfPathRelation>\r\n      " +
                    "          <PathRelation>\r\n                  <InternalTableName>JournalTotals</Inter" +
                    "nalTableName>\r\n                  <InternalColumnName>AccountingYearID</InternalColumn" +
                    "Name>\r\n                  <InternalRelatedTableName>AccountingYear</InternalRelatedTableNam" +
                    "e>\r\n                  <InternalRelatedColumnName>ID</InternalRelatedColumnName>\r\n        " +
                    "        </PathRelation>\r\n              </ArrayOfPathRelation>\r\n            </Relatio" +
                    "ns>\r\n            <InternalTableName>AccountingYear</InternalTableName>\r\n            <I" +
                    "nternalColumnName>ClosingDate</InternalColumnName>\r\n          </ColumnPath>\r\n         " +
                    " <Function>None</Function>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecima" +
                    "ls xsi:nil=\"true\" />\r\n          <Guid>6c1a709e-fffb-4484-8951-0e3e485e012e</Guid>\r\n    " +
                    "      <Alias>ClosingDate</Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <So" +
                    "rtOrder>None</SortOrder>\r\n          <Aggregate>None</Aggregate>\r\n          <System>false" +
                    "</System>\r\n          <ColumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n  " +
                    "        <Label>Date de clôture (Identifiant de l\'exercice -&gt; AccountingYear)</Label>\r\n" +
                    "          <Visible>true</Visible>\r\n          <Name>ClosingDate</Name>\r\n        </Ba" +
                    "ndReportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n            <R" +
                    "elations>\r\n              <ArrayOfPathRelation>\r\n                <PathRelation>\r\n   " +
                    "               <InternalTableName>JournalTotals</InternalTableName>\r\n                 " +
                    " <InternalColumnName>AccountingYearID</InternalColumnName>\r\n                  <Interna" +
                    "lRelatedTableName>AccountingYear</InternalRelatedTableName>\r\n                  <Inter" +
                    "nalRelatedColumnName>ID</InternalRelatedColumnName>\r\n                </PathRelation>\r" +
                    "\n              </ArrayOfPathRelation>\r\n            </Relations>\r\n            <Interna" +
                    "lTableName>AccountingYear</InternalTableName>\r\n            <InternalColumnName>Startin" +
                    "gDate</InternalColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Functi" +
                    "on>\r\n          <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n  " +
                    "        <Guid>c6fb7db4-e177-42b4-a066-d73a24392d9e</Guid>\r\n          <Alias>StartingDate<" +
                    "/Alias>\r\n          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n" +
                    "          <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <C" +
                    "olumnValuesSortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Date de" +
                    " début  (Identifiant de l\'exercice -&gt; AccountingYear)</Label>\r\n          <Visible>tru" +
                    "e</Visible>\r\n          <Name>StartingDate</Name>\r\n        </BandReportColumn>\r\n      " +
                    "  <BandReportColumn>\r\n          <ColumnPath>\r\n            <Relations>\r\n            " +
                    "  <ArrayOfPathRelation>\r\n                <PathRelation>\r\n                  <Internal" +
                    "TableName>JournalTotals</InternalTableName>\r\n                  <InternalColumnName>Ac" +
                    "countingYearID</InternalColumnName>\r\n                  <InternalRelatedTableName>Acc" +
                    "ountingYear</InternalRelatedTableName>\r\n                  <InternalRelatedColumnName>" +
                    "ID</InternalRelatedColumnName>\r\n                </PathRelation>\r\n              </Arra" +
                    "yOfPathRelation>\r\n            </Relations>\r\n            <InternalTableName>Accounting" +
                    "Year</InternalTableName>\r\n            <InternalColumnName>EndingDate</InternalColumnNam" +
                    "e>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <DatePart" +
                    ">None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>131606a8" +
                    "-34a3-4d0a-a18c-c03799be88e0</Guid>\r\n          <Alias>EndingDate</Alias>\r\n          " +
                    "<SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <Aggreg" +
                    "ate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValuesSortingKi" +
                    "nd>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Date de fin (Identifiant de" +
                    " l\'exercice -&gt; AccountingYear)</Label>\r\n          <Visible>true</Visible>\r\n          " +
                    "<Name>EndingDate</Name>\r\n        </BandReportColumn>\r\n        <BandReportColumn>\r\n   " +
                    "       <ColumnPath>\r\n            <Relations />\r\n            <InternalTableName>Jour" +
                    "nalTotals</InternalTableName>\r\n            <InternalColumnName>JournalCode</InternalCol" +
                    "umnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n          <D" +
                    "atePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Guid>" +
                    "d83468a5-5b54-4662-9100-2649085f2001</Guid>\r\n          <Alias>JournalCode</Alias>\r\n  " +
                    "        <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n          <" +
                    "Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValues" +
                    "SortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Code journal</Labe" +
                    "l>\r\n          <Visible>true</Visible>\r\n          <Name>JournalCode</Name>\r\n        </" +
                    "BandReportColumn>\r\n        <BandReportColumn>\r\n          <ColumnPath>\r\n            " +
                    "<Relations>\r\n              <ArrayOfPathRelation>\r\n                <PathRelation>" +
                    "\r\n                  <InternalTableName>JournalTotals</InternalTableName>\r\n            " +
                    "      <InternalColumnName>JournalCode</InternalColumnName>\r\n                  <Interna" +
                    "lRelatedTableName>Journal</InternalRelatedTableName>\r\n                  <InternalRelat" +
                    "edColumnName>Code</InternalRelatedColumnName>\r\n                </PathRelation>\r\n    " +
                    "          </ArrayOfPathRelation>\r\n            </Relations>\r\n            <InternalTable" +
                    "Name>Journal</InternalTableName>\r\n            <InternalColumnName>Description</Interna" +
                    "lColumnName>\r\n          </ColumnPath>\r\n          <Function>None</Function>\r\n         " +
                    " <DatePart>None</DatePart>\r\n          <RoundDecimals xsi:nil=\"true\" />\r\n          <Gu" +
                    "id>6ff81e0f-b2cd-4e96-819f-76c24c8afb74</Guid>\r\n          <Alias>Description</Alias>\r\n" +
                    "          <SortIndex>None</SortIndex>\r\n          <SortOrder>None</SortOrder>\r\n        " +
                    "  <Aggregate>None</Aggregate>\r\n          <System>false</System>\r\n          <ColumnValue" +
                    "sSortingKind>DisplayText</ColumnValuesSortingKind>\r\n          <Label>Description du jou" +
                    "rnal (Code journal -&gt; Journaux)</Label>\r\n          <Visible>true</Visible>\r\n          " +
                    "<Name>Description</Name>\r\n        </BandReportColumn>\r\n      </Columns>\r\n      <Child" +
                    "Queries />\r\n    </BandReportQuery>\r\n  </Queries>\r\n</SelectQuerySetBase>"));
        }
        #endregion
    }
}
