/*
 * Declares typed row views through which the Rapport report reads columns of accounting options,
 * VAT settings, linked applications and their modules, saved list settings, and two printing-state
 * queries. Every property passes a column name to the base source's indexer, sends that value
 * through StiReport.ChangeType with the target type and true, and casts the result to the
 * property's type. Five classes derive from StiDataTableSource and each ends with the same two
 * Guid columns, bandReportEntityCollectionParentId and bandReportEntityCollectionId. The two query
 * classes derive from BandReportQuerySource and use sys-prefixed audit columns instead. Only
 * PrintingStateSettingsDataSource reaches another row, through the parent relation named
 * PrintingStateSettings.
 */
namespace Reports
{
    #region StiReport Designer generated code - do not modify
    #pragma warning disable 1591

    using System;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class Rapport
        : EBP.Framework.Windows.Report.BandReport
    {
        #region AccountingOptionsEntityDataSource

        // Classe de mappage dynamique vers des données
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The string given to the indexer, not the property name, decides which column is
            /// read: a dotted column such as OlapOptions.ServerName is exposed as
            /// OlapOptions_ServerName. Renaming a column therefore means changing that literal, and
            /// changing the property name alone leaves the column unchanged.
            /// </summary>
            public virtual string OlapOptions_ServerName { get { return ((string)(StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true))); } }
            /// <summary>
            /// The byte code and the text on the next line come from two separate columns,
            /// AuthenticationType and AuthenticationType_displayValue. Each is converted on its
            /// own, so a layout can read either one without touching the other.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType { get { return ((byte)(StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true))); } }
            public virtual string OlapOptions_AuthenticationType_displayValue { get { return ((string)(StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true))); } }
            public virtual string OlapOptions_DatabaseName { get { return ((string)(StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true))); } }
            public virtual string OlapOptions_CubeName { get { return ((string)(StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true))); } }
            public virtual string OlapOptions_UserName { get { return ((string)(StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true))); } }
            public virtual string OlapOptions_Password { get { return ((string)(StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true))); } }
            /// <summary>
            /// Password and EncryptedPassword are distinct columns read independently, and neither
            /// property derives its value from the other.
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword { get { return ((string)(StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true))); } }
            public virtual string OlapOptions_DomainName { get { return ((string)(StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true))); } }
            public virtual byte OlapOptions_Provider { get { return ((byte)(StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true))); } }
            public virtual string OlapOptions_Provider_displayValue { get { return ((string)(StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true))); } }
            /// <summary>
            /// ConnectionString is read as its own column; nothing in this class builds it from the
            /// server, database or cube name properties above.
            /// </summary>
            public virtual string OlapOptions_ConnectionString { get { return ((string)(StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true))); } }
            /// <summary>
            /// Value-type properties such as this int, the bytes above and the Guid and DateTime
            /// ones below unbox the object that ChangeType returns. They need a boxed value of
            /// exactly that type, while string properties accept null through their reference cast.
            /// </summary>
            public virtual int CurrentAccountingYearId { get { return ((int)(StiReport.ChangeType(this["CurrentAccountingYearId"], typeof(int), true))); } }
            public virtual string AuditOptions_WorksheetGeneratedOperationJournal { get { return ((string)(StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournal"], typeof(string), true))); } }
            public virtual string AuditOptions_WorksheetGeneratedOperationJournalShortName { get { return ((string)(StiReport.ChangeType(this["AuditOptions.WorksheetGeneratedOperationJournalShortName"], typeof(string), true))); } }
            public virtual string AuditOptions_DefaultAuditChartTemplateCode { get { return ((string)(StiReport.ChangeType(this["AuditOptions.DefaultAuditChartTemplateCode"], typeof(string), true))); } }
            /// <summary>
            /// The record bookkeeping columns (version, version id, created and modified date and
            /// user, edit counter) sit in the same row as the option columns, so one row of this
            /// source carries both.
            /// </summary>
            public virtual int RecordVersion { get { return ((int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true))); } }
            public virtual System.Guid RecordVersionId { get { return ((System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true))); } }
            public virtual System.DateTime CreatedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true))); } }
            public virtual string CreatedUser { get { return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true))); } }
            public virtual System.DateTime ModifiedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true))); } }
            public virtual string ModifiedUser { get { return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true))); } }
            public virtual int EditCounter { get { return ((int)(StiReport.ChangeType(this["EditCounter"], typeof(int), true))); } }
            /// <summary>
            /// These two Guid columns close every StiDataTableSource class here, with the same
            /// names and type. An expression written against them reads the same way on each of
            /// those sources.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true))); } }
            public virtual System.Guid bandReportEntityCollectionId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true))); } }
        }
        #endregion
        #region PrintingStateListSettingsEntityDataSource

        // Classe de mappage dynamique vers des données
        public class PrintingStateListSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Passes four arguments to StiDataTableSource: a source name made of an identifier, a
            /// dot and the entity name, the plain name PrintingStateListSettingsEntity, the label
            /// SettingsEntity, and null. Its identifier prefix differs from the one shared by the
            /// three AccountingOptionsEntity_ sources below.
            /// </summary>
            public PrintingStateListSettingsEntityDataSource() : 
                    base("7fc47ec4-eeb3-4398-85b6-2b96e9df1adb.PrintingStateListSettingsEntity", "PrintingStateListSettingsEntity", "SettingsEntity", null)
            {
            }
            public virtual System.Guid ReportId { get { return ((System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true))); } }
            /// <summary>
            /// CompositeReportMode and CompositeGroupedCopies are separate bool columns, and each
            /// is converted and read independently.
            /// </summary>
            public virtual bool CompositeReportMode { get { return ((bool)(StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true))); } }
            public virtual bool CompositeGroupedCopies { get { return ((bool)(StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true))); } }
            public virtual string SavedSettingsLabel { get { return ((string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true))); } }
            public virtual string ReportLanguage { get { return ((string)(StiReport.ChangeType(this["ReportLanguage"], typeof(string), true))); } }
            /// <summary>
            /// The range bounds and their labels are all strings, so a bound arrives as text.
            /// Comparing them is textual unless the report converts them: "10" orders before "9".
            /// </summary>
            public virtual string MainRange_From { get { return ((string)(StiReport.ChangeType(this["MainRange.From"], typeof(string), true))); } }
            /// <summary>
            /// MainRange.From_multiselection is a column separate from MainRange.From. Reading one
            /// does not read or combine the other.
            /// </summary>
            public virtual string MainRange_From_multiselection { get { return ((string)(StiReport.ChangeType(this["MainRange.From_multiselection"], typeof(string), true))); } }
            public virtual string MainRange_To { get { return ((string)(StiReport.ChangeType(this["MainRange.To"], typeof(string), true))); } }
            public virtual string MainRange_LabelFrom { get { return ((string)(StiReport.ChangeType(this["MainRange.LabelFrom"], typeof(string), true))); } }
            public virtual string MainRange_LabelTo { get { return ((string)(StiReport.ChangeType(this["MainRange.LabelTo"], typeof(string), true))); } }
            public virtual System.Guid bandReportEntityCollectionParentId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true))); } }
            public virtual System.Guid bandReportEntityCollectionId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true))); } }
        }
        #endregion
        #region AccountingOptionsEntity_LinkableApplicationsDataSource

        // Classe de mappage dynamique vers des données
        public class AccountingOptionsEntity_LinkableApplicationsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source and the next two share one identifier prefix in their source names and
            /// differ only in the part after the dot. The label passed here is Options_Application
            /// liée.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplicationsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications", "AccountingOptionsEntity_LinkableApplications", "Options_Application liée", null)
            {
            }
            /// <summary>
            /// ApplicationAssemblyGuid is typed as a string, so no Guid parsing happens on this
            /// column, unlike the System.Guid columns at the end of the class.
            /// </summary>
            public virtual string ApplicationAssemblyGuid { get { return ((string)(StiReport.ChangeType(this["ApplicationAssemblyGuid"], typeof(string), true))); } }
            public virtual string Caption { get { return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true))); } }
            /// <summary>
            /// Version is text, so sorting or comparing versions through this property follows
            /// characters, not numbers: "10" orders before "9".
            /// </summary>
            public virtual string Version { get { return ((string)(StiReport.ChangeType(this["Version"], typeof(string), true))); } }
            public virtual System.DateTime CreatedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true))); } }
            public virtual string CreatedUser { get { return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true))); } }
            public virtual System.DateTime ModifiedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true))); } }
            public virtual string ModifiedUser { get { return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true))); } }
            public virtual System.Guid bandReportEntityCollectionParentId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true))); } }
            public virtual System.Guid bandReportEntityCollectionId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true))); } }
        }
        #endregion
        #region AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource

        // Classe de mappage dynamique vers des données
        public class AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The source name extends the previous source's name with _ModulesGuids, and the label
            /// extends Options_Application liée with _Module lié.
            /// </summary>
            public AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_LinkableApplications_ModulesGuids", "AccountingOptionsEntity_LinkableApplications_ModulesGuids", "Options_Application liée_Module lié", null)
            {
            }
            /// <summary>
            /// Guid and DbGuid are string columns. Because this class has a member called Guid, a
            /// bare Guid inside it would resolve to this property, and the Guid-typed columns below
            /// use the full System.Guid name, which keeps them referring to the type.
            /// </summary>
            public virtual string Guid { get { return ((string)(StiReport.ChangeType(this["Guid"], typeof(string), true))); } }
            public virtual string DbGuid { get { return ((string)(StiReport.ChangeType(this["DbGuid"], typeof(string), true))); } }
            public virtual System.DateTime CreatedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true))); } }
            public virtual string CreatedUser { get { return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true))); } }
            public virtual System.DateTime ModifiedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true))); } }
            public virtual string ModifiedUser { get { return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true))); } }
            public virtual System.Guid bandReportEntityCollectionParentId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true))); } }
            public virtual System.Guid bandReportEntityCollectionId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true))); } }
        }
        #endregion
        #region AccountingOptionsEntity_VatSettingsEntityCollectionDataSource

        // Classe de mappage dynamique vers des données
        public class AccountingOptionsEntity_VatSettingsEntityCollectionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Uses the same identifier prefix as the two linked-application sources above, with
            /// the label Options_AccountingYearVAT.
            /// </summary>
            public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_VatSettingsEntityCollection", "AccountingOptionsEntity_VatSettingsEntityCollection", "Options_AccountingYearVAT", null)
            {
            }
            public virtual System.Guid Id { get { return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true))); } }
            public virtual System.Guid VATSchemeID { get { return ((System.Guid)(StiReport.ChangeType(this["VATSchemeID"], typeof(System.Guid), true))); } }
            /// <summary>
            /// VATSchemePeriodicity is a short and VATType a byte, and each is paired with a
            /// _displayValue string column. Code that compares these codes must use the matching
            /// numeric type, because unboxing to the other type fails.
            /// </summary>
            public virtual short VATSchemePeriodicity { get { return ((short)(StiReport.ChangeType(this["VATSchemePeriodicity"], typeof(short), true))); } }
            public virtual string VATSchemePeriodicity_displayValue { get { return ((string)(StiReport.ChangeType(this["VATSchemePeriodicity_displayValue"], typeof(string), true))); } }
            public virtual byte VATType { get { return ((byte)(StiReport.ChangeType(this["VATType"], typeof(byte), true))); } }
            public virtual string VATType_displayValue { get { return ((string)(StiReport.ChangeType(this["VATType_displayValue"], typeof(string), true))); } }
            /// <summary>
            /// ApplicationDate is converted to DateTime like the created and modified dates, so all
            /// three unbox the same way.
            /// </summary>
            public virtual System.DateTime ApplicationDate { get { return ((System.DateTime)(StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true))); } }
            public virtual System.DateTime CreatedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true))); } }
            public virtual string CreatedUser { get { return ((string)(StiReport.ChangeType(this["CreatedUser"], typeof(string), true))); } }
            public virtual System.DateTime ModifiedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true))); } }
            public virtual string ModifiedUser { get { return ((string)(StiReport.ChangeType(this["ModifiedUser"], typeof(string), true))); } }
            /// <summary>
            /// EditCounter, RecordVersion and RecordVersionId use the same column names as in
            /// AccountingOptionsEntityDataSource, so expressions over these columns carry across
            /// both sources.
            /// </summary>
            public virtual int EditCounter { get { return ((int)(StiReport.ChangeType(this["EditCounter"], typeof(int), true))); } }
            public virtual int RecordVersion { get { return ((int)(StiReport.ChangeType(this["RecordVersion"], typeof(int), true))); } }
            public virtual System.Guid RecordVersionId { get { return ((System.Guid)(StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true))); } }
            public virtual System.Guid bandReportEntityCollectionParentId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true))); } }
            public virtual System.Guid bandReportEntityCollectionId { get { return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true))); } }
        }
        #endregion
        #region PrintingStateDataSource

        /// <summary>
        /// Unlike the table sources above, this class derives from BandReportQuerySource, and its
        /// properties read the rows that query source provides.
        /// </summary>
        public class PrintingStateDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes the name PrintingState twice, the label Requête Etats d'impression and two
            /// identifiers. The second identifier is also the one PrintingStateSettingsDataSource
            /// passes.
            /// </summary>
            public PrintingStateDataSource() : 
                    base("PrintingState", "PrintingState", "Requête Etats d\'impression", "24c3c329-2b87-49aa-b02f-dbb8c509e796", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7")
            {
            }
            public virtual string PrintState { get { return ((string)(StiReport.ChangeType(this["PrintState"], typeof(string), true))); } }
            public virtual System.Guid ID { get { return ((System.Guid)(StiReport.ChangeType(this["ID"], typeof(System.Guid), true))); } }
            /// <summary>
            /// PrintState, Vintage and PrintChapter are all strings, so any ordering or comparison
            /// on them through these properties is textual.
            /// </summary>
            public virtual string Vintage { get { return ((string)(StiReport.ChangeType(this["Vintage"], typeof(string), true))); } }
            public virtual string PrintChapter { get { return ((string)(StiReport.ChangeType(this["PrintChapter"], typeof(string), true))); } }
            /// <summary>
            /// RefLevel and Type are shorts, each paired with a _displayValue string column read
            /// separately, the same code and text split used in the table sources.
            /// </summary>
            public virtual short RefLevel { get { return ((short)(StiReport.ChangeType(this["RefLevel"], typeof(short), true))); } }
            public virtual string RefLevel_displayValue { get { return ((string)(StiReport.ChangeType(this["RefLevel_displayValue"], typeof(string), true))); } }
            public virtual short Type { get { return ((short)(StiReport.ChangeType(this["Type"], typeof(short), true))); } }
            public virtual string Type_displayValue { get { return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true))); } }
            /// <summary>
            /// Audit columns here carry a sys prefix (sysEditCounter, sysCreatedDate and so on),
            /// whereas the table sources name them EditCounter, CreatedDate and so on. An
            /// expression cannot move between the two kinds of source without renaming those
            /// columns.
            /// </summary>
            public virtual int sysEditCounter { get { return ((int)(StiReport.ChangeType(this["sysEditCounter"], typeof(int), true))); } }
            public virtual System.DateTime sysCreatedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true))); } }
            public virtual System.DateTime sysModifiedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["sysModifiedDate"], typeof(System.DateTime), true))); } }
            public virtual string sysCreatedUser { get { return ((string)(StiReport.ChangeType(this["sysCreatedUser"], typeof(string), true))); } }
            public virtual string sysModifiedUser { get { return ((string)(StiReport.ChangeType(this["sysModifiedUser"], typeof(string), true))); } }
        }
        #endregion
        #region PrintingStateSettingsDataSource

        public class PrintingStateSettingsDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes PrintingStateSettings as both names, a label saying the rows are looked up
            /// from the state identifier, and the same second identifier as
            /// PrintingStateDataSource.
            /// </summary>
            public PrintingStateSettingsDataSource() : 
                    base("PrintingStateSettings", "PrintingStateSettings", "Paramètres des états d\'impression (Depuis Identifiant de l\'état)", "45266c3c-0dc9-43aa-a4ed-e5cb4fc29541", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7")
            {
            }
            /// <summary>
            /// StateID holds, per row, the Guid of the state these settings belong to, and it is
            /// distinct from this row's own ID column further down.
            /// </summary>
            public virtual System.Guid StateID { get { return ((System.Guid)(StiReport.ChangeType(this["StateID"], typeof(System.Guid), true))); } }
            public virtual string Description { get { return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true))); } }
            /// <summary>
            /// SystemFormula, UserFormula and VariableData are plain strings. Any parsing or
            /// evaluation of their content happens outside these properties.
            /// </summary>
            public virtual string SystemFormula { get { return ((string)(StiReport.ChangeType(this["SystemFormula"], typeof(string), true))); } }
            public virtual string UserFormula { get { return ((string)(StiReport.ChangeType(this["UserFormula"], typeof(string), true))); } }
            public virtual System.Guid ID { get { return ((System.Guid)(StiReport.ChangeType(this["ID"], typeof(System.Guid), true))); } }
            public virtual string VariableData { get { return ((string)(StiReport.ChangeType(this["VariableData"], typeof(string), true))); } }
            public virtual int sysEditCounter { get { return ((int)(StiReport.ChangeType(this["sysEditCounter"], typeof(int), true))); } }
            public virtual System.DateTime sysCreatedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true))); } }
            public virtual System.DateTime sysModifiedDate { get { return ((System.DateTime)(StiReport.ChangeType(this["sysModifiedDate"], typeof(System.DateTime), true))); } }
            public virtual string sysCreatedUser { get { return ((string)(StiReport.ChangeType(this["sysCreatedUser"], typeof(string), true))); } }
            public virtual string sysModifiedUser { get { return ((string)(StiReport.ChangeType(this["sysModifiedUser"], typeof(string), true))); } }
            /// <summary>
            /// The only property in this file that leaves the current row: it returns a view of the
            /// parent row reached through a relation.
            /// </summary>
            public virtual ParentPrintingStateSettingsRelation PrintingStateSettings
            {
                get
                {
                    // On every read, a new ParentPrintingStateSettingsRelation wraps the result of
                    // GetParentData. An expression that reads several parent fields through this
                    // property repeats the parent lookup each time. The string passed names the
                    // relation that is looked up.
                    return new ParentPrintingStateSettingsRelation(this.GetParentData("PrintingStateSettings"));
                }
            }
        }
        #endregion
    }
    #pragma warning restore 1591
    #endregion StiReport Designer generated code - do not modify
}
