#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Bilan
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class ParentPrintingVariableEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            public virtual decimal Actif_CS_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CS_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CT_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CT_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CU_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CU_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DA_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DA_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DB_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DB_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DC_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DC_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DD_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DD_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DE_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DE_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DF_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DF_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DG_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DG_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DH_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DH_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DI_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DI_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DJ_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DJ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DK_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DK_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DL_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DL_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DM_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DM_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DN_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DN_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DO_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DO_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DP_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DP_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DQ_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DQ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DR_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DR_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DS_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DS_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DT_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DT_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DU_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DU_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DV_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DV_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DW_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DW_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DX_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DX_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DY_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DY_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_DZ_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_DZ_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_EA_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EA_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_EB_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EB_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_EC_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EC_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_ED_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_ED_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_EE_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_EE_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1B_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1B_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1C_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1C_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1D_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1D_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_R1E_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_R1E_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_REF_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_REF_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_REG_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_REG_PV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Passif_REH_PV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Passif_REH_PV"], typeof(decimal), true)));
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
        /// AccountingOptionsEntity_VatSettingsEntityCollection
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("StimulsoftReportsCsSingleTableClassSource", "2013.3.1800")]
        public class AccountingOptionsEntity_VatSettingsEntityCollectionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public AccountingOptionsEntity_VatSettingsEntityCollectionDataSource() : 
                    base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_VatSettingsEntityCo" +
                        "llection", "AccountingOptionsEntity_VatSettingsEntityCollection", "Options_AccountingYearVAT", null) {
            }
            
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid VATSchemeID {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemeID"], typeof(System.Guid), true)));
                }
            }
            
            public virtual short VATSchemePeriodicity {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity"], typeof(short), true)));
                }
            }
            
            public virtual string VATSchemePeriodicity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATSchemePeriodicity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte VATType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["VATType"], typeof(byte), true)));
                }
            }
            
            public virtual string VATType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["VATType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime ApplicationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true)));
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
            
            public virtual int EditCounter {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
            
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
        /// PrintingVariableEntity
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("StimulsoftReportsCsSingleTableClassSource", "2013.3.1800")]
        public partial class PrintingVariableEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public PrintingVariableEntityDataSource() : 
                    base("c090e23b-8727-44d8-8e78-6c9ed34966ad.PrintingVariableEntity", "PrintingVariableEntity", "Variables disponibles", null) {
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
            
            public virtual decimal Actif_1A {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_1A"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AA {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AA3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AA3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AB3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AB3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AD3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AD3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AF {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AF3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AF3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AH3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AH3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AI {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AJ3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AJ3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AK {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AK"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AL {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AL3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AL3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AN {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AN3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AN3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AO {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AP {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AP3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AP3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AQ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AQ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AR {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AR3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AR3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AS {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AT {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AT3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AT3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AU {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AV3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AV3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AW {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AW"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AX {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AX3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AX3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_AY {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_AY"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACS {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACS3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACS3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACT {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACU {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACU3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACU3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BACV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BACV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BB3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BB3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BD {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BD3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BD3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BF {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BF3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BF3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BG {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BH {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BH"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BH3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BH3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BI {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BJ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BJ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BJ3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BJ3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BK {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BK"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BL {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BL3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BL3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BM {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BN {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BN3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BN3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BO {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BP {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BP3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BP3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BQ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BQ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BR {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BR3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BR3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BS {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BT {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BT3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BT3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BU {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BV {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BV3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BV3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BW {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BW"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BX {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BX3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BX3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BY {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BY"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BZ {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BZ"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_BZ3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_BZ3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CA {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CB3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CB3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Actif_CC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Actif_CC"], typeof(decimal), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
