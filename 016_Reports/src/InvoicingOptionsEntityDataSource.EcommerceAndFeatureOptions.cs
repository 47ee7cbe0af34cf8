namespace Reports
{
public partial class Rapport : EBP.Framework.Windows.Report.BandReport
{

    #region GeneratedDataSourceObjects
    public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
        
        #region Properties
        public virtual byte PriceListOptions_PurchaseSeventhUse
        {
            get
            {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true)));
            }
        }
        
        public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true)));
            }
        }
        
        public virtual byte PriceListOptions_PurchaseEighthUse
        {
            get
            {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse"], typeof(byte), true)));
            }
        }
        
        public virtual string PriceListOptions_PurchaseEighthUse_displayValue
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse_displayValue"], typeof(string), true)));
            }
        }
        
        public virtual byte PriceListOptions_PurchaseNinthUse
        {
            get
            {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse"], typeof(byte), true)));
            }
        }
        
        public virtual string PriceListOptions_PurchaseNinthUse_displayValue
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse_displayValue"], typeof(string), true)));
            }
        }
        
        public virtual bool PriceListOptions_ShowPriceListModificationMessage
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
            }
        }
        
        public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
            }
        }
        
        public virtual bool PriceListOptions_ApplyAutomaticallyNewFreePrice
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ApplyAutomaticallyNewFreePrice"], typeof(bool), true)));
            }
        }
        
        public virtual bool PriceListOptions_ShowFreePriceModificationMessage
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowFreePriceModificationMessage"], typeof(bool), true)));
            }
        }
        
        public virtual System.Guid StorehouseOptions_DefaultStorehouseId
        {
            get
            {
                return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
            }
        }
        
        public virtual bool StorehouseOptions_StockItemShowDetailActive
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
            }
        }
        
        public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
            }
        }
        
        public virtual byte StorehouseOptions_GroupByTrackingLocation
        {
            get
            {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true)));
            }
        }
        
        public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true)));
            }
        }
        
        public virtual string OlapOptions_ServerName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
            }
        }
        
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
        
        public virtual bool EcommerceOptions_Oxatis_Enabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_WebSiteUri
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_WebSiteName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Oxatis_AllowSendImage
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
            }
        }
        
        public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
        {
            get
            {
                return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_DocumentSerialId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.DocumentSerialId"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_AuthenticationToken
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_RootPath
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_ProductPath
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_ImagePath
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_UserPath
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_OrderPath
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
            }
        }
        
        public virtual int EcommerceOptions_Oxatis_MaxImageHeight
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
            }
        }
        
        public virtual int EcommerceOptions_Oxatis_MaxImageWidth
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageWidth"], typeof(int), true)));
            }
        }
        
        public virtual int EcommerceOptions_Oxatis_MaxSmallImageHeight
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageHeight"], typeof(int), true)));
            }
        }
        
        public virtual int EcommerceOptions_Oxatis_MaxSmallImageWidth
        {
            get
            {
                return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxSmallImageWidth"], typeof(int), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_OutOfStockCause1
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause1"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_OutOfStockCause2
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause2"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_OutOfStockCause3
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause3"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_OutOfStockCause4
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.OutOfStockCause4"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Oxatis_IgnoreRichText
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.IgnoreRichText"], typeof(bool), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_PriceList1Id
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList1Id"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_PriceList2Id
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList2Id"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_PriceList3Id
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList3Id"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_PriceList4Id
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList4Id"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_PriceList5Id
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.PriceList5Id"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Oxatis_DefaultColleagueId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.DefaultColleagueId"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Oxatis_ExportItems
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportItems"], typeof(bool), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Oxatis_ExportCustomers
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ExportCustomers"], typeof(bool), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Oxatis_ImportOrders
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImportOrders"], typeof(bool), true)));
            }
        }
        
        public virtual bool EcommerceOptions_EPages_Enabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.Enabled"], typeof(bool), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_WebSiteUri
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteUri"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_WebSiteName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebSiteName"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_EPages_AllowSendImage
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AllowSendImage"], typeof(bool), true)));
            }
        }
        
        public virtual System.Guid EcommerceOptions_EPages_StorehouseId
        {
            get
            {
                return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.StorehouseId"], typeof(System.Guid), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_DocumentSerialId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.DocumentSerialId"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_WebServiceUrl
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.WebServiceUrl"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_AdministratorLogin
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorLogin"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_AdministratorPassword
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.AdministratorPassword"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_ShopName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ShopName"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_EPages_ApplicationPassword
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.ApplicationPassword"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_EPages_IsCustomVat
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.EPages.IsCustomVat"], typeof(bool), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Ebp_Enabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.Enabled"], typeof(bool), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_WebSiteUri
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteUri"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_WebSiteName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebSiteName"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Ebp_AllowSendImage
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(bool), true)));
            }
        }
        
        public virtual System.Guid EcommerceOptions_Ebp_StorehouseId
        {
            get
            {
                return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(System.Guid), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_DocumentSerialId
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.DocumentSerialId"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_WebServiceUrl
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_AdministratorLogin
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_AdministratorPassword
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_ShopName
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(string), true)));
            }
        }
        
        public virtual string EcommerceOptions_Ebp_ApplicationPassword
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(string), true)));
            }
        }
        
        public virtual bool EcommerceOptions_Ebp_IsCustomVat
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
            }
        }
        
        public virtual byte SalesActivities_Period
        {
            get
            {
                return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true)));
            }
        }
        
        public virtual string SalesActivities_Period_displayValue
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true)));
            }
        }
        
        public virtual decimal SalesActivities_GoodSalesThreshold
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_GoodImpositionRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_GoodAssesmentRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_GoodVocationalTrainingRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_GoodFCCRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodFCCRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_ServiceSalesThreshold
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_ServiceImpositionRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_ServiceAssesmentRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_ServiceVocationalTrainingRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
            }
        }
        
        public virtual decimal SalesActivities_ServiceFCCRate
        {
            get
            {
                return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceFCCRate"], typeof(decimal), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsDealEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsIntrastatEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsHumanServiceEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsCountermarkEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsMultiLocationEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsScheduleManagementEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsSelfBillingEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsMaintenanceEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsVirtualStockMovementEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsStockBookingEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsOptionalDocumentSerialEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual bool FeaturesAvailable_IsItemRangeEnabled
        {
            get
            {
                return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"], typeof(bool), true)));
            }
        }
        
        public virtual string SmsOptions_EcoSms_Password
        {
            get
            {
                return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
            }
        }
        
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
        #endregion
    }
    #endregion
}
}
