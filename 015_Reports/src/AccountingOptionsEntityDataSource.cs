/*
 * Exposes a fixed set of accounting-folder settings to report expressions as typed, read-only
 * properties on a data-table source nested inside the report class. Every property works the same
 * way. It looks up one column by its exact name through the inherited indexer, passes the raw
 * object to StiReport.ChangeType with the target type and the flag true, and casts the result back
 * to that type. Column keys use dots to mark groups, and each property name is the key with every
 * dot replaced by an underscore. No value is cached or shared between properties, so each read
 * goes back to the data source.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region AccountingOptionsEntityDataSource
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            #region Metadata
            /// <summary>
            /// Générer les transactions SEPA à l'enregistrement des engagements
            /// </summary>
            public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
            {
                // The key string is what links this property to its column, and it must match the
                // column name in the data dictionary character for character, dots included. The
                // property name is only the C# spelling with underscores. Renaming either side
                // without the other breaks the link.
                get
                {
                    // ChangeType receives the boxed column value and typeof(bool), and the outer
                    // (bool) cast unboxes whatever object comes back. If that object were ever
                    // null, the cast would throw a NullReferenceException rather than yield false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Importer automatiquement des fichiers ouverts
            /// </summary>
            public virtual bool FormatOptions_AutoImportOnOpeningFolder
            {
                get
                {
                    // Nothing is stored in a field. Two reads of this property in one expression
                    // perform two indexer lookups and two conversions, so the result always
                    // reflects what the source holds at the moment of the read.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Importer automatiquement les écritures V3 ouvertes
            /// </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
            {
                get
                {
                    // This flag and the two "ByWorkStation" flags below are separate columns. The
                    // code enforces no relation between them, so a report that needs them combined
                    // must combine them in its own expression.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Importer automatiquement les écritures V3 ouvertes sur le poste de travail connecté
            /// </summary>
            public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
            {
                // The property is virtual, like every other one here, so a derived data-source
                // class can override a single getter. Such an override could change how the value
                // is produced without touching the column key used by the others.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Demander à l'utilisateur s'il veut importer des écritures V3 ouvertes sur le poste de travail
            /// </summary>
            public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
            {
                get
                {
                    // Returns exactly what the column holds after conversion. No default is
                    // substituted and no other option is consulted.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Répertoire de travail des écritures V3
            /// </summary>
            public virtual string FormatOptions_DefaultTransferV3Folder
            {
                get
                {
                    // For reference types the cast behaves differently from the value-type
                    // getters. A null result passes through (string) as null without an exception,
                    // so report code using this folder path sees null as it is.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Répertoire de la dernière écriture V3
            /// </summary>
            public virtual string FormatOptions_PreviousTransferV3Folder
            {
                get
                {
                    // The default folder above and this previous folder are read from two
                    // different columns. Neither getter falls back to the other when its own
                    // column is empty.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Simuler le lettrage V3 en arrière plan
            /// </summary>
            public virtual bool FormatOptions_SimulateTransferredV3Entries
            {
                get
                {
                    // Same bool pattern as above. The column key carries the only link between
                    // this property and its setting.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Trier les lignes d'écritures pour les imports génériques
            /// </summary>
            public virtual bool FormatOptions_SortEntryLinesOnGenericImport
            {
                get
                {
                    // Same bool pattern. This value is not combined with any other import option
                    // by the code shown.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Type d'export des comptes de situation
            /// </summary>
            public virtual byte FormatOptions_FinancialStateAccountExportType
            {
                // The byte return type fixes the range of codes this property can deliver to 0
                // through 255. Which code means which export type is not defined in this class.
                get
                {
                    // The conversion targets typeof(byte), and the (byte) cast must match it
                    // exactly. Unboxing a boxed value of another numeric type would throw an
                    // InvalidCastException.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This is the text companion of the byte code above. For example, the code is read
            /// from "FormatOptions.FinancialStateAccountExportType" and its label from
            /// "FormatOptions.FinancialStateAccountExportType_displayValue". The label is read from
            /// its own column, not derived from the code here, so the two agree only as far as the
            /// data filling them does.
            /// </summary>
            public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
            {
                get
                {
                    // The key is the coded column's name with the suffix "_displayValue". Every
                    // display companion in this class follows that rule, which keeps the pair easy
                    // to find.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Verrouiller le statut des écritures provisoires par défaut
            /// </summary>
            public virtual bool FormatOptions_LockEntryStatus
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Nombre de ligne maximum pour les lots de lettrage
            /// </summary>
            public virtual int FormatOptions_ExchangeLotMaximumCount
            {
                // An int column, unlike the bool flags around it. The getter applies no range
                // check, so zero or a negative count reaches the report unchanged.
                get
                {
                    // The target type passed to ChangeType and the cast type are both int.
                    // Changing one without the other would make the unboxing cast fail.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Autorisation de la création de comptes lors de la synchronisation avec les tiers
            /// </summary>
            public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
            {
                // This flag and FormatOptions_CreateThirdIfNecessary below cover the two
                // directions of the same synchronization. They are separate columns and can hold
                // any combination of values.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Autorisation de la création de tier lors de la synchronisation avec les comptes
            /// </summary>
            public virtual bool FormatOptions_CreateThirdIfNecessary
            {
                get
                {
                    // Same bool pattern, read from its own column independently of the option
                    // above.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateThirdIfNecessary"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Déliage des écritures de contrepartie avec une écriture de TVA
            /// </summary>
            public virtual bool FormatOptions_UnlinkTransfertEntryOption
            {
                get
                {
                    // The key spells "Transfert" exactly as the column does. It is used as it
                    // stands because any mismatch would stop the lookup from finding the column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Saisir des ventilations analytiques sur un compte ne supportant pas l'analytique
            /// </summary>
            public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
            {
                get
                {
                    // This and the next two analytic options are independent columns. The
                    // "FeaturesAvailable_IsAnalyticEnabled" flag further down is not consulted
                    // here either.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Appliquer les taux de ventilation si les ventilations analytiques n'existent pas
            /// </summary>
            public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
            {
                get
                {
                    // Same bool pattern. No value is computed from other properties.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Appliquer les ventilations analytiques même si certains plans ne sont pas équilibrés
            /// </summary>
            public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
            {
                get
                {
                    // Same bool pattern, read on every access.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Créer les comptes
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateAccounts
            {
                get
                {
                    // The V3 import options run from here through
                    // FormatOptions_V3DeleteImportedFile. Each reads its own "FormatOptions.V3..."
                    // column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Créer les journaux
            /// </summary>
            public virtual bool FormatOptions_V3ImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Passage automatique en mois sur8 positions
            /// </summary>
            public virtual bool FormatOptions_V3ImportAutomaticChange
            {
                get
                {
                    // The flag is returned as stored. Nothing in this getter performs the
                    // account-length change its description mentions; it only reports the setting.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Grouper les écritures par numéro de pièce
            /// </summary>
            public virtual bool FormatOptions_V3ImportVoucherInDocument
            {
                get
                {
                    // Same bool pattern as the other V3 import flags.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Exporter les numéros de pièces
            /// </summary>
            public virtual bool FormatOptions_V3ExportDocumentNumber
            {
                get
                {
                    // The V3 and Cee groups each have an export-document-number flag. They read
                    // different keys, so the two can differ.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Supprimer le V3 importé de la séquence restante
            /// </summary>
            public virtual bool FormatOptions_V3DeleteImportedFile
            {
                get
                {
                    // Same bool pattern. No file is touched here; the getter only reports the
                    // option.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Authoriser la création des comptes lors de l'import
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    // The Cee options mirror the V3 options above with the same suffixes but a
                    // "Cee" prefix in the key. A report can therefore read the same choice for
                    // either format by swapping only the prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Authoriser la création des journaux lors de l'import
            /// </summary>
            public virtual bool FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Autoriser le passage automatique en huit positions de comptes
            /// </summary>
            public virtual bool FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    // Same bool pattern as its V3 counterpart, read from a separate column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Grouper par pièce lors de l'import
            /// </summary>
            public virtual bool FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    // Same bool pattern, no link to the V3 grouping flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Exporter les numéros de pièces
            /// </summary>
            public virtual bool FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    // Mirrors FormatOptions_V3ExportDocumentNumber but reads the "Cee" column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Supprimer la CEE d'origine après importation sur la séquence provisoire
            /// </summary>
            public virtual bool FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    // This key uses the "Xml" prefix although it follows the Cee group. It is a
                    // column of its own, and the V3 delete flag does not feed it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Choix concernant la gestion des codes analytiques
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice
            {
                // A short code, so values range from -32768 to 32767. Its meaning per value lives
                // in the data, and its label comes from the companion property below.
                get
                {
                    // The cast is (short) to match typeof(short) passed to ChangeType. The
                    // companion text is not consulted here.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Label for the short code above, read from the key with the "_displayValue" suffix.
            /// </summary>
            public virtual string FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    // Same string pattern. A null result is passed on as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Compte de TVA et RE Achat spécifique
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    // An account number is returned as a string, so leading zeros or letters in it
                    // survive unchanged. A numeric type would not preserve them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Compte de TVA et RE Vente spécifique
            /// </summary>
            public virtual string FormatOptions_SaleIrpfAccount
            {
                get
                {
                    // Sale-side counterpart of the purchase account above, read from its own
                    // column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Taux de RE par défaut pour les achats
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                // The decimal type keeps the stored rate's base-10 digits exactly. No scaling is
                // applied, so whether the column stores 5.2 or 0.052, the report receives that
                // same number.
                get
                {
                    // The (decimal) cast must match typeof(decimal). A boxed double would not
                    // unbox to decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Taux de RE par défaut pour les ventes
            /// </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    // Sale-side rate read from its own column. It does not default to the purchase
                    // rate.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Compte spécifique pour l'élaboration des relevés de TVA et RE ACHAT
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                // Nothing here ties this flag to FormatOptions_PurchaseVatAndReAccount below. That
                // string is returned whatever this flag holds.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Compte de TVA et RE ACHAT
            /// </summary>
            public virtual string FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    // Same string pattern. An empty or null account passes through unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Vérifier les contraintes métiers des comptes de racines ou détail
            /// </summary>
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                // The key keeps the spelling "Constaints" because it is matched against the column
                // name exactly.
                get
                {
                    // Same bool pattern, read on each access.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Choix du statut des écritures de lettrage
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus
            {
                // A short status code, paired with the display text below like the other coded
                // options.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }

            /// <summary>
            /// The text counterpart of FormatOptions_ExchangeEntryStatus. For example, a report can
            /// test the short code in a condition and print this label, and both come from the same
            /// data row's columns.
            /// </summary>
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Permet d'ajouter des valeurs saisies dans les champs calculés sur la CEE
            /// </summary>
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    // Same bool pattern. It is the last of the "FormatOptions" group.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Nombre de décimales
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                // The currency options start here. The decimal count is a byte, so the range is 0
                // to 255, and the getter applies no tighter limit.
                get
                {
                    // Returns the raw count. No rounding of other amounts in this class uses it.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the decimal count, read separately from the numeric value above.
            /// </summary>
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code ISO
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    // The ISO code is returned as stored. It is not validated or upper-cased here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    // Same string pattern, read from its own column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Symboles
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    // The symbol is kept as a string, so multi-character symbols are returned
                    // whole.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Schéma en vigueur
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID
            {
                // A Guid identifier with no "_displayValue" companion. A report that needs the
                // scheme's name cannot get it from this class.
                get
                {
                    // ChangeType is asked for typeof(System.Guid), and the cast unboxes a Guid. As
                    // with the other value types, a null result would make the cast throw.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Périodicité
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity
            {
                get
                {
                    // Short code for the periodicity, paired with the label below.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Text counterpart of VATSetting_VATSchemePeriodicity, from the "_displayValue"
            /// column.
            /// </summary>
            public virtual string VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Type de la TVA
            /// </summary>
            public virtual byte VATSetting_VATType
            {
                get
                {
                    // A byte code, with its label supplied by the next property.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for VATSetting_VATType, read from its own column and not derived from the
            /// code.
            /// </summary>
            public virtual string VATSetting_VATType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Engagement activable
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled
            {
                // The "FeaturesAvailable" flags start here. Each is an independent bool column,
                // and none is computed from another.
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Affecter des engagements
            /// </summary>
            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    // Same bool pattern. It is not gated by FeaturesAvailable_IsCommitmentEnabled
                    // in this code.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Factures activables
            /// </summary>
            public virtual bool FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    // Same bool pattern as the other feature flags.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Considérer comme des règlements
            /// </summary>
            public virtual bool FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Activer la vente au comptoir
            /// </summary>
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    // Same bool pattern, read on every access.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Saisie des numéros de série
            /// </summary>
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Saisir des ventilations analytiques
            /// </summary>
            public virtual bool FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    // This flag is independent of the analytic allocation options in the
                    // "FormatOptions" group. The code links none of them.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Activer les carnets d'effets
            /// </summary>
            public virtual bool FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Activer la gestion des devises
            /// </summary>
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    // The last feature flag. Same bool pattern.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Afficher le critère le filtre avancé lors de l'ouverture
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    // The "ConsultationOptions" group starts here. This is a bool read like the
                    // others.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Afficher le solde progressif dans le grand livre
            /// </summary>
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Journal d'imputation des écarts sur valorisation des engagements     (OD)
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    // The journal code is a string. Its short name comes from the next property's
                    // own column rather than from a lookup by this code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// No summary is given for this property. It reads
            /// "ConsultationOptions.OdImputationJournalShortName" as a string, alongside the
            /// journal code above.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Filtre par défaut sur période à l'ouverture des pages de consultation
            /// </summary>
            public virtual short ConsultationOptions_PeriodFilter
            {
                get
                {
                    // A short code for the default period filter, paired with the label below.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodFilter"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Label for ConsultationOptions_PeriodFilter, read from the "_displayValue" column.
            /// </summary>
            public virtual string ConsultationOptions_PeriodFilter_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.PeriodFilter_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Utilisation du compte d'attente de rapprochement
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    // The "BankReportOptions" group starts here. This flag and
                    // BankReportOptions_UseSuspenseAccount below are different columns.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Renommer les fichiers des relevés bancaires dans le répertoire donné en paramètre
            /// </summary>
            public virtual bool BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    // Same bool pattern. No file renaming happens in this getter; it only reports
                    // the option.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Répertoire pour importer les fichiers à renommer
            /// </summary>
            public virtual string BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    // The folder path is returned as stored. No existence check is made.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Numéro du compte d'attente dans le plan comptable du dossier
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber
            {
                get
                {
                    // The account number is a string. Its full name is read separately by the next
                    // property.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The full name companion to the suspense account number, read from its own column.
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// No summary here. This reads "BankReportOptions.UseSuspenseAccount", a separate key
            /// from "BankReportOptions.UseBalancingSuspenseAccount", so the two flags can disagree.
            /// </summary>
            public virtual bool BankReportOptions_UseSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A DateTime value. ChangeType is asked for typeof(System.DateTime), and the cast
            /// unboxes it, so a null result would throw just as for the other value types.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BankReportAutomaticActivatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticActivatedDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// A second DateTime read from its own column. No ordering between the two dates is
            /// checked.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BankReportOperationStartingDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportOperationStartingDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The key spells "Importe" exactly as the column does, and it must stay that way for
            /// the lookup to match.
            /// </summary>
            public virtual bool BankReportOptions_BankReportAutomaticImporteActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticImporteActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Same string pattern for a folder path. This is not the same column as
            /// BankReportOptions_BankReportFilesFolder.
            /// </summary>
            public virtual string BankReportOptions_BankReportAutomaticFilesFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportAutomaticFilesFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Same bool pattern. It is independent of
            /// BankReportOptions_BankReportAutomaticImporteActivated.
            /// </summary>
            public virtual bool BankReportOptions_BudgetInsightAutomaticImportActivated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticImportActivated"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte run-mode code, 0 to 255. Its label is supplied by the next property.
            /// </summary>
            public virtual byte BankReportOptions_BudgetInsightAutomaticRunMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the run-mode code, read from the "_displayValue" column.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAutomaticRunMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticRunMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A DateTime of the last run, returned as stored. Nothing here updates it.
            /// </summary>
            public virtual System.DateTime BankReportOptions_BudgetInsightAutomaticLastRunDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAutomaticLastRunDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The token is returned as the plain string the column holds. No transformation is
            /// applied.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightAccessToken
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightAccessToken"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The token type is read from its own column, separately from the token above.
            /// </summary>
            public virtual string BankReportOptions_BudgetInsightTokenType
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BudgetInsightTokenType"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Nature
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature
            {
                // The "FiscalReceiptOptions" group starts here. The nature is a byte code, paired
                // with the label below.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for FiscalReceiptOptions_Nature, read independently of the code.
            /// </summary>
            public virtual string FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Statut
            /// </summary>
            public virtual string FiscalReceiptOptions_Status
            {
                get
                {
                    // Status is a string here, not a coded number, and it has no "_displayValue"
                    // companion.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CGI200
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI200
            {
                get
                {
                    // The three CGI flags are separate bool columns. Any combination of them can
                    // be returned.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// CGI238 bis
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// CGI885 0 V bis A
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    // The key "FiscalReceiptOptions.CGI8850VBISA" maps to the property name with
                    // its dot turned into an underscore, as for every other key.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mode de calcul de liaison avec la liasse fiscale L47A
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A
            {
                // The "AnnualClosingFileExportsOptions" group starts here. The mode is a short
                // code, with its label in the next property.
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Label for the mode, read from
            /// "AnnualClosingFileExportsOptions.ModeL47A_displayValue".
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mode d'encodage du fichier d'export d'immobilisations
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding
            {
                // A string-typed code. This shows that the "_displayValue" pairing is used for
                // text codes as well as numeric ones.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Label for the encoding code, read from its own column. No System.Text.Encoding is
            /// resolved from it here.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Dossier pour l'export de la liasse fiscale L47A
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
            {
                get
                {
                    // Same string pattern for a folder path, with no fallback to the PDF folder
                    // below.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Dossier pour l'impression papier ou l'export PDF
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    // Same string pattern, separate from the export folder above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Générer un PDF lors de la clôture
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    // This flag and the next one are separate. Either, both or neither can be
                    // true.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Générer un L47 lors de la clôture
            /// </summary>
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    // Same bool pattern, the last of the annual closing options.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The only key with no dot, so it names a top-level column. Its property name likewise
            /// has no underscore.
            /// </summary>
            public virtual bool AuxiliaryAccounting
            {
                get
                {
                    // Same bool conversion and unboxing as the grouped flags.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mot de passe
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                // The "SmsOptions" keys have three levels, such as "SmsOptions.<provider
                // group>.Password". Both dots become underscores in the property name.
                get
                {
                    // The password is returned as the stored string. No decryption or comparison
                    // with the encrypted column below takes place here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe crypté
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    // The encrypted form is a different column from the password above. This
                    // getter returns it as stored, without decoding.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Supprimer les accents
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    // Each SMS provider group has its own "RemoveAccents" flag under its own key.
                    // Those flags do not share a value.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Qualité du message
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    // A byte code for message quality, paired with the label below.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for the message-quality code, built from the three-level key plus the
            /// "_displayValue" suffix.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Nom utilisateur
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    // Same string pattern under the second provider group.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Clé API
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    // The key is returned as the plain stored string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Clé API cryptée
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    // The encrypted key lives in its own column. Nothing here derives it from the
                    // plain key or the plain key from it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Supprimer les accents
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    // Same per-group accent flag as above, read from this group's key.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mode test
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    // Same bool pattern. It is the test-mode flag of the third provider group
                    // only.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Nom d'utilisateur
            /// </summary>
            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    // Same string pattern under the third provider group.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe
            /// </summary>
            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    // Returned as stored, like the other password columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe crypté
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    // Separate encrypted column for this group. It is not decoded here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Supprimer les accents
            /// </summary>
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    // This group's accent flag, independent of the other two.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Fournisseur SMS par défaut
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                // A Guid naming the default provider. Unlike VATSetting_VATSchemeID, it comes with
                // a "_displayValue" companion.
                get
                {
                    // The Guid is unboxed after ChangeType, so as with the other value types, a
                    // null result would throw at the cast.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Label for the default provider Guid, showing that the "_displayValue" pairing also
            /// covers Guid codes.
            /// </summary>
            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Nom du serveur
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                // The "OlapOptions" group starts here. All of its values are strings except the
                // authentication type.
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Authentification
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                // A byte code for the authentication type, with its label in the next property.
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Label for OlapOptions_AuthenticationType, read from its own column.
            /// </summary>
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Nom de la base
            /// </summary>
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    // Same string pattern. The database and cube names are read independently.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Nom du cube
            /// </summary>
            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Nom d'utilisateur
            /// </summary>
            public virtual string OlapOptions_UserName
            {
                get
                {
                    // The user name is returned as stored. It is not combined with the other OLAP
                    // values.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe
            /// </summary>
            public virtual string OlapOptions_Password
            {
                get
                {
                    // The password is returned as the plain stored string, as in the SMS groups.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe crypté
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    // The last property. Like the other encrypted columns, this value is returned
                    // as stored, without decoding.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            #endregion
        }
        #endregion
    }
}
