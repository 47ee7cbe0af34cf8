using System;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Collections.Generic;
using Microsoft.VisualBasic;

namespace Reports
{
	public partial class Rapport : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		// DataTable pour la source de donnée AccountingOptionsEntityDataSource
		/// </summary>
		public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ReceiptsAddress_Fax" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ReceiptsAddress_Fax
			{
				// Every property in this class is read-only and virtual. The layout can read a
				// setting but not change it, and a derived class can override any getter. Each
				// access reads the cell again and converts it again; nothing is cached between
				// calls.
				get
				{
					// The key in the brackets is the column name. It uses dots where the property
					// name uses underscores, so TreasuryOptions_ReceiptsAddress_Fax reads the
					// column TreasuryOptions.ReceiptsAddress.Fax. The indexer matches that exact
					// text, so renaming the property or the key on its own breaks the link between
					// them.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Fax"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ReceiptsAddress_Email" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ReceiptsAddress_Email
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Email"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ReceiptsAddress_WebSite" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ReceiptsAddress_WebSite
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.WebSite"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ReceiptsAddress_Siren" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ReceiptsAddress_Siren
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsAddress.Siren"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ReceiptsStreetCompType" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ReceiptsStreetCompType
			{
				get
				{
					// This column holds the stored value, and the _displayValue column below holds
					// its text. The two getters read separate columns, and neither derives its
					// result from the other, so they agree only if the table fills both.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ReceiptsStreetCompType_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ReceiptsStreetCompType_displayValue
			{
				get
				{
					// The _displayValue suffix keeps its underscore in the key, which is
					// TreasuryOptions.ReceiptsStreetCompType_displayValue. Only the separators
					// between path segments become dots, so a rename must not turn this last
					// underscore into a dot.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ReceiptsStreetCompType_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_CodAdmin" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_CodAdmin
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.CodAdmin"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_IFUNumber" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_IFUNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.IFUNumber"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_FRPNumber" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_FRPNumber
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.FRPNumber"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ROFTDFC" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ROFTDFC
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFTDFC"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ROFCVAE" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ROFCVAE
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFCVAE"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "TreasuryOptions_ROFIS" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string TreasuryOptions_ROFIS
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TreasuryOptions.ROFIS"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_GeneralAccountSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte FormatOptions_GeneralAccountSize
			{
				get
				{
					// The cast to byte unboxes the object that ChangeType returns. It succeeds
					// only if that object is a boxed byte. A null result throws
					// NullReferenceException, and a boxed value of another numeric type, such as
					// int, throws InvalidCastException. A byte holds only 0 to 255.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountSize"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ThirdAccountSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte FormatOptions_ThirdAccountSize
			{
				get
				{
					// The same byte unboxing rule applies here. The value must reach the cast
					// already converted to byte.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountSize"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_OtherThirdAccountSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte FormatOptions_OtherThirdAccountSize
			{
				get
				{
					// The same byte unboxing rule applies here as for the general account size.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountSize"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_VoucherNumberPrefixMinSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_VoucherNumberPrefixMinSize
			{
				get
				{
					// The cast to short unboxes, so the conversion must yield a boxed short. A
					// short holds -32768 to 32767. Nothing here checks that the minimum size is
					// not above the maximum size read below.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMinSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_VoucherNumberPrefixMaxSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_VoucherNumberPrefixMaxSize
			{
				get
				{
					// The same short unboxing rule applies. This value is read independently of
					// the minimum size above.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberPrefixMaxSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_VoucherNumberSuffixMinSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_VoucherNumberSuffixMinSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMinSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_VoucherNumberSuffixMaxSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_VoucherNumberSuffixMaxSize
			{
				get
				{
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberSuffixMaxSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_VoucherNumberDefaultSuffixSize" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_VoucherNumberDefaultSuffixSize
			{
				get
				{
					// This default suffix size is read on its own. Nothing here relates it to the
					// suffix minimum and maximum read above.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.VoucherNumberDefaultSuffixSize"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_GeneralAccountZero" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_GeneralAccountZero
			{
				get
				{
					// The cast to bool unboxes. If the conversion yields null, the getter throws
					// NullReferenceException instead of returning false.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GeneralAccountZero"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ThirdAccountZero" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_ThirdAccountZero
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ThirdAccountZero"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_OtherThirdAccountZero" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_OtherThirdAccountZero
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.OtherThirdAccountZero"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_DefaultPaymentMeanID" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_DefaultPaymentMeanID
			{
				get
				{
					// This default payment mean is read as plain text. It has no paired
					// _displayValue column.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultPaymentMeanID"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ExtendedStringCode" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_ExtendedStringCode
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExtendedStringCode"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_DefaultTransferFolder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_DefaultTransferFolder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferFolder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_PreviousTransferFolder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_PreviousTransferFolder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferFolder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_DefaultBank" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_DefaultBank
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultBank"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_IsBICOptional" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_IsBICOptional
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsBICOptional"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_GenerateSEPATransactionsWithCommitments" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_GenerateSEPATransactionsWithCommitments
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_AutoImportOnOpeningFolder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_AutoImportOnOpeningFolder
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportOnOpeningFolder"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_AutoImportV3OnOpeningFolder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_AutoImportV3OnOpeningFolder
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolder"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_AutoImportV3OnOpeningFolderByWorkStation" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_AutoImportV3OnOpeningFolderByWorkStation
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AutoImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_AskImportV3OnOpeningFolderByWorkStation" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_AskImportV3OnOpeningFolderByWorkStation
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AskImportV3OnOpeningFolderByWorkStation"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_DefaultTransferV3Folder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_DefaultTransferV3Folder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.DefaultTransferV3Folder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_PreviousTransferV3Folder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_PreviousTransferV3Folder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PreviousTransferV3Folder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_SimulateTransferredV3Entries" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_SimulateTransferredV3Entries
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SimulateTransferredV3Entries"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_LockEntryStatus" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_LockEntryStatus
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.LockEntryStatus"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ExchangeLotMaximumCount" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual int FormatOptions_ExchangeLotMaximumCount
			{
				get
				{
					// The cast to int unboxes, so only a boxed int is accepted here. A boxed long
					// or short throws InvalidCastException even when its value would fit.
					return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeLotMaximumCount"], typeof(int), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CreateAccountDuringThirdSynchronization" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CreateAccountDuringThirdSynchronization
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CreateAccountDuringThirdSynchronization"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_UnlinkTransfertEntryOption" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_UnlinkTransfertEntryOption
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.UnlinkTransfertEntryOption"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_AllowAnalyticAllocationsOnAccountNotSupportingAnalytic
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.AllowAnalyticAllocationsOnAccountNotSupportingAnalytic"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ApplyGridIfAnalyticAllocationsNotExist" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_ApplyGridIfAnalyticAllocationsNotExist
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyGridIfAnalyticAllocationsNotExist"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_V3ImportCreateAccounts" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_V3ImportCreateAccounts
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_V3ImportCreateJournals" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_V3ImportCreateJournals
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_V3ImportAutomaticChange" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_V3ImportAutomaticChange
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_V3ImportVoucherInDocument" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_V3ImportVoucherInDocument
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_V3ExportDocumentNumber" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_V3ExportDocumentNumber
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_V3DeleteImportedFile" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_V3DeleteImportedFile
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CeeImportCreateAccounts" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CeeImportCreateAccounts
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CeeImportCreateJournals" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CeeImportCreateJournals
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CeeImportAutomaticChange" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CeeImportAutomaticChange
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CeeImportVoucherInDocument" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CeeImportVoucherInDocument
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CeeExportDocumentNumber" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CeeExportDocumentNumber
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_XmlDeleteImportedFile" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_XmlDeleteImportedFile
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_XmlImportChoice" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_XmlImportChoice
			{
				get
				{
					// This column holds the stored short code. Its text comes from the separate
					// _displayValue column read just below.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_XmlImportChoice_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_XmlImportChoice_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_PurchaseIrpfAccount" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_PurchaseIrpfAccount
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_SaleIrpfAccount" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_SaleIrpfAccount
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_PurchaseIrpfDefaultRate" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual decimal FormatOptions_PurchaseIrpfDefaultRate
			{
				get
				{
					// The cast to decimal unboxes and needs a boxed decimal. Decimal keeps the
					// rate's digits exactly as converted, without binary floating-point rounding.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_SaleIrpfDefaultRate" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual decimal FormatOptions_SaleIrpfDefaultRate
			{
				get
				{
					// The same decimal unboxing rule applies to the sale rate. It is read
					// independently of the purchase rate above.
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_IsPurchaseVatAndReOnSpecificAccount" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_PurchaseVatAndReAccount" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_PurchaseVatAndReAccount
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_CheckAccountRootDetailsBusinessConstaints" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ExchangeEntryStatus" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short FormatOptions_ExchangeEntryStatus
			{
				get
				{
					// This stored short code is paired with the _displayValue column below. Each
					// getter reads its own column.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ExchangeEntryStatus_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FormatOptions_ExchangeEntryStatus_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FormatOptions_ExchangeUserDefinedValueOnCalculatedField" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FolderCurrencyOptions_DecimalNumber" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte FolderCurrencyOptions_DecimalNumber
			{
				get
				{
					// The decimal count is a byte, so it holds 0 to 255. Its text comes separately
					// from the _displayValue column below.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FolderCurrencyOptions_DecimalNumber_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FolderCurrencyOptions_CurrencyIsoCode" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FolderCurrencyOptions_CurrencyIsoCode
			{
				get
				{
					// The ISO code, label and symbol are three independent string columns. No
					// getter here derives one of them from another.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FolderCurrencyOptions_CurrencyLabel" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FolderCurrencyOptions_CurrencyLabel
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FolderCurrencyOptions_CurrencySymbol" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FolderCurrencyOptions_CurrencySymbol
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "VATSetting_VATSchemeID" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual System.Guid VATSetting_VATSchemeID
			{
				get
				{
					// The cast to Guid unboxes. It succeeds only if the conversion returns a boxed
					// Guid, so a null result throws NullReferenceException.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "VATSetting_VATSchemePeriodicity" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short VATSetting_VATSchemePeriodicity
			{
				get
				{
					// The periodicity is a stored short code. Its text comes from the
					// _displayValue column read below.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "VATSetting_VATSchemePeriodicity_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string VATSetting_VATSchemePeriodicity_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "VATSetting_VATType" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte VATSetting_VATType
			{
				get
				{
					// The VAT type is a byte code. Its text is read separately from the
					// _displayValue column below.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "VATSetting_VATType_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string VATSetting_VATType_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsCommitmentEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsCommitmentEnabled
			{
				get
				{
					// Each feature flag is its own bool column. A null result throws on unboxing,
					// as it does for the other bool getters.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsApplyingEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsApplyingEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsInvoiceEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsInvoiceEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsCashEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsCashEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsCounterSaleEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsCounterSaleEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsDocumentSerialEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsAnalyticEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsAnalyticEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsCheckBookEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsCheckBookEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FeaturesAvailable_IsMultiCurrencyEnabled" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "ConsultationOptions_ShowAdvancedFilter" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool ConsultationOptions_ShowAdvancedFilter
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "ConsultationOptions_ShowProgressiveSoldInGeneralLedger" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "ConsultationOptions_OdImputationJournalCode" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string ConsultationOptions_OdImputationJournalCode
			{
				get
				{
					// The journal code and journal short name come from separate columns. Neither
					// getter looks the other up.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "ConsultationOptions_OdImputationJournalShortName" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string ConsultationOptions_OdImputationJournalShortName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "BankReportOptions_UseBalancingSuspenseAccount" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool BankReportOptions_UseBalancingSuspenseAccount
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "BankReportOptions_RenameBankReportFiles" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool BankReportOptions_RenameBankReportFiles
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "BankReportOptions_BankReportFilesFolder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string BankReportOptions_BankReportFilesFolder
			{
				get
				{
					// The folder is returned as the text held in the column. Nothing here checks
					// that the path exists.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FiscalReceiptOptions_Nature" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte FiscalReceiptOptions_Nature
			{
				get
				{
					// The nature is a byte code. Its text comes from the _displayValue column
					// below.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FiscalReceiptOptions_Nature_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FiscalReceiptOptions_Nature_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FiscalReceiptOptions_Status" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string FiscalReceiptOptions_Status
			{
				get
				{
					// Unlike the nature above, the status is read as plain text and has no
					// _displayValue column.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FiscalReceiptOptions_CGI200" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FiscalReceiptOptions_CGI200
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FiscalReceiptOptions_CGI238Bis" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FiscalReceiptOptions_CGI238Bis
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "FiscalReceiptOptions_CGI8850VBISA" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool FiscalReceiptOptions_CGI8850VBISA
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_ModeL47A" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual short AnnualClosingFileExportsOptions_ModeL47A
			{
				get
				{
					// The mode is a stored short code. Its text comes from the _displayValue
					// column read just below.
					return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_ModeL47A_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_FileEncoding" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string AnnualClosingFileExportsOptions_FileEncoding
			{
				get
				{
					// Here the stored value is itself a string, and it still has a separate
					// _displayValue column below. The two columns are read independently.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_FileEncoding_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_DefaultExportL47Folder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
			{
				get
				{
					// Both export folders are returned as the text held in their columns. Nothing
					// here checks whether the paths exist.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_DefaultPrintPdfFolder" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_PdfGeneration" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "AnnualClosingFileExportsOptions_L47AGeneration" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_EcoSms_Password" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_EcoSms_Password
			{
				get
				{
					// This key has three segments, SmsOptions.EcoSms.Password, so two dots replace
					// the underscores of the property name. This getter and the EncryptedPassword
					// getter below read separate columns, and neither converts one value into the
					// other.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_EcoSms_EncryptedPassword" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_EcoSms_EncryptedPassword
			{
				get
				{
					// The value is returned as the string held in the column. No decryption
					// happens in this getter.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_EcoSms_RemoveAccents" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool SmsOptions_EcoSms_RemoveAccents
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsEnvoi_MessageQuality" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual byte SmsOptions_SmsEnvoi_MessageQuality
			{
				get
				{
					// This three-segment key reads a byte code, paired with the _displayValue
					// column below. A byte holds 0 to 255, and the value must be a boxed byte to
					// unbox.
					return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsEnvoi_MessageQuality_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsEnvoi_UserName" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsEnvoi_UserName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsEnvoi_ApiKey" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsEnvoi_ApiKey
			{
				get
				{
					// The ApiKey and EncryptedApiKey getters read separate columns. Neither is
					// computed from the other here.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsEnvoi_EncryptedApiKey" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsEnvoi_RemoveAccents" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsToB_TestMode" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool SmsOptions_SmsToB_TestMode
			{
				get
				{
					// This three-segment key reads a bool. A null result throws on unboxing, as it
					// does for the other bool getters.
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsToB_UserName" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsToB_UserName
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsToB_Password" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsToB_Password
			{
				get
				{
					// The Password and EncryptedPassword getters below read separate columns.
					// Neither value is derived from the other in this class.
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsToB_EncryptedPassword" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_SmsToB_EncryptedPassword
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_SmsToB_RemoveAccents" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual bool SmsOptions_SmsToB_RemoveAccents
			{
				get
				{
					return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_DefaultProvider" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual System.Guid SmsOptions_DefaultProvider
			{
				get
				{
					// The default provider is read as a Guid. It must arrive as a boxed Guid to
					// unbox, and its text comes from the separate _displayValue column below.
					return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
				}
			}
			
			/// <summary>
			/// Propriété pour le champs "SmsOptions_DefaultProvider_displayValue" de la source de données "AccountingOptionsEntity"
			/// </summary>
			[CategoryAttribute("Données AccountingOptionsEntity"), BrowsableAttribute(false), DescriptionAttribute("")]
			public virtual string SmsOptions_DefaultProvider_displayValue
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
				}
			}
		}
	}
}
