namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Datasource classes
        #region Options_Application liée_Module lié Collection

        public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }

            public virtual System.String Guid
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(System.String), true);
                }
            }

            public virtual System.String DbGuid
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(System.String), true);
                }
            }

            public virtual System.String DbName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DbName"], typeof(System.String), true);
                }
            }

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.String CreatedUser
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.String ModifiedUser
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
            
            public virtual Report.ParentAccountingOptionsEntity_LinkableApplicationsRelation AccountingOptionsEntity_LinkableApplications
            {
                get
                {
                    return new Report.ParentAccountingOptionsEntity_LinkableApplicationsRelation(this.GetParentData("AccountingOptionsEntity_LinkableApplications - AccountingOptionsEntity_LinkableApplications_ModulesGuids"));
                }
            }
        }
        #endregion
        #region Options_Period filtre Collection

        public partial class AccountingOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public AccountingOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null)
            {
            }

            public virtual System.Byte PeriodTypeId
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String PeriodTypeId_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String Caption
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(System.String), true);
                }
            }
        }
        #endregion
        #region Options_Application liée Collection

        public class AccountingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public AccountingOptionsEntity_LinkableApplicationsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }

            public virtual System.String ApplicationAssemblyGuid
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(System.String), true);
                }
            }

            public virtual System.String Caption
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(System.String), true);
                }
            }

            public virtual System.String Version
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(System.String), true);
                }
            }

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.String CreatedUser
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.String ModifiedUser
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
            
            public virtual Report.ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                get
                {
                    return new Report.ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_LinkableApplications"));
                }
            }
        }
        #endregion
        #region Options Entity

        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public virtual System.Boolean FormatOptions_CeeImportCreateAccounts
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateAccounts"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FormatOptions_CeeImportCreateJournals
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportCreateJournals"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FormatOptions_CeeImportAutomaticChange
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportAutomaticChange"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FormatOptions_CeeImportVoucherInDocument
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeImportVoucherInDocument"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FormatOptions_CeeExportDocumentNumber
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CeeExportDocumentNumber"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FormatOptions_XmlDeleteImportedFile
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlDeleteImportedFile"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Int16 FormatOptions_XmlImportChoice
            {
                get
                {
                    return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice"], typeof(System.Int16), true);
                }
            }
            
            public virtual System.String FormatOptions_XmlImportChoice_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.XmlImportChoice_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String FormatOptions_PurchaseIrpfAccount
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfAccount"], typeof(System.String), true);
                }
            }

            public virtual System.String FormatOptions_SaleIrpfAccount
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfAccount"], typeof(System.String), true);
                }
            }

            public virtual System.Decimal FormatOptions_PurchaseIrpfDefaultRate
            {
                get
                {
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseIrpfDefaultRate"], typeof(System.Decimal), true);
                }
            }

            public virtual System.Decimal FormatOptions_SaleIrpfDefaultRate
            {
                get
                {
                    return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.SaleIrpfDefaultRate"], typeof(System.Decimal), true);
                }
            }

            public virtual System.Boolean FormatOptions_IsPurchaseVatAndReOnSpecificAccount
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.IsPurchaseVatAndReOnSpecificAccount"], typeof(System.Boolean), true);
                }
            }

            public virtual System.String FormatOptions_PurchaseVatAndReAccount
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.PurchaseVatAndReAccount"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean FormatOptions_CheckAccountRootDetailsBusinessConstaints
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.CheckAccountRootDetailsBusinessConstaints"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Int16 FormatOptions_ExchangeEntryStatus
            {
                get
                {
                    return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus"], typeof(System.Int16), true);
                }
            }
            
            public virtual System.String FormatOptions_ExchangeEntryStatus_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeEntryStatus_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(System.String), true);
                }
            }

            public virtual System.String FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(System.String), true);
                }
            }

            public virtual System.String FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(System.String), true);
                }
            }

            public virtual System.Guid VATSetting_VATSchemeID
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true);
                }
            }

            public virtual System.Int16 VATSetting_VATSchemePeriodicity
            {
                get
                {
                    return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(System.Int16), true);
                }
            }
            
            public virtual System.String VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.Byte VATSetting_VATType
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String VATSetting_VATType_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsCommitmentEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(System.Boolean), true);
                }
            }

            public virtual System.String ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(System.String), true);
                }
            }

            public virtual System.String ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(System.Boolean), true);
                }
            }

            public virtual System.String BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(System.String), true);
                }
            }

            public virtual System.String BankReportOptions_SuspenseAccountNumber
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountNumber"], typeof(System.String), true);
                }
            }

            public virtual System.String BankReportOptions_SuspenseAccountFullName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.SuspenseAccountFullName"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean BankReportOptions_UseSuspenseAccount
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["BankReportOptions.UseSuspenseAccount"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Byte FiscalReceiptOptions_Nature
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String FiscalReceiptOptions_Status
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean FiscalReceiptOptions_CGI200
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Int16 AnnualClosingFileExportsOptions_ModeL47A
            {
                get
                {
                    return (System.Int16)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A"], typeof(System.Int16), true);
                }
            }
            
            public virtual System.String AnnualClosingFileExportsOptions_ModeL47A_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.ModeL47A_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String AnnualClosingFileExportsOptions_FileEncoding
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding"], typeof(System.String), true);
                }
            }
            
            public virtual System.String AnnualClosingFileExportsOptions_FileEncoding_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.FileEncoding_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String AnnualClosingFileExportsOptions_DefaultExportL47Folder
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultExportL47Folder"], typeof(System.String), true);
                }
            }

            public virtual System.String AnnualClosingFileExportsOptions_DefaultPrintPdfFolder
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.DefaultPrintPdfFolder"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean AnnualClosingFileExportsOptions_PdfGeneration
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.PdfGeneration"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean AnnualClosingFileExportsOptions_L47AGeneration
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AnnualClosingFileExportsOptions.L47AGeneration"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean AuxiliaryAccounting
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["AuxiliaryAccounting"], typeof(System.Boolean), true);
                }
            }

            public virtual System.String SmsOptions_EcoSms_Password
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(System.String), true);
                }
            }

            public virtual System.String SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(System.String), true);
                }
            }

            public virtual System.String SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(System.String), true);
                }
            }

            public virtual System.String SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Boolean SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(System.Boolean), true);
                }
            }

            public virtual System.String SmsOptions_SmsToB_UserName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(System.String), true);
                }
            }

            public virtual System.String SmsOptions_SmsToB_Password
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(System.String), true);
                }
            }

            public virtual System.String SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(System.String), true);
                }
            }

            public virtual System.Boolean SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(System.Boolean), true);
                }
            }

            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true);
                }
            }
            
            public virtual System.String SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_ServerName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(System.String), true);
                }
            }

            public virtual System.Byte OlapOptions_AuthenticationType
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_DatabaseName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_CubeName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_UserName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.UserName"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_Password
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Password"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_EncryptedPassword
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_DomainName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(System.String), true);
                }
            }

            public virtual System.Byte OlapOptions_Provider
            {
                get
                {
                    return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider"], typeof(System.Byte), true);
                }
            }
            
            public virtual System.String OlapOptions_Provider_displayValue
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(System.String), true);
                }
            }

            public virtual System.String OlapOptions_ConnectionString
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(System.String), true);
                }
            }

            public virtual System.Int32 CurrentAccountingYearId
            {
                get
                {
                    return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(System.Int32), true);
                }
            }

            public virtual System.String AuditOptions_WorksheetGeneratedOperationJournal
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(System.String), true);
                }
            }

            public virtual System.String AuditOptions_WorksheetGeneratedOperationJournalShortName
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(System.String), true);
                }
            }

            public virtual System.String AuditOptions_DefaultAuditChartTemplateCode
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(System.String), true);
                }
            }

            public virtual System.Int32 RecordVersion
            {
                get
                {
                    return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(System.Int32), true);
                }
            }

            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true);
                }
            }

            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.String CreatedUser
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(System.String), true);
                }
            }

            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true);
                }
            }

            public virtual System.String ModifiedUser
            {
                get
                {
                    return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(System.String), true);
                }
            }
            
            public virtual System.Int32 EditCounter
            {
                get
                {
                    return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(System.Int32), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true);
                }
            }

            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true);
                }
            }
        }
        #endregion
        #endregion
    }
}
