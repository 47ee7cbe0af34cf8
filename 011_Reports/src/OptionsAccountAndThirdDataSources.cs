/*
 * Exposes the columns of three data sources nested in Report as typed, read-only properties: an
 * accounting options table, an account query and a third-party table. Every getter takes the same
 * path: the string indexer fetches a column's value by its key, StiReport.ChangeType converts it
 * to the requested type, and a cast turns the resulting object into the property type. No field
 * holds any value, so every read goes back to the source. Keys and property names are linked only
 * through the string literals: renaming a property leaves its column unchanged, while editing a
 * key changes which column is read.
 */
namespace Reports {
    using System;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// Columns of this table use dotted keys such as
            /// FormatOptions.CeeImportVoucherInDocument, and each property name replaces the dot
            /// with an underscore because C# identifiers cannot contain dots. The bool cast only
            /// succeeds when ChangeType returns a boxed bool, so the typeof argument and the cast
            /// must name the same type.
            /// </summary>
            public virtual bool FormatOptions_CeeImportVoucherInDocument {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Same lookup, conversion and cast as the previous getter. The third ChangeType
            /// argument is true here, as it is in every getter of this file, so all columns are
            /// converted under the same setting.
            /// </summary>
            public virtual bool FormatOptions_CeeExportDocumentNumber {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(bool), true)));
                }
            }
            public virtual bool FormatOptions_XmlDeleteImportedFile {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A coded option is exposed twice: this short holds the stored code, and the next
            /// property reads the companion _displayValue column with its text. Unboxing to short
            /// needs a boxed short, so requesting typeof(int) while keeping the short cast would
            /// throw InvalidCastException.
            /// </summary>
            public virtual short FormatOptions_XmlImportChoice {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(short), true)));
                }
            }
            /// <summary>
            /// The suffix _displayValue is already part of the key, so only the dot is replaced:
            /// FormatOptions.XmlImportChoice_displayValue becomes
            /// FormatOptions_XmlImportChoice_displayValue.
            /// </summary>
            public virtual string FormatOptions_XmlImportChoice_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A cast to string accepts a null reference, so if the converted value is null this
            /// getter returns null instead of throwing. The bool, short and decimal getters are
            /// different: their unboxing casts need a non-null boxed value.
            /// </summary>
            public virtual string FormatOptions_PurchaseIrpfAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(string), true)));
                }
            }
            public virtual string FormatOptions_SaleIrpfAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(string), true)));
                }
            }
            /// <summary>
            /// A decimal holds base-10 values exactly, so a rate such as 0.15 stays 0.15 rather
            /// than becoming the nearest binary fraction a double would store.
            /// </summary>
            public virtual decimal FormatOptions_PurchaseIrpfDefaultRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This rate reads its own column, separate from the purchase rate above, so a change
            /// to either key affects only that one property.
            /// </summary>
            public virtual decimal FormatOptions_SaleIrpfDefaultRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This flag and the PurchaseVatAndReAccount string below are independent columns. No
            /// getter checks one against the other, so code that uses the account only when the
            /// flag is set has to test the flag itself.
            /// </summary>
            public virtual bool FormatOptions_IsPurchaseVatAndReOnSpecificAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(bool), true)));
                }
            }
            public virtual string FormatOptions_PurchaseVatAndReAccount {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// A short covers -32768 to 32767. The raw status code and the display text in the next
            /// property come from two separate columns and are never cross-checked here.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The byte type limits the stored count to 0 through 255. For example, a stored 2
            /// converts to (byte)2, and its label is read separately from
            /// DecimalNumber_displayValue.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The ISO code, label and symbol are three independent string columns. Nothing here
            /// derives the symbol or the label from the ISO code.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            public virtual string FolderCurrencyOptions_CurrencyLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            public virtual string FolderCurrencyOptions_CurrencySymbol {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Guid is a value type, so this property can never return null. Whatever the column
            /// holds must come out of ChangeType as a boxed Guid, or the cast fails.
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// The group prefix maps one level: VATSetting.VATSchemePeriodicity becomes
            /// VATSetting_VATSchemePeriodicity, and the companion text column keeps the same
            /// prefix.
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            public virtual string VATSetting_VATSchemePeriodicity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This code is a byte while the periodicity above is a short. Each getter's cast has
            /// to match its own typeof argument, not the type used by a neighbouring column.
            /// </summary>
            public virtual byte VATSetting_VATType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }
            public virtual string VATSetting_VATType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The FeaturesAvailable group is a set of separate bool columns. Each getter reads
            /// only its own key and none combines them, so code that needs several features must
            /// test each one.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsApplyingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsInvoiceEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsCashEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsAnalyticEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsCheckBookEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The consultation options mix bool flags with the two journal strings below. Each
            /// property is read on its own, and no getter uses another's value.
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The journal code and its short name are two plain string columns. Nothing here looks
            /// one up from the other, so each is returned exactly as converted.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
            public virtual string ConsultationOptions_OdImputationJournalShortName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// UseBalancingSuspenseAccount and UseSuspenseAccount are distinct columns. The
            /// suspense account number and full name below are returned whatever these two flags
            /// hold.
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }
            public virtual bool BankReportOptions_RenameBankReportFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }
            public virtual string BankReportOptions_BankReportFilesFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }
            public virtual string BankReportOptions_SuspenseAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }
            public virtual string BankReportOptions_SuspenseAccountFullName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }
            public virtual bool BankReportOptions_UseSuspenseAccount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Nature follows the same code-and-text pairing as the other coded options. The byte
            /// code is read here and its label from Nature_displayValue.
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }
            public virtual string FiscalReceiptOptions_Nature_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Status is read as a plain string with no _displayValue companion, unlike Nature
            /// above, so the text stored in the column is the only form available.
            /// </summary>
            public virtual string FiscalReceiptOptions_Status {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The three CGI flags are separate bool columns. No getter relates them, so any number
            /// of them, from zero to three, can read as true at once.
            /// </summary>
            public virtual bool FiscalReceiptOptions_CGI200 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }
            public virtual bool FiscalReceiptOptions_CGI238Bis {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }
            public virtual bool FiscalReceiptOptions_CGI8850VBISA {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The mode is a short code with a paired text column, as with the other coded options.
            /// The cast requires ChangeType to return a boxed short.
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }
            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Here the coded value is itself a string, yet it still has a _displayValue twin. The
            /// pairing therefore does not depend on the code being numeric.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }
            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The two folder paths are plain strings. Whether they point anywhere, or are empty,
            /// is not checked by these getters.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }
            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }
            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }
            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// This is a top-level key with no group prefix, so the column name and the property
            /// name are identical and no dot-to-underscore mapping applies.
            /// </summary>
            public virtual bool AuxiliaryAccounting {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The keys here nest two levels: SmsOptions.EcoSms.Password has both dots replaced,
            /// giving SmsOptions_EcoSms_Password. The plain and encrypted variants are separate
            /// columns, and neither getter transforms the other's value.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_EcoSms_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            public virtual bool SmsOptions_EcoSms_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The message quality is a byte code, so it is limited to 0 through 255. Its label
            /// comes from the MessageQuality_displayValue column that follows.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsEnvoi_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The plain API key and the encrypted one below read two different columns. Each
            /// getter only converts its own value to string.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Each provider subgroup, SmsEnvoi and SmsToB, has its own RemoveAccents flag and
            /// credentials. Every key carries the subgroup name, so columns from different
            /// providers never collide.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            public virtual string SmsOptions_SmsToB_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsToB_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            public virtual string SmsOptions_SmsToB_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            public virtual bool SmsOptions_SmsToB_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// An option coded as a Guid also gets a _displayValue twin, using the same pairing as
            /// the short and byte codes.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual string SmsOptions_DefaultProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The OLAP parts and the full ConnectionString below are separate columns. Nothing
            /// here builds the connection string from the server, database, user or domain values.
            /// </summary>
            public virtual string OlapOptions_ServerName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// AuthenticationType and Provider are byte codes, each paired with a display text.
            /// Their casts require ChangeType to return a boxed byte.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            public virtual string OlapOptions_AuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_DatabaseName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_CubeName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The plain and encrypted passwords are independent columns, returned side by side
            /// without any conversion between them.
            /// </summary>
            public virtual string OlapOptions_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_DomainName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            public virtual byte OlapOptions_Provider {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
            public virtual string OlapOptions_Provider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
            public virtual string OlapOptions_ConnectionString {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This identifier is an int, unlike the Guid identifiers elsewhere in the table. The
            /// int cast needs a boxed Int32, so requesting typeof(long) here would break it.
            /// </summary>
            public virtual int CurrentAccountingYearId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The audit journal code, its short name and the template code are three plain string
            /// columns read independently.
            /// </summary>
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true)));
                }
            }
            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true)));
                }
            }
            public virtual string AuditOptions_DefaultAuditChartTemplateCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// RecordVersion and EditCounter are ints and RecordVersionId is a Guid. All three are
            /// read as stored and never incremented or compared here.
            /// </summary>
            public virtual int RecordVersion {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            public virtual System.Guid RecordVersionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// DateTime is a value type, so the creation and modification dates cannot come back as
            /// null. Each is returned as ChangeType produces it, with no adjustment in the getter.
            /// </summary>
            public virtual System.DateTime CreatedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CreatedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            public virtual System.DateTime ModifiedDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string ModifiedUser {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            public virtual int EditCounter {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            /// <summary>
            /// These two keys have no group prefix and no dot, so each key matches its property
            /// name exactly, including the lowercase first letter.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// Derives from a query source base instead of StiDataTableSource and adds three string
        /// getters that use the same indexer, conversion and cast steps.
        /// </summary>
        public class AccountDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            /// <summary>
            /// Passes fixed strings to the base constructor: a name repeated twice, a French text
            /// and two GUID-formatted strings. The last string is written as two literals that the
            /// compiler joins into one 36-character value, 8 characters plus 28.
            /// </summary>
            public AccountDataSource() : 
                    base("Account", "Account", "Requête Compte comptable", "7d54b88c-7fe6-4089-8ff1-ce5442243ded", "9c9c51d5" +
                        "-d6fd-44fc-9724-a63a935a6fc7") {
            }
            
            /// <summary>
            /// The account number is read as a string, so leading zeros survive. For example,
            /// "0401" stays four characters, whereas a numeric type would hold it as 401.
            /// </summary>
            public virtual string AccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Notes and NotesClear are two columns returned side by side. Neither getter
            /// transforms the text, so any difference between them comes from the source.
            /// </summary>
            public virtual string Notes {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            public virtual string NotesClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
        }
        
        public partial class ThirdDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            /// <summary>
            /// The first argument joins a GUID-formatted prefix and the table name Third with a
            /// dot. The next two arguments repeat Third, and the last is null.
            /// </summary>
            public ThirdDataSource() : 
                    base("97139572-c57e-4b31-a0b5-e00701ef8237.Third", "Third", "Third", null) {
            }
            
            /// <summary>
            /// Same pair of note columns as the account source, each returned as a string with no
            /// processing.
            /// </summary>
            public virtual string NotesClear {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            public virtual string Notes {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ThirdId is read as a string rather than a Guid or an int, so it is handled as text.
            /// A value such as "00012" keeps all five characters.
            /// </summary>
            public virtual string ThirdId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(string), true)));
                }
            }
            
            public virtual string Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            public virtual string Name {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The two Use... flags are only read. The delivery address getters below return their
            /// own columns whatever the flags hold, so using the invoicing address instead is left
            /// to the code that reads this source.
            /// </summary>
            public virtual bool UseInvoicingAddressAsDeliveryAddress {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(bool), true)));
                }
            }
            
            public virtual bool UseInvoicingContactAsDeliveryContact {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// In this table the keys already use underscores, so each key and its property name
            /// are identical, unlike the dotted keys of the options table.
            /// </summary>
            public virtual string MainDeliveryAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_State"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Description"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_Civility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Civility"], typeof(string), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_ThirdPartyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ThirdPartyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Npai is the only non-string field of the delivery address. Unboxing to bool means it
            /// cannot be null, while each neighbouring string field can.
            /// </summary>
            public virtual bool MainDeliveryAddress_Npai {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Npai"], typeof(bool), true)));
                }
            }
            
            public virtual string MainDeliveryAddress_WebSite {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The invoicing fields mirror the delivery fields by name, with MainInvoicingAddress_
            /// in place of MainDeliveryAddress_, and each reads its own column.
            /// </summary>
            public virtual string MainInvoicingAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string MainInvoicingAddress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State is read as a free string, like ZipCode and City. No format or length is
            /// enforced by these getters.
            /// </summary>
            public virtual string MainInvoicingAddress_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"], typeof(string), true)));
                }
            }
        }
    }
}
