namespace Reports
{
    #region Dictionnaire

    #region Entités
    
    using System;
    using System.ComponentModel;
    
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using System.CodeDom.Compiler;
    using System.ComponentModel.Design;
    
    
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport
    {
        #region AccountingOptionsEntityDataSource
        
        // tableName=AccountingOptionsEntity
        // entityName=AccountingOptionsEntity
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Property
            
            public virtual bool FormatOptions_ExchangeUserDefinedValueOnCalculatedField
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FormatOptions.ExchangeUserDefinedValueOnCalculatedField"], typeof(bool), true)));
                }
            }
            
            public virtual byte FolderCurrencyOptions_DecimalNumber
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_DecimalNumber_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.DecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_CurrencyIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_CurrencyLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencyLabel"], typeof(string), true)));
                }
            }
            
            public virtual string FolderCurrencyOptions_CurrencySymbol
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FolderCurrencyOptions.CurrencySymbol"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid VATSetting_VATSchemeID
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["VATSetting.VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            
            public virtual short VATSetting_VATSchemePeriodicity
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            
            public virtual string VATSetting_VATSchemePeriodicity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["VATSetting.VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte VATSetting_VATType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["VATSetting.VATType"], typeof(byte), true)));
                }
            }
            
            public virtual string VATSetting_VATType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["VATSetting.VATType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCommitmentEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCommitmentEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsApplyingEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsApplyingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsInvoiceEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsInvoiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCashEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCashEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCounterSaleEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCounterSaleEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsDocumentSerialEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsAnalyticEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCheckBookEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsCheckBookEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool ConsultationOptions_ShowAdvancedFilter
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ConsultationOptions.ShowAdvancedFilter"], typeof(bool), true)));
                }
            }
            
            public virtual bool ConsultationOptions_ShowProgressiveSoldInGeneralLedger
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ConsultationOptions.ShowProgressiveSoldInGeneralLedger"], typeof(bool), true)));
                }
            }
            
            public virtual string ConsultationOptions_OdImputationJournalCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultationOptions_OdImputationJournalShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultationOptions.OdImputationJournalShortName"], typeof(string), true)));
                }
            }
            
            public virtual bool BankReportOptions_UseBalancingSuspenseAccount
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.UseBalancingSuspenseAccount"], typeof(bool), true)));
                }
            }
            
            public virtual bool BankReportOptions_RenameBankReportFiles
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["BankReportOptions.RenameBankReportFiles"], typeof(bool), true)));
                }
            }
            
            public virtual string BankReportOptions_BankReportFilesFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["BankReportOptions.BankReportFilesFolder"], typeof(string), true)));
                }
            }
            
            public virtual byte FiscalReceiptOptions_Nature
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature"], typeof(byte), true)));
                }
            }
            
            public virtual string FiscalReceiptOptions_Nature_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FiscalReceiptOptions.Nature_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string FiscalReceiptOptions_Status
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["FiscalReceiptOptions.Status"], typeof(string), true)));
                }
            }
            
            public virtual bool FiscalReceiptOptions_CGI200
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI200"], typeof(bool), true)));
                }
            }
            
            public virtual bool FiscalReceiptOptions_CGI238Bis
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI238Bis"], typeof(bool), true)));
                }
            }
            
            public virtual bool FiscalReceiptOptions_CGI8850VBISA
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["FiscalReceiptOptions.CGI8850VBISA"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_EcoSms_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_EcoSms_EncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_EcoSms_RemoveAccents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_ApiKey
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_TestMode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            public virtual string SmsOptions_SmsToB_EncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual bool SmsOptions_SmsToB_RemoveAccents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            public virtual System.Guid SmsOptions_DefaultProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SmsOptions_DefaultProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }
            
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }
            
            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }
            
            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }
            
            public virtual int CurrentAccountingYearId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true)));
                }
            }
            
            public virtual int RecordVersion
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual int EditCounter
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
        #endregion
        
        #region AccountingOptionsEntity_LinkableApplicationEntityDataSource
        
        // tableName=AccountingOptionsEntity_LinkableApplicationEntity
        // entityName=AccountingOptionsEntity_LinkableApplicationEntity
        [DataSourceAttribute("SQL")]
        [DesignerCategoryAttribute("code")]
        [GeneratedCodeAttribute("", "")]
        [DataRelationAttribute("AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "Accounting Options_Application liée_Module lié", "7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity", new string[] 
                {
                    "bandReportEntityCollectionId"}, new string[] 
                {
                    "bandReportEntityCollectionParentId"}, true, 1, 100, "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "")]
        public class AccountingOptionsEntity_LinkableApplicationEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructor
            
            public AccountingOptionsEntity_LinkableApplicationEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity", "AccountingOptionsEntity_LinkableApplicationEntity", "Accounting Options_Application liée", null)
            {
            }
            #endregion
            
            #region Property
            
            public virtual string ApplicationAssemblyGuid
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Version
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
        #endregion
        
        #region AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource
        
        // tableName=AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity
        // entityName=AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity
        [DataSourceAttribute("SQL")]
        [DesignerCategoryAttribute("code")]
        [GeneratedCodeAttribute("", "")]
        [DataRelationAttribute("AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "Accounting Options_Application liée_Module lié", "7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity", new string[] 
                {
                    "bandReportEntityCollectionId"}, new string[] 
                {
                    "bandReportEntityCollectionParentId"}, true, 1, 100, "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "")]
        public class AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructor
            
            public AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity", "Accounting Options_Application liée_Module lié", null)
            {
            }
            #endregion
            
            #region Property
            
            public virtual string Guid
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Guid"], typeof(string), true)));
                }
            }
            
            public virtual string DbGuid
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
        #endregion
        
        #region CentralizingJournalSettingsEntityDataSource
        
        // tableName=CentralizingJournalSettingsEntity
        // entityName=CentralizingJournalSettingsEntity
        [DataSourceAttribute("SQL")]
        [DesignerCategoryAttribute("code")]
        [GeneratedCodeAttribute("", "")]
        [DataRelationAttribute("CentralizingJournalSettingsEntity", "SettingsEntity", "c99c3244-1001-4bbf-ae69-98d6c03bd007.CentralizingJournalSettingsEntity", "", new string[] 
                {
                    "bandReportEntityCollectionId"}, new string[] 
                {
                    "bandReportEntityCollectionParentId"}, true, 1, 100, "CentralizingJournalSettingsEntity", "")]
        public class CentralizingJournalSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Constructor
            
            public CentralizingJournalSettingsEntityDataSource() : 
                    base("c99c3244-1001-4bbf-ae69-98d6c03bd007.CentralizingJournalSettingsEntity", "CentralizingJournalSettingsEntity", "SettingsEntity", null)
            {
            }
            #endregion
            
            #region Property
            
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual bool CompositeReportMode
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ReportLanguage
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            public virtual int AccountingYearId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["AccountingYearId"], typeof(int), true)));
                }
            }
            
            public virtual System.DateTime Period_FirstDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["Period.FirstDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Period_FirstDate_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Period.FirstDate_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime Period_LastDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["Period.LastDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Period_LastDate_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Period.LastDate_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int Period_Range
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Period.Range"], typeof(int), true)));
                }
            }
            
            public virtual string Period_Range_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Period.Range_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool IsCurrentAccountingYearClosed
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsCurrentAccountingYearClosed"], typeof(bool), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            #endregion
        }
        #endregion
    }
    #endregion

    #endregion
}
