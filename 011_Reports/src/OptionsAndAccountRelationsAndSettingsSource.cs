/*
 * Exposes the columns of three report data sources as typed, read-only properties for the
 * Stimulsoft report engine, all nested in the partial Report class. Each getter looks up a column
 * by its literal name through the inherited string indexer, hands the raw value to
 * StiReport.ChangeType with the property's own type, and casts the result. No getter stores
 * anything, so every read goes back through the indexer. Two nested classes derive from
 * StiDataRow: one wraps a wide options row, the other a row with an account number and notes. The
 * third derives from StiDataTableSource, names itself through its constructor, and reads its
 * settings columns the same way.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using EBP.Framework.Windows.Report;
using EBP.Framework;
using EBP.Framework.Windows;

using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	public partial class Report: BandReport
	{
		public partial class ParentAccountingOptionsEntityRelation: StiDataRow        
		{
			/// <summary>
			/// Each property below maps one column of the options row to a CLR type. A dotted
			/// column path such as FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced becomes
			/// the property name with the dot replaced by an underscore. The lookup uses only the
			/// string inside the indexer, so renaming a property leaves the column read unchanged,
			/// while editing the string makes the getter read a different column.
			/// </summary>
			public virtual System.Boolean FormatOptions_ApplyAllocationsEvenIfSomePlanNotBalanced
			{
				// The (System.Boolean) cast unboxes whatever ChangeType returns, so this getter
				// throws if ChangeType hands back null or an object of another type. Every getter
				// in this file passes the same trailing true to ChangeType, so all of them depend
				// on ChangeType in the same way.
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.ApplyAllocationsEvenIfSomePlanNotBalanced"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// The V3 group has five columns whose suffixes match the Cee group below:
			/// CreateAccounts, CreateJournals, AutomaticChange, VoucherInDocument and
			/// ExportDocumentNumber. It also has V3DeleteImportedFile, which has no Cee counterpart
			/// in this row. Each of these columns is read on its own, and no getter links the two
			/// groups.
			/// </summary>
			public virtual System.Boolean FormatOptions_V3ImportCreateAccounts
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateAccounts"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_V3ImportCreateJournals
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.V3ImportCreateJournals"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_V3ImportAutomaticChange
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.V3ImportAutomaticChange"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_V3ImportVoucherInDocument
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.V3ImportVoucherInDocument"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_V3ExportDocumentNumber
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.V3ExportDocumentNumber"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_V3DeleteImportedFile
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.V3DeleteImportedFile"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_CeeImportCreateAccounts
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_CeeImportCreateJournals
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_CeeImportAutomaticChange
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_CeeImportVoucherInDocument
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FormatOptions_CeeExportDocumentNumber
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// XmlDeleteImportedFile sits with the Xml choice columns. It is read as a plain
			/// boolean, like the V3 delete flag above.
			/// </summary>
			public virtual System.Boolean FormatOptions_XmlDeleteImportedFile
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// Coded options come in pairs: a numeric column, here read as Int16, and a separate
			/// _displayValue column read as String. The two are separate indexer lookups, and no
			/// getter maps a code to its text, so the label shown is whatever the data source puts
			/// in the _displayValue column.
			/// </summary>
			public virtual System.Int16 FormatOptions_XmlImportChoice
			{
				get{return (System.Int16)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(System.Int16), true));}
			}
	        
			/// <summary>
			/// This is the text half of the XmlImportChoice pair. Because the pair is read by two
			/// independent keys, renaming only one of the two columns in the source breaks just
			/// that getter and leaves the other working.
			/// </summary>
			public virtual System.String FormatOptions_XmlImportChoice_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// Account references in this row are read as strings, not numbers. An account code
			/// therefore keeps any leading zeros or letters it has in the source, for example
			/// "0401" stays "0401" rather than becoming 401.
			/// </summary>
			public virtual System.String FormatOptions_PurchaseIrpfAccount
			{
				get{return (System.String)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(System.String), true));}
			}
	        
			public virtual System.String FormatOptions_SaleIrpfAccount
			{
				get{return (System.String)(StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// Rates are read as System.Decimal, which stores base-10 fractions exactly. A stored
			/// rate of 15.5 comes back as 15.5m, and a rate of 0.1 stays exactly 0.1 instead of
			/// becoming a binary approximation.
			/// </summary>
			public virtual System.Decimal FormatOptions_PurchaseIrpfDefaultRate
			{
				get{return (System.Decimal)(StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(System.Decimal), true));}
			}
	        
			public virtual System.Decimal FormatOptions_SaleIrpfDefaultRate
			{
				get{return (System.Decimal)(StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(System.Decimal), true));}
			}
	        
			/// <summary>
			/// IsPurchaseVatAndReOnSpecificAccount and the PurchaseVatAndReAccount string below are
			/// read independently. The account getter does not consult this flag, so it returns the
			/// stored account whether the flag is true or false.
			/// </summary>
			public virtual System.Boolean FormatOptions_IsPurchaseVatAndReOnSpecificAccount
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.String FormatOptions_PurchaseVatAndReAccount
			{
				get{return (System.String)(StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The column key keeps the spelling "Constaints". Changing it inside the indexer
			/// string would make the getter look up a column name the row may not have.
			/// </summary>
			public virtual System.Boolean FormatOptions_CheckAccountRootDetailsBusinessConstaints
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// ExchangeEntryStatus is another coded pair: an Int16 code plus the _displayValue text
			/// column that follows it.
			/// </summary>
			public virtual System.Int16 FormatOptions_ExchangeEntryStatus
			{
				get{return (System.Int16)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(System.Int16), true));}
			}
	        
			public virtual System.String FormatOptions_ExchangeEntryStatus_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean FormatOptions_ExchangeUserDefinedValueOnCalculatedField
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// The currency decimal count is read as a Byte, so it can only hold 0 to 255. Its text
			/// form comes from the separate FolderCurrencyOptions.DecimalNumber_displayValue
			/// column, not from formatting this byte.
			/// </summary>
			public virtual System.Byte FolderCurrencyOptions_DecimalNumber
			{
				get{return (System.Byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(System.Byte), true));}
			}
	        
			public virtual System.String FolderCurrencyOptions_DecimalNumber_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The ISO code, label and symbol of the folder currency are three independent string
			/// columns. Nothing here checks that they describe the same currency.
			/// </summary>
			public virtual System.String FolderCurrencyOptions_CurrencyIsoCode
			{
				get{return (System.String)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(System.String), true));}
			}
	        
			public virtual System.String FolderCurrencyOptions_CurrencyLabel
			{
				get{return (System.String)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(System.String), true));}
			}
	        
			public virtual System.String FolderCurrencyOptions_CurrencySymbol
			{
				get{return (System.String)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// Identifiers such as VATSchemeID are read as System.Guid. The cast after ChangeType
			/// needs a Guid back, so the column must hold a Guid or a value that ChangeType
			/// converts into one.
			/// </summary>
			public virtual System.Guid VATSetting_VATSchemeID
			{
				get{return (System.Guid)(StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true));}
			}
	        
			/// <summary>
			/// The VAT periodicity uses an Int16 code, and the VAT type below uses a Byte code.
			/// Each has its own _displayValue text column, so the two codes differ in width but
			/// follow the same pairing.
			/// </summary>
			public virtual System.Int16 VATSetting_VATSchemePeriodicity
			{
				get{return (System.Int16)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(System.Int16), true));}
			}
	        
			public virtual System.String VATSetting_VATSchemePeriodicity_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.Byte VATSetting_VATType
			{
				get{return (System.Byte)(StiReport.ChangeType(this["VATSetting.VATType"], typeof(System.Byte), true));}
			}
	        
			public virtual System.String VATSetting_VATType_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The FeaturesAvailable group is nine boolean columns, from IsCommitmentEnabled to
			/// IsMultiCurrencyEnabled, one getter each. No getter here combines them or makes one
			/// depend on another.
			/// </summary>
			public virtual System.Boolean FeaturesAvailable_IsCommitmentEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsApplyingEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsInvoiceEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsCashEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsCounterSaleEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsDocumentSerialEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsAnalyticEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsCheckBookEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FeaturesAvailable_IsMultiCurrencyEnabled
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// The consultation options mix two boolean switches with a journal code and a journal
			/// short name. The short name is its own column and is not looked up from the code.
			/// </summary>
			public virtual System.Boolean ConsultationOptions_ShowAdvancedFilter
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean ConsultationOptions_ShowProgressiveSoldInGeneralLedger
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.String ConsultationOptions_OdImputationJournalCode
			{
				get{return (System.String)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(System.String), true));}
			}
	        
			public virtual System.String ConsultationOptions_OdImputationJournalShortName
			{
				get{return (System.String)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The bank report options hold two separate booleans, UseBalancingSuspenseAccount here
			/// and UseSuspenseAccount further down. Between them sit a files folder, a suspense
			/// account number and a full name. Each is read as its own column, with no check that
			/// the account fields are filled when a flag is set.
			/// </summary>
			public virtual System.Boolean BankReportOptions_UseBalancingSuspenseAccount
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean BankReportOptions_RenameBankReportFiles
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.String BankReportOptions_BankReportFilesFolder
			{
				get{return (System.String)(StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(System.String), true));}
			}
	        
			public virtual System.String BankReportOptions_SuspenseAccountNumber
			{
				get{return (System.String)(StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(System.String), true));}
			}
	        
			public virtual System.String BankReportOptions_SuspenseAccountFullName
			{
				get{return (System.String)(StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean BankReportOptions_UseSuspenseAccount
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// Nature is a Byte code with a _displayValue pair. Status, just below, is a plain
			/// string column with no display counterpart.
			/// </summary>
			public virtual System.Byte FiscalReceiptOptions_Nature
			{
				get{return (System.Byte)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(System.Byte), true));}
			}
	        
			public virtual System.String FiscalReceiptOptions_Nature_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.String FiscalReceiptOptions_Status
			{
				get{return (System.String)(StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// CGI200, CGI238Bis and CGI8850VBISA are three independent boolean columns, read under
			/// exactly these key names.
			/// </summary>
			public virtual System.Boolean FiscalReceiptOptions_CGI200
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FiscalReceiptOptions_CGI238Bis
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean FiscalReceiptOptions_CGI8850VBISA
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// ModeL47A is an Int16 code with a text pair. In the FileEncoding pair that follows,
			/// both the value and its _displayValue are strings.
			/// </summary>
			public virtual System.Int16 AnnualClosingFileExportsOptions_ModeL47A
			{
				get{return (System.Int16)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(System.Int16), true));}
			}
	        
			public virtual System.String AnnualClosingFileExportsOptions_ModeL47A_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.String AnnualClosingFileExportsOptions_FileEncoding
			{
				get{return (System.String)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(System.String), true));}
			}
	        
			public virtual System.String AnnualClosingFileExportsOptions_FileEncoding_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The two default folders and the two generation flags are read separately. Nothing
			/// here ties the PDF folder to PdfGeneration or the L47 folder to L47AGeneration.
			/// </summary>
			public virtual System.String AnnualClosingFileExportsOptions_DefaultExportL47Folder
			{
				get{return (System.String)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(System.String), true));}
			}
	        
			public virtual System.String AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
			{
				get{return (System.String)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean AnnualClosingFileExportsOptions_PdfGeneration
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean AnnualClosingFileExportsOptions_L47AGeneration
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// AuxiliaryAccounting has no group prefix in its key, so the property name equals the
			/// column name exactly.
			/// </summary>
			public virtual System.Boolean AuxiliaryAccounting
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// SMS keys are three levels deep, for example SmsOptions.EcoSms.Password. Both dots
			/// become underscores in the property name, and the full dotted path stays in the
			/// indexer string.
			/// </summary>
			public virtual System.String SmsOptions_EcoSms_Password
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(System.String), true));}
			}
	        
			public virtual System.String SmsOptions_EcoSms_EncryptedPassword
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean SmsOptions_EcoSms_RemoveAccents
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// MessageQuality is a Byte code paired with a _displayValue string. It follows the
			/// same two-lookup pattern as the other coded options.
			/// </summary>
			public virtual System.Byte SmsOptions_SmsEnvoi_MessageQuality
			{
				get{return (System.Byte)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(System.Byte), true));}
			}
	        
			public virtual System.String SmsOptions_SmsEnvoi_MessageQuality_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.String SmsOptions_SmsEnvoi_UserName
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(System.String), true));}
			}
	        
			public virtual System.String SmsOptions_SmsEnvoi_ApiKey
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(System.String), true));}
			}
	        
			public virtual System.String SmsOptions_SmsEnvoi_EncryptedApiKey
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean SmsOptions_SmsEnvoi_RemoveAccents
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// The SmsToB group repeats the credential-plus-RemoveAccents shape of the groups
			/// above, and adds a TestMode boolean.
			/// </summary>
			public virtual System.Boolean SmsOptions_SmsToB_TestMode
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.String SmsOptions_SmsToB_UserName
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(System.String), true));}
			}
	        
			public virtual System.String SmsOptions_SmsToB_Password
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(System.String), true));}
			}
	        
			public virtual System.String SmsOptions_SmsToB_EncryptedPassword
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean SmsOptions_SmsToB_RemoveAccents
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(System.Boolean), true));}
			}
	        
			/// <summary>
			/// DefaultProvider is a Guid, and its readable text comes from the separate
			/// _displayValue column. A layout that prints the provider name therefore reads the
			/// string column, not the Guid.
			/// </summary>
			public virtual System.Guid SmsOptions_DefaultProvider
			{
				get{return (System.Guid)(StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true));}
			}
	        
			public virtual System.String SmsOptions_DefaultProvider_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The Olap options are mostly strings: server, database, cube, user, domain and
			/// connection string. AuthenticationType and Provider are the exceptions, each a Byte
			/// code with a _displayValue text column.
			/// </summary>
			public virtual System.String OlapOptions_ServerName
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(System.String), true));}
			}
	        
			public virtual System.Byte OlapOptions_AuthenticationType
			{
				get{return (System.Byte)(StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(System.Byte), true));}
			}
	        
			public virtual System.String OlapOptions_AuthenticationType_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.String OlapOptions_DatabaseName
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(System.String), true));}
			}
	        
			public virtual System.String OlapOptions_CubeName
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(System.String), true));}
			}
	        
			public virtual System.String OlapOptions_UserName
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.UserName"], typeof(System.String), true));}
			}
	        
			public virtual System.String OlapOptions_Password
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.Password"], typeof(System.String), true));}
			}
	        
			public virtual System.String OlapOptions_EncryptedPassword
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(System.String), true));}
			}
	        
			public virtual System.String OlapOptions_DomainName
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(System.String), true));}
			}
	        
			public virtual System.Byte OlapOptions_Provider
			{
				get{return (System.Byte)(StiReport.ChangeType(this["OlapOptions.Provider"], typeof(System.Byte), true));}
			}
	        
			public virtual System.String OlapOptions_Provider_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// ConnectionString is read as its own column. No getter builds it from the server,
			/// database or credential columns above.
			/// </summary>
			public virtual System.String OlapOptions_ConnectionString
			{
				get{return (System.String)(StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// CurrentAccountingYearId is read as Int32. It is the only non-record-tracking Int32
			/// column in this row.
			/// </summary>
			public virtual System.Int32 CurrentAccountingYearId
			{
				get{return (System.Int32)(StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(System.Int32), true));}
			}
	        
			/// <summary>
			/// The audit options are three string columns. The journal name and its short name are
			/// stored separately, the same way as the OdImputation journal pair above.
			/// </summary>
			public virtual System.String AuditOptions_WorksheetGeneratedOperationJournal
			{
				get{return (System.String)(StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(System.String), true));}
			}
	        
			public virtual System.String AuditOptions_WorksheetGeneratedOperationJournalShortName
			{
				get{return (System.String)(StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(System.String), true));}
			}
	        
			public virtual System.String AuditOptions_DefaultAuditChartTemplateCode
			{
				get{return (System.String)(StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The record-tracking columns follow: an Int32 version with a Guid version id,
			/// creation and modification timestamps with user names, and an Int32 EditCounter. They
			/// are read like any other column.
			/// </summary>
			public virtual System.Int32 RecordVersion
			{
				get{return (System.Int32)(StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true));}
			}
	        
			public virtual System.Guid RecordVersionId
			{
				get{return (System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true));}
			}
	        
			/// <summary>
			/// The DateTime cast requires ChangeType to return a DateTime. A cell it cannot convert
			/// makes this getter throw rather than return a default date.
			/// </summary>
			public virtual System.DateTime CreatedDate
			{
				get{return (System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true));}
			}
	        
			public virtual System.String CreatedUser
			{
				get{return (System.String)(StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true));}
			}
	        
			public virtual System.DateTime ModifiedDate
			{
				get{return (System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true));}
			}
	        
			public virtual System.String ModifiedUser
			{
				get{return (System.String)(StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true));}
			}
	        
			public virtual System.Int32 EditCounter
			{
				get{return (System.Int32)(StiReport.ChangeType(this["EditCounter"], typeof(System.Int32), true));}
			}
	        
			/// <summary>
			/// The two bandReportEntityCollection Guid keys are the only ones in this row that
			/// start with a lower-case letter. That casing is part of the key string looked up by
			/// the indexer.
			/// </summary>
			public virtual System.Guid bandReportEntityCollectionParentId
			{
				get{return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true));}
			}
	        
			public virtual System.Guid bandReportEntityCollectionId
			{
				get{return (System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true));}
			}
	        
		}
		/// <summary>
		/// Wraps a row of the ledger account query relation and exposes three string columns.
		/// Unlike the options row, this class is declared without partial and has an explicit
		/// constructor.
		/// </summary>
		public class ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation: StiDataRow       
		{
			    /// <summary>
			    /// Hands dataRow to the StiDataRow base constructor. The getters below then index
			    /// through the base, and this class adds no fields of its own.
			    /// </summary>
			    public ParentRequête_Compte_comptable_Données_du_Grand_LivreRelation (StiDataRow dataRow) : base(dataRow) {}
			/// <summary>
			/// The account number is a string, so it keeps the exact text stored in the source row.
			/// </summary>
			public virtual System.String AccountNumber
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountNumber"], typeof(System.String), true));}
			}
	        
			public virtual System.String Notes
			{
				get{return (System.String)(StiReport.ChangeType(this["Notes"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// Notes and NotesClear are two separate columns. Neither getter derives one value from
			/// the other.
			/// </summary>
			public virtual System.String NotesClear
			{
				get{return (System.String)(StiReport.ChangeType(this["NotesClear"], typeof(System.String), true));}
			}
	        
		}
		public partial class GrandLivreSettingsEntityDataSource : StiDataTableSource
		{
	        /// <summary>
	        /// Names the source through the StiDataTableSource base constructor with four
	        /// arguments. The first is a dotted string ending in GrandLivreSettingsEntity, the
	        /// second is that name alone, the third is SettingsEntity, and the fourth is null.
	        /// Unlike the row classes, the getters here index the data source itself.
	        /// </summary>
	        public GrandLivreSettingsEntityDataSource() : base("43846918-87f6-469e-b60d-f376987dffa2.GrandLivreSettingsEntity", "GrandLivreSettingsEntity", "SettingsEntity", null) {}
	        
			/// <summary>
			/// ReportId is a Guid, with the same cast requirement as the Guid columns of the
			/// options row.
			/// </summary>
			public virtual System.Guid ReportId
			{
				get{return (System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true));}
			}
	        
			/// <summary>
			/// The two composite flags are read independently. Nothing here requires
			/// CompositeReportMode to be true before CompositeGroupedCopies is used.
			/// </summary>
			public virtual System.Boolean CompositeReportMode
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["CompositeReportMode"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.Boolean CompositeGroupedCopies
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(System.Boolean), true));}
			}
	        
			public virtual System.String SavedSettingsLabel
			{
				get{return (System.String)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// ReportLanguage is read as a raw string. No culture or resource lookup happens in
			/// this getter.
			/// </summary>
			public virtual System.String ReportLanguage
			{
				get{return (System.String)(StiReport.ChangeType(this["ReportLanguage"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The account range bounds are strings, so any comparison done on them is a text
			/// comparison. For example, "9" sorts after "10" as text.
			/// </summary>
			public virtual System.String AccountRange_From
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountRange.From"], typeof(System.String), true));}
			}

			/// <summary>
			/// From_multiselection is a separate column read alongside From. No getter reconciles
			/// it with the single From bound.
			/// </summary>
			public virtual System.String AccountRange_From_multiselection
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountRange.From_multiselection"], typeof(System.String), true));}
			}

			public virtual System.String AccountRange_To
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountRange.To"], typeof(System.String), true));}
			}

			/// <summary>
			/// The range labels are stored separately from the From and To bounds they accompany.
			/// No getter looks a label up from its account.
			/// </summary>
			public virtual System.String AccountRange_LabelFrom
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountRange.LabelFrom"], typeof(System.String), true));}
			}
	        
			public virtual System.String AccountRange_LabelTo
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountRange.LabelTo"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// The range Nature is a Guid with a _displayValue text pair, like DefaultProvider in
			/// the options row.
			/// </summary>
			public virtual System.Guid AccountRange_Nature
			{
				get{return (System.Guid)(StiReport.ChangeType(this["AccountRange.Nature"], typeof(System.Guid), true));}
			}
	        
			public virtual System.String AccountRange_Nature_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["AccountRange.Nature_displayValue"], typeof(System.String), true));}
			}
	        
			/// <summary>
			/// UseCentralisation is an Int16 code with a text pair. UseAccountCentralisation and
			/// UseOpeningCentralisation, below, are separate booleans, and none of these three
			/// getters reads another.
			/// </summary>
			public virtual System.Int16 UseCentralisation
			{
				get{return (System.Int16)(StiReport.ChangeType(this["UseCentralisation"], typeof(System.Int16), true));}
			}
	        
			public virtual System.String UseCentralisation_displayValue
			{
				get{return (System.String)(StiReport.ChangeType(this["UseCentralisation_displayValue"], typeof(System.String), true));}
			}
	        
			public virtual System.Boolean UseAccountCentralisation
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["UseAccountCentralisation"], typeof(System.Boolean), true));}
			}

			/// <summary>
			/// UseOpeningCentralisation is the last settings column. It is read as a plain boolean,
			/// just like UseAccountCentralisation.
			/// </summary>
			public virtual System.Boolean UseOpeningCentralisation
			{
				get{return (System.Boolean)(StiReport.ChangeType(this["UseOpeningCentralisation"], typeof(System.Boolean), true));}
			}
	        
		}
	}
}
