using System;
using System.Collections.Generic;

using EBP.Framework.Windows.Report;
using EBP.Framework.Windows;

using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : BandReport
	{
		/// <summary>
		/// Typed, read-only view over one row of the folder options data. Each property looks up
		/// the column named by its key string and converts that value every time it is read.
		/// Nothing is cached, so reading a property twice repeats the lookup and the conversion.
		/// The property name is the key with every dot replaced by an underscore. Only the key text
		/// decides which column is read: renaming a property leaves its column as it is, while
		/// editing a key changes it. The properties are virtual, so a derived row class can return
		/// its own value in place of the column.
		/// </summary>
		public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			/// <summary>
			/// Clé de la donnée Qualité
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Quality
			{
				get
				{
					// The cast to string passes null through unchanged. Unlike the value-type
					// properties, the string properties can return null instead of throwing. Any
					// object that is not a string would still throw InvalidCastException.
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Quality"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Téléphone
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Phone
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Phone"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Téléphone 2
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_CellPhone
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.CellPhone"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Fax
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Fax
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Email
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Email
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Site Web
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_WebSite
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée SIREN / SIRET
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsAddress_Siren
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Type de voie administrative :
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsStreetCompType
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Type de voie administrative :
			/// </summary>
			public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
			{
				get
				{
					// This reads its own column, named by the code column's key plus
					// "_displayValue". Nothing here derives the text from
					// TreasuryOptions_ReceiptsStreetCompType. The two only agree as far as the
					// data source fills both.
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Nom :
			/// </summary>
			public virtual string TreasuryOptions_CodAdmin
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée IFU :
			/// </summary>
			public virtual string TreasuryOptions_IFUNumber
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée FRP :
			/// </summary>
			public virtual string TreasuryOptions_FRPNumber
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée ROF TD : FC
			/// </summary>
			public virtual string TreasuryOptions_ROFTDFC
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée ROF : CVAE
			/// </summary>
			public virtual string TreasuryOptions_ROFCVAE
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée ROF : IS
			/// </summary>
			public virtual string TreasuryOptions_ROFIS
			{
				get
				{
					return (string) (StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Taille compte général
			/// </summary>
			public virtual byte FormatOptions_GeneralAccountSize
			{
				get
				{
					// The cast unboxes, so it succeeds only when ChangeType hands back a boxed
					// byte. A boxed int holding 10 would throw InvalidCastException here even
					// though 10 fits in a byte. The typeof argument and the cast must therefore
					// name the same type. A mismatch between them still compiles and only fails
					// when the property is read. The byte type also caps an account size at 255.
					return (byte)(StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Taille compte tiers
			/// </summary>
			public virtual byte FormatOptions_ThirdAccountSize
			{
				get
				{
					return (byte)(StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Taille tiers
			/// </summary>
			public virtual byte FormatOptions_OtherThirdAccountSize
			{
				get
				{
					return (byte)(StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Taille du compte auxiliaire
			/// </summary>
			public virtual byte FormatOptions_AuxiliaryAccountSize
			{
				get
				{
					return (byte)(StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountSize"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte(s) avec zéro(s)
			/// </summary>
			public virtual bool FormatOptions_GeneralAccountZero
			{
				get
				{
					// Unboxing a null to bool throws NullReferenceException. This getter therefore
					// depends on ChangeType returning a real bool for every row, including rows
					// where the column holds no value. The same rule covers every bool, byte,
					// short, int, decimal and Guid property in this class.
					return (bool)(StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte(s) avec zéro(s)
			/// </summary>
			public virtual bool FormatOptions_ThirdAccountZero
			{
				get
				{
					// Four properties share the summary "Compte(s) avec zéro(s)". Only their keys,
					// ending in GeneralAccountZero, ThirdAccountZero, OtherThirdAccountZero and
					// AuxiliaryAccountZero, tell them apart.
					return (bool)(StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte(s) avec zéro(s)
			/// </summary>
			public virtual bool FormatOptions_OtherThirdAccountZero
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte(s) avec zéro(s)
			/// </summary>
			public virtual bool FormatOptions_AuxiliaryAccountZero
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.AuxiliaryAccountZero"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numéro d'écriture : Taille minimum du préfixe
			/// </summary>
			public virtual short FormatOptions_VoucherNumberPrefixMinSize
			{
				get
				{
					// A short holds -32768 to 32767. The prefix and suffix sizes that follow share
					// this type and the same unboxing rule. Each size is returned as stored, and
					// this class enforces no relation between a minimum and its maximum.
					return (short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numéro d'écriture : Taille maximum du préfixe
			/// </summary>
			public virtual short FormatOptions_VoucherNumberPrefixMaxSize
			{
				get
				{
					return (short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numéro d'écriture : Taille minimum du suffixe
			/// </summary>
			public virtual short FormatOptions_VoucherNumberSuffixMinSize
			{
				get
				{
					return (short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numéro d'écriture : Taille maximum du suffixe
			/// </summary>
			public virtual short FormatOptions_VoucherNumberSuffixMaxSize
			{
				get
				{
					return (short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numéro d'écriture : Taille par défaut suffixe
			/// </summary>
			public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
			{
				get
				{
					return (short)(StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Mode de présenation par défaut
			/// </summary>
			public virtual string FormatOptions_DefaultPaymentMeanID
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Positionner le curseur en fin de ligne à la saisie du libellé main courante / écriture
			/// </summary>
			public virtual bool FormatOptions_ExtendedStringCode
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dossier de transfert par défaut
			/// </summary>
			public virtual string FormatOptions_DefaultTransferFolder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dernier dossier de transfert utilisé
			/// </summary>
			public virtual string FormatOptions_PreviousTransferFolder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Banque de transfert par défaut
			/// </summary>
			public virtual string FormatOptions_DefaultBank
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Le code BIC est optionnel
			/// </summary>
			public virtual bool FormatOptions_IsBICOptional
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Générer les écritures de virement bancaire (SEPA) avec engagement(s)
			/// </summary>
			public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Synchroniser lors de l'ouverture du dossier
			/// </summary>
			public virtual bool FormatOptions_AutoImportOnOpeningFolder
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Synchroniser lors de l'ouverture du dossier
			/// </summary>
			public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
			{
				get
				{
					// The summary repeats the one on FormatOptions_AutoImportOnOpeningFolder, but
					// this getter reads the separate AutoImportV3OnOpeningFolder column.
					return (bool)(StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Synchroniser lors de l'ouverture du dossier, propre au poste
			/// </summary>
			public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
			{
				get
				{
					// The two ByWorkStation flags have their own columns and are read
					// independently of FormatOptions_AutoImportV3OnOpeningFolder above.
					return (bool)(StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Demander avant d'importer, propre au poste
			/// </summary>
			public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dossier de transfert par défaut
			/// </summary>
			public virtual string FormatOptions_DefaultTransferV3Folder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dernier dossier de transfert utilisé
			/// </summary>
			public virtual string FormatOptions_PreviousTransferV3Folder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Simuler, tant qu'il n'y a pas d'erreur bloquante
			/// </summary>
			public virtual bool FormatOptions_SimulateTransferredV3Entries
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Trier les écritures par journal, type d'origine, date, numéro, type ligne et compte
			/// </summary>
			public virtual bool FormatOptions_SortEntryLinesOnGenericImport
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.SortEntryLinesOnGenericImport"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Export des comptes du bilan et du compte résultat
			/// </summary>
			public virtual byte FormatOptions_FinancialStateAccountExportType
			{
				get
				{
					return (byte)(StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Export des comptes du bilan et du compte résultat
			/// </summary>
			public virtual string FormatOptions_FinancialStateAccountExportType_displayValue
			{
				get
				{
					// The byte code above and this text come from two columns and are converted
					// separately. Reading the text does not depend on the byte conversion
					// succeeding, and the reverse holds too.
					return (string) (StiReport.ChangeType(this["FormatOptions.FinancialStateAccountExportType_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Verrouiller le statut d'une écriture si le journal le contrôle
			/// </summary>
			public virtual bool FormatOptions_LockEntryStatus
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Axe Lettrage/Pointage : Nombre d'écritures maximum par lot
			/// </summary>
			public virtual int FormatOptions_ExchangeLotMaximumCount
			{
				get
				{
					// This is the only int in the class. A boxed short or long would not unbox
					// here, so the value must come out of ChangeType as an int.
					return (int)(StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Création automatique des comptes généraux lors de la synchronisation des Tiers
			/// </summary>
			public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Axe Dégroupage des écritures de transfert uniquement sur les journaux d'achat et de vente
			/// </summary>
			public virtual bool FormatOptions_UnlinkTransfertEntryOption
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Saisie d'analytiques sur des comptes non soumis à analytique
			/// </summary>
			public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Utiliser la grille de ventilation analytique si la saisie ne correspond pas à une règle de ventilation automatique
			/// </summary>
			public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Appliquer les répartitions sur les autres sections si un ou plusieurs sections ne sont pas équilibrés
			/// </summary>
			public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Comptes
			/// </summary>
			public virtual bool FormatOptions_V3ImportCreateAccounts
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Journaux
			/// </summary>
			public virtual bool FormatOptions_V3ImportCreateJournals
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Accepter les changements automatiques des écritures pour permettre l'import
			/// </summary>
			public virtual bool FormatOptions_V3ImportAutomaticChange
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Importer le n° de pièce la date et le type en tant que n° de document
			/// </summary>
			public virtual bool FormatOptions_V3ImportVoucherInDocument
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Exporter les n° de document en tant que n° de pièce, avec la date et le type de document
			/// </summary>
			public virtual bool FormatOptions_V3ExportDocumentNumber
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Supprimer les fichiers importés automatiquement lors de l'ouverture
			/// </summary>
			public virtual bool FormatOptions_V3DeleteImportedFile
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Comptes
			/// </summary>
			public virtual bool FormatOptions_CeeImportCreateAccounts
			{
				get
				{
					// The Cee import and export flags below mirror the V3 ones above and repeat
					// their summaries. Only the key prefix, V3 or Cee, decides which column is
					// read.
					return (bool)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Journaux
			/// </summary>
			public virtual bool FormatOptions_CeeImportCreateJournals
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Accepter les changements automatiques des écritures pour permettre l'import
			/// </summary>
			public virtual bool FormatOptions_CeeImportAutomaticChange
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Importer le n° de pièce la date et le type en tant que n° de document
			/// </summary>
			public virtual bool FormatOptions_CeeImportVoucherInDocument
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Exporter les n° de document en tant que n° de pièce, avec la date et le type de document
			/// </summary>
			public virtual bool FormatOptions_CeeExportDocumentNumber
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Supprimer les fichiers importés automatiquement lors de l'ouverture
			/// </summary>
			public virtual bool FormatOptions_XmlDeleteImportedFile
			{
				get
				{
					// The summary matches FormatOptions_V3DeleteImportedFile; the Xml prefix in
					// the key selects a different column.
					return (bool)(StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Présenter un choix utilisateur lors de l'import de fichier(s) d'échange
			/// </summary>
			public virtual short FormatOptions_XmlImportChoice
			{
				get
				{
					// The choice is a short code with a separate display text column. Both getters
					// read the row independently.
					return (short)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Présenter un choix utilisateur lors de l'import de fichier(s) d'échange
			/// </summary>
			public virtual string FormatOptions_XmlImportChoice_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte général pour l'imputation de l'écriture de l'achat
			/// </summary>
			public virtual string FormatOptions_PurchaseIrpfAccount
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte général pour l'imputation de l'écriture de la vente
			/// </summary>
			public virtual string FormatOptions_SaleIrpfAccount
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Taux par défaut de l'achat
			/// </summary>
			public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
			{
				get
				{
					// A boxed double such as 19.6 cannot be unboxed as decimal, even though C# has
					// an explicit double-to-decimal conversion. The value has to come out of
					// ChangeType already as a decimal, which is why typeof(decimal) and the cast
					// must stay in step.
					return (decimal)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Taux par défaut de la vente
			/// </summary>
			public virtual decimal FormatOptions_SaleIrpfDefaultRate
			{
				get
				{
					// The same decimal unboxing rule applies to the sale rate as to the purchase
					// rate above.
					return (decimal)(StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Forcer le compte général sur TVA et RE
			/// </summary>
			public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte général pour l'imputation du TVA et RE
			/// </summary>
			public virtual string FormatOptions_PurchaseVatAndReAccount
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Appliquer les contrôles métiers des détails sur les comptes de division (accessible via le raccourci Ctrl.B sur un compte)
			/// </summary>
			public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Modifier le statut des écritures automatiquement en
			/// </summary>
			public virtual short FormatOptions_ExchangeEntryStatus
			{
				get
				{
					return (short)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Modifier le statut des écritures automatiquement en
			/// </summary>
			public virtual string FormatOptions_ExchangeEntryStatus_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Saisie de valeur manuelle sur les écritures comportant du lettrage co-régulé
			/// </summary>
			public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Valeur
			/// </summary>
			public virtual byte FolderCurrencyOptions_DecimalNumber
			{
				get
				{
					// The number of decimals is a byte code with its own display text column. This
					// getter returns the byte as stored and does no rounding of its own.
					return (byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Valeur
			/// </summary>
			public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Devise du dossier
			/// </summary>
			public virtual string FolderCurrencyOptions_CurrencyIsoCode
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Libellé de la devise
			/// </summary>
			public virtual string FolderCurrencyOptions_CurrencyLabel
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Symbole
			/// </summary>
			public virtual string FolderCurrencyOptions_CurrencySymbol
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Régime de TVA
			/// </summary>
			public virtual System.Guid VATSetting_VATSchemeID
			{
				get
				{
					// Guid is a value type, so the same unboxing rule applies. This property
					// cannot show a missing scheme as null: it either returns a Guid or throws.
					return (System.Guid)(StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Périodicité
			/// </summary>
			public virtual short VATSetting_VATSchemePeriodicity
			{
				get
				{
					// The periodicity is a short code whose text lives in the _displayValue column
					// below. Each is read and converted on its own.
					return (short)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Périodicité
			/// </summary>
			public virtual string VATSetting_VATSchemePeriodicity_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Type de TVA
			/// </summary>
			public virtual byte VATSetting_VATType
			{
				get
				{
					// The VAT type is a byte code, separate from the short periodicity above. Each
					// has its own display text column.
					return (byte)(StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Type de TVA
			/// </summary>
			public virtual string VATSetting_VATType_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion des engagements
			/// </summary>
			public virtual bool FeaturesAvailable_IsCommitmentEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Lettrage auto. des engagements
			/// </summary>
			public virtual bool FeaturesAvailable_IsApplyingEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion des factures
			/// </summary>
			public virtual bool FeaturesAvailable_IsInvoiceEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion de caisse
			/// </summary>
			public virtual bool FeaturesAvailable_IsCashEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion des ventes comptant
			/// </summary>
			public virtual bool FeaturesAvailable_IsCounterSaleEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numérotation de document par type de document
			/// </summary>
			public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion analytique
			/// </summary>
			public virtual bool FeaturesAvailable_IsAnalyticEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion du Carnet de chèques
			/// </summary>
			public virtual bool FeaturesAvailable_IsCheckBookEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Gestion Multi Devises
			/// </summary>
			public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Filtre avancé
			/// </summary>
			public virtual bool ConsultationOptions_ShowAdvancedFilter
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Afficher les soldes progressifs dans l'onglet Grand livre
			/// </summary>
			public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Code journal de l'imputation OD
			/// </summary>
			public virtual string ConsultationOptions_OdImputationJournalCode
			{
				get
				{
					return (string) (StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Intitulé du journal de l'imputation OD
			/// </summary>
			public virtual string ConsultationOptions_OdImputationJournalShortName
			{
				get
				{
					return (string) (StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Compte d'attente d'équilibrage
			/// </summary>
			public virtual bool BankReportOptions_UseBalancingSuspenseAccount
			{
				get
				{
					// This flag and BankReportOptions_UseSuspenseAccount further down read two
					// distinct columns, and one value says nothing about the other.
					return (bool)(StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Renommer les fichiers des liasses de rejet bancaire en BR_YYYYMMDD
			/// </summary>
			public virtual bool BankReportOptions_RenameBankReportFiles
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dossier des fichiers des liasses de rejet bancaire
			/// </summary>
			public virtual string BankReportOptions_BankReportFilesFolder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Numéro du compte d'attente
			/// </summary>
			public virtual string BankReportOptions_SuspenseAccountNumber
			{
				get
				{
					return (string) (StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Intitulé du compte d'attente
			/// </summary>
			public virtual string BankReportOptions_SuspenseAccountFullName
			{
				get
				{
					return (string) (StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Utiliser un compte d'attente
			/// </summary>
			public virtual bool BankReportOptions_UseSuspenseAccount
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Nature
			/// </summary>
			public virtual byte FiscalReceiptOptions_Nature
			{
				get
				{
					// The nature is a byte code paired with the string display column below.
					return (byte)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Nature
			/// </summary>
			public virtual string FiscalReceiptOptions_Nature_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Statut
			/// </summary>
			public virtual string FiscalReceiptOptions_Status
			{
				get
				{
					// Unlike Nature, the status is read as a plain string and has no display text
					// column of its own.
					return (string) (StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée CGI 200 quater
			/// </summary>
			public virtual bool FiscalReceiptOptions_CGI200
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée CGI 238 bis AB
			/// </summary>
			public virtual bool FiscalReceiptOptions_CGI238Bis
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée CGI 885OVbis A
			/// </summary>
			public virtual bool FiscalReceiptOptions_CGI8850VBISA
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Mode de numérotation du suffixe du L47A
			/// </summary>
			public virtual short AnnualClosingFileExportsOptions_ModeL47A
			{
				get
				{
					// The L47A numbering mode is a short code. Its text comes from the separate
					// _displayValue column.
					return (short)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Mode de numérotation du suffixe du L47A
			/// </summary>
			public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Encodage des fichiers
			/// </summary>
			public virtual string AnnualClosingFileExportsOptions_FileEncoding
			{
				get
				{
					// The encoding comes back as a string, not as a System.Text.Encoding. It and
					// its display text are two separate columns.
					return (string) (StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé d'affichage de la donnée Encodage des fichiers
			/// </summary>
			public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
			{
				get
				{
					return (string) (StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dossiers de destination de l’export des fichiers L47, E47, ...
			/// </summary>
			public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Dossiers de destination des liasses au format PDF
			/// </summary>
			public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
			{
				get
				{
					return (string) (StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Liasses
			/// </summary>
			public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Fichier(s) L47-A
			/// </summary>
			public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Comptabilité auxiliaire
			/// </summary>
			public virtual bool AuxiliaryAccounting
			{
				get
				{
					// This is the only key without a dot, so the property name and the column name
					// are the same.
					return (bool)(StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Mot de passe
			/// </summary>
			public virtual string SmsOptions_EcoSms_Password
			{
				get
				{
					return (string) (StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée EncryptedPassword
			/// </summary>
			public virtual string SmsOptions_EcoSms_EncryptedPassword
			{
				get
				{
					// This getter and SmsOptions_EcoSms_Password above read two separate columns,
					// and each is returned as a plain string.
					return (string) (StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Supprimer les accents des messages envoyés par SMS
			/// </summary>
			public virtual bool SmsOptions_EcoSms_RemoveAccents
			{
				get
				{
					return (bool)(StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true));
				}
			}
			/// <summary>
			/// Clé de la donnée Qualité des messages
			/// </summary>
			public virtual byte SmsOptions_SmsEnvoi_MessageQuality
			{
				get
				{
					// The message quality is a byte, so the unboxing rule and the 0–255 range
					// apply here as they do to the account sizes.
					return (byte)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true));
				}
			}
		}
	}
	
}
