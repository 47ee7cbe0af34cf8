/*
 * Presents rows of four report data tables as typed properties, so report expressions can read
 * accounting options, linked applications, their modules and per-period VAT settings without
 * casting. Each property reads one column of the source's current row through the indexer, passes
 * the raw object to StiReport.ChangeType with the target type, and casts the result. The three
 * child sources also have a parent accessor: it calls GetParentData with a named relation and
 * wraps the parent row in a relation class reached through the R001 alias. That gives the chains
 * modules to linked applications to options, and VAT settings to options. Nothing is cached, so
 * each read reflects whatever row the engine is positioned on at that moment.
 */
extern alias R001;
using System;
using System.Drawing.Printing;
namespace Reports
{
    public partial class Report
    {
        // Typed data sources

        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

        
            /// <summary>
            /// The options row is flattened: a nested option group and its member form one column
            /// name joined by a dot, and the property name swaps the dot for an underscore. For
            /// example, column FormatOptions.PurchaseVatAndReAccount is read by
            /// FormatOptions_PurchaseVatAndReAccount. The string inside the indexer alone decides
            /// which column is read, so renaming a property leaves the lookup unchanged, while a
            /// typo in that string points the property at a different or absent column.
            /// </summary>
            public virtual string FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    // ChangeType receives the raw column object, the wanted type and true as its
                    // third argument. The outer cast then turns the returned object into the
                    // property type. For a reference type like string, a null result simply passes
                    // through as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(string), true)));
                }
            }
        

            public virtual bool FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                get
                {
                    // For value types such as bool, the outer cast is an unboxing, so the object
                    // ChangeType returns must be exactly a boxed bool. A null result would throw
                    // here rather than yield false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// Coded options come in pairs: the numeric property holds the stored code, and the
            /// _displayValue property that follows holds text for the same option from its own
            /// column. The two are read independently, so nothing here keeps code and label
            /// consistent.
            /// </summary>
            public virtual short FormatOptions_ExchangeEntryStatus
            {
                get
                {
                    // Read as short, so only codes from -32768 to 32767 can be represented. A
                    // stored 3 comes back as 3, and the cast requires the converted object to be a
                    // boxed short, not an int.
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(short), true)));
                }
            }
        

            /// <summary>
            /// Label companion of ExchangeEntryStatus, read as a plain string from a separate
            /// column whose name only adds the _displayValue suffix to the code's column name.
            /// </summary>
            public virtual string FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// Another independent boolean of the FormatOptions group; like every bool here it
            /// depends on the converted value being a boxed bool at unboxing time.
            /// </summary>
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// The decimal count is read as byte, so only 0 to 255 can be represented. A stored 2
            /// converts to 2, and any value outside that range cannot come back through this
            /// property as a byte.
            /// </summary>
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
        

            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The currency block supplies ISO code, label and symbol as three separate strings. A
            /// report that formats amounts has to combine them with DecimalNumber itself, because
            /// no member here does so.
            /// </summary>
            public virtual string FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
        

            public virtual string FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
        

            public virtual string FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The VATSetting_ columns put on the options row a scheme id, a periodicity and a
            /// type, with labels for the last two.
            /// AccountingOptionsEntity_VatSettingsEntityCollectionDataSource exposes the same
            /// fields per row, together with an ApplicationDate. The two sets come from different
            /// tables, and nothing here reconciles them.
            /// </summary>
            public virtual System.Guid VATSetting_VATSchemeID
            {
                get
                {
                    // The cast requires a boxed Guid. A column holding the identifier as text
                    // works only if ChangeType turns it into a Guid, and a null result would throw
                    // at the unboxing.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
        

            /// <summary>
            /// Same short-coded pattern as ExchangeEntryStatus, with its label read from the next
            /// property's column.
            /// </summary>
            public virtual short VATSetting_VATSchemePeriodicity
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
        

            public virtual string VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// VAT type is a byte code from 0 to 255, with its text companion read separately
            /// below.
            /// </summary>
            public virtual byte VATSetting_VATType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }
        

            public virtual string VATSetting_VATType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The FeaturesAvailable_ group is nine independent booleans, each read from its own
            /// column. No member combines them or enforces any rule between them.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCommitmentEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
        

            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// The consultation group mixes two display flags with a journal code and its short
            /// name.
            /// </summary>
            public virtual bool ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
        

            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// Journal code and short name come from two columns of the same row. As with the
            /// _displayValue pairs, whether they describe the same journal depends only on the
            /// stored data.
            /// </summary>
            public virtual string ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
        

            public virtual string ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The bank report group holds two separate suspense-account flags,
            /// UseBalancingSuspenseAccount and UseSuspenseAccount. Each is read on its own and
            /// nothing here links one to the other.
            /// </summary>
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }
        

            public virtual bool BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// The folder is returned as the stored string. No path check or normalisation happens
            /// in this property.
            /// </summary>
            public virtual string BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// Account number and full name of the suspense account are two separate string
            /// columns, read without checking that they belong together.
            /// </summary>
            public virtual string BankReportOptions_SuspenseAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(string), true)));
                }
            }
        

            public virtual string BankReportOptions_SuspenseAccountFullName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(string), true)));
                }
            }
        

            public virtual bool BankReportOptions_UseSuspenseAccount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// Nature is a byte code with a text companion, while Status below is read as a plain
            /// string with no label column. The three CGI flags that follow are independent
            /// booleans.
            /// </summary>
            public virtual byte FiscalReceiptOptions_Nature
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }
        

            public virtual string FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }
        

            public virtual string FiscalReceiptOptions_Status
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }
        

            public virtual bool FiscalReceiptOptions_CGI200
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }
        

            public virtual bool FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }
        

            public virtual bool FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// The annual closing export group pairs a short-coded mode with its label, then holds
            /// an encoding, two default folders and two generation flags.
            /// </summary>
            public virtual short AnnualClosingFileExportsOptions_ModeL47A
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(short), true)));
                }
            }
        

            public virtual string AnnualClosingFileExportsOptions_ModeL47A_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// Unlike the numeric codes, FileEncoding is stored as a string, yet it still has its
            /// own _displayValue companion column.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_FileEncoding
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(string), true)));
                }
            }
        

            public virtual string AnnualClosingFileExportsOptions_FileEncoding_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// Both default folders are returned as stored strings, with no existence or format
            /// check here.
            /// </summary>
            public virtual string AnnualClosingFileExportsOptions_DefaultExportL47Folder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(string), true)));
                }
            }
        

            public virtual string AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(string), true)));
                }
            }
        

            public virtual bool AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(bool), true)));
                }
            }
        

            public virtual bool AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// A top-level column with no group prefix, so its indexer name contains no dot.
            /// </summary>
            public virtual bool AuxiliaryAccounting
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// The SMS group has three provider sub-groups, so column names carry two dots, such as
            /// SmsOptions.&lt;provider&gt;.Password, and the property name replaces both with
            /// underscores.
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// Plain and encrypted variants of the same credential are exposed side by side as
            /// separate columns. Nothing here derives one from the other, so either may hold a
            /// value independently.
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
        

            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// Message quality is a byte code with its label read from the next column.
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
        

            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
        

            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
        

            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The API key also appears in plain and encrypted form, each read from its own column
            /// without any transformation.
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
        

            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// A provider-specific boolean read like the other flags; its value has no effect on
            /// any other member here.
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
        

            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
        

            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
        

            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
        

            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
        

            /// <summary>
            /// The default provider is stored as a Guid code paired with a text label. No member
            /// here maps that Guid to one of the provider sub-groups above.
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
        

            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The OLAP group stores server, authentication type, database, cube, user, password in
            /// two forms, domain, provider code and a full connection string. Each is read
            /// separately, and nothing here builds the connection string from the other parts.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// Authentication type and, further down, provider are byte codes from 0 to 255, each
            /// with its own _displayValue column.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
        

            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_UserName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
        

            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
        

            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
        

            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// An int column read directly. A stored value beyond the int range, or a null, cannot
            /// come back through the unboxing cast.
            /// </summary>
            public virtual int CurrentAccountingYearId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
                }
            }
        

            /// <summary>
            /// Audit options hold a journal code with its short name and a default template code,
            /// all plain strings read independently.
            /// </summary>
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true)));
                }
            }
        

            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true)));
                }
            }
        

            public virtual string AuditOptions_DefaultAuditChartTemplateCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// RecordVersion, RecordVersionId and EditCounter are read exactly as stored; this code
            /// neither compares nor increments them.
            /// </summary>
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
        

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
        

            /// <summary>
            /// Audit dates are unboxed as DateTime, so the converted object must be a DateTime. An
            /// empty date that converts to null would throw rather than give DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
        

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
        

            public virtual int EditCounter
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
        

            /// <summary>
            /// Each source in this file ends its plain columns with these two Guid columns. The
            /// parent accessors below find parent rows through named relations in GetParentData,
            /// not by reading these values in this code.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }


        /// <summary>
        /// Child source whose rows belong to an options row. It adds its own columns plus an
        /// accessor back to that parent, and the modules source below points back to it in the same
        /// way.
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The base call passes three names and a null. The first prefixes the source name with
            /// an identifier that all three constructors here share. The second is the name that
            /// appears in the relation strings. The third is a human-readable label.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplicationsDataSource():base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }

        
            public virtual string ApplicationAssemblyGuid
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
                }
            }
        

            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
        

            public virtual string Version
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
        

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
        

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        
            /// <summary>
            /// Returns the options row that owns the current linked-application row. A new wrapper
            /// is created on each read, so repeated use in one expression builds several wrappers
            /// over the same parent data.
            /// </summary>
            public virtual R001::Reports.Report.ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    // The relation name is written as parent name, space, hyphen, space, child
                    // name. It has to match the relation's name exactly for GetParentData to look
                    // it up, so renaming either source means updating this string too.
                    return new R001::Reports.Report.ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_LinkableApplications"));

                }
            }


        }


        /// <summary>
        /// Grandchild source listing module entries under each linked application, with the same
        /// audit and band columns as its parent source.
        /// </summary>
        public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Same constructor pattern as the linked-applications source: the shared identifier
            /// prefix, then the name used in relation strings, then a label.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource():base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }

        
            /// <summary>
            /// Although the column is named Guid, it is read as a string, and so is DbGuid. No Guid
            /// parsing happens here, so comparing with a System.Guid value needs an explicit
            /// conversion.
            /// </summary>
            public virtual string Guid
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true)));
                }
            }
        

            public virtual string DbGuid
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
                }
            }
        

            public virtual string DbName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbName"], typeof(string), true)));
                }
            }
        

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
        

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        
            /// <summary>
            /// Only the immediate parent is reachable from here. The relation string puts the
            /// linked-applications source on the left and this modules source on the right, and
            /// getting to the options row takes a further step beyond this accessor.
            /// </summary>
            public virtual R001::Reports.Report.ParentAccountingOptionsEntity_LinkableApplicationsRelation AccountingOptionsEntity_LinkableApplications
            {
                get
                {
                    return new R001::Reports.Report.ParentAccountingOptionsEntity_LinkableApplicationsRelation(this.GetParentData("AccountingOptionsEntity_LinkableApplications - AccountingOptionsEntity_LinkableApplications_ModulesGuids"));

                }
            }


        }


        /// <summary>
        /// Child source holding dated VAT settings per options row. Each row carries its own Id and
        /// an ApplicationDate, alongside the same scheme, periodicity and type fields that the
        /// options row repeats under VATSetting_.
        /// </summary>
        public class AccountingOptionsEntity_VatSettingsEntityCollectionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Constructor following the same pattern as the other child sources: the shared
            /// identifier-prefixed source name, the relation-facing name, then a label.
            /// </summary>
            public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource():base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_VatSettingsEntityCollection", "AccountingOptionsEntity_VatSettingsEntityCollection", "Options_AccountingYearVAT", null)
            {
            }

        
            /// <summary>
            /// The row's own identifier, unboxed as Guid. Like every Guid property here, it throws
            /// if the conversion yields null.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
        

            public virtual System.Guid VATSchemeID
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemeID"], typeof(System.Guid), true)));
                }
            }
        

            public virtual short VATSchemePeriodicity
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity"], typeof(short), true)));
                }
            }
        

            public virtual string VATSchemePeriodicity_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
        

            public virtual byte VATType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATType"], typeof(byte), true)));
                }
            }
        

            public virtual string VATType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATType_displayValue"], typeof(string), true)));
                }
            }
        

            /// <summary>
            /// The date is read and unboxed like the audit dates. Selecting the setting in force
            /// for a given day is left to report expressions, since no member here compares dates.
            /// </summary>
            public virtual System.DateTime ApplicationDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
        

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
        

            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
        

            public virtual int EditCounter
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
        

            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
        

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
        

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        
            public virtual R001::Reports.Report.ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    // Uses the same parent name as the linked-applications accessor but a
                    // different child name, so the two relation strings differ only after the
                    // hyphen. The wrapper type is also the same as that accessor's.
                    return new R001::Reports.Report.ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_VatSettingsEntityCollection"));

                }
            }


        }
    }
}
