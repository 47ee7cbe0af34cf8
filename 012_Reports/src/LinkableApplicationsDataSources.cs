#pragma warning disable 1591

namespace Reports {
    
    /// <summary>
    /// Journal centralisateur.
    /// </summary>
    public partial class Rapport : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Accounting Options_Applications liées
        /// </summary>>
        public class AccountingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            public AccountingOptionsEntity_LinkableApplicationsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Accounting Options_Application liée", null) {
            }
            
            public virtual string ApplicationAssemblyGuid {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Version {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Version"], typeof(string), true)));
                }
            }
            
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
        /// Accounting Options_Applications liées_Modules liés
        /// </summary>>
        public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Accounting Options_Application liée_Module lié", null) {
            }
            
            public virtual string Guid {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Guid"], typeof(string), true)));
                }
            }
            
            public virtual string DbGuid {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbGuid"], typeof(string), true)));
                }
            }
            
            public virtual string DbName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DbName"], typeof(string), true)));
                }
            }
            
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
    }
}

#pragma warning restore 1591
