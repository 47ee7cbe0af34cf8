/*
 * Typed, read-only accessors for report data columns, nested in the partial Report class so report
 * expressions can read columns as properties instead of by string key. Every property getter
 * follows one pattern: it looks up a column by name through the source's indexer, converts the raw
 * value with StiReport.ChangeType to the declared type, then casts the result. Three sources
 * derive from StiDataTableSource and one from BandReportQuerySource. The three constructors pass
 * fixed name, alias and identifier strings to their bases. The only link between sources is a
 * parent lookup on the filter-periods source, which finds its options entity row by relation name.
 */
namespace Reports {
    using System;
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using EBP.Framework;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Each getter reads from the row the source is currently positioned on, so its result
            /// depends on where the report engine has moved this source. The string key must match
            /// the column name exactly. Renaming the property leaves the key unchanged, and
            /// changing the key on its own breaks the lookup.
            /// </summary>
            public virtual byte WelcomeStatus {
                get {
                    // The outer (byte) is an unboxing cast, so it succeeds only when ChangeType
                    // returns a boxed byte. The requested typeof(byte) and the cast must stay in
                    // step whenever a column's type changes.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["WelcomeStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// RecordVersion and EditCounter use the same int conversion. Nothing here compares or
            /// increments them.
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
            /// The filter-periods source also has these two Guid columns, so both types expose the
            /// same pair of identifiers.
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
        
        public class OptionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The first base argument joins an identifier string with the ".Options" suffix.
            /// "Options" is passed twice, as name and as alias, and the last argument is null.
            /// </summary>
            public OptionsDataSource() : 
                    base("641f71a8-7fd4-4c43-87e2-52d1a331bb6c.Options", "Options", "Options", null) {
            }
            
            /// <summary>
            /// The four UCode properties share one shape: each maps a single int column. To add
            /// another, copy this getter and change the key and the property name together.
            /// </summary>
            public virtual int UCodeMainSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeMainSociety"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeDeclaringSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeSocietyDestinationForCRE {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeSocietyVLU {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// This is read as a bool through the same conversion path, so the column's value must
            /// be one that ChangeType can turn into a boolean.
            /// </summary>
            public virtual bool OnlyUsePaymentOffset {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OnlyUsePaymentOffset"], typeof(bool), true)));
                }
            }
        }
        
        public class PayrollOptionsEntity_QueryFilterPeriodsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Unlike Options, the alias passed here as the third argument differs from the name.
            /// Any lookup by alias must use that exact text, accents included.
            /// </summary>
            public PayrollOptionsEntity_QueryFilterPeriodsDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity_QueryFilterPeriods", "PayrollOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null) {
            }
            
            /// <summary>
            /// PeriodTypeId holds the raw byte code, and the next column holds its text
            /// counterpart. A report can therefore show the label without mapping codes itself.
            /// </summary>
            public virtual byte PeriodTypeId {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            public virtual string PeriodTypeId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Value and Value2 are two separate byte columns, and nothing here relates one to the
            /// other.
            /// </summary>
            public virtual byte Value {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            public virtual byte Value2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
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
            
            /// <summary>
            /// Each access builds a new ParentPayrollOptionsEntityRelation from GetParentData,
            /// keyed by the relation name string. That string must match the relation's registered
            /// name character for character, including the spaces around the dash. Nothing is
            /// cached, so reading this property several times in one expression repeats the parent
            /// lookup each time.
            /// </summary>
            public virtual ParentPayrollOptionsEntityRelation PayrollOptionsEntity {
                get {
                    return new ParentPayrollOptionsEntityRelation(this.GetParentData("PayrollOptionsEntity - PayrollOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// This source derives from BandReportQuerySource rather than StiDataTableSource, so it is
        /// constructed through the framework's query source type.
        /// </summary>
        public class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// The base receives the name twice, then a descriptive alias and two identifier
            /// strings. The identifier strings are opaque here and are passed through unchanged.
            /// </summary>
            public TimelessSocietyDataSource() : 
                    base("TimelessSociety", "TimelessSociety", "Requête Etablissement (non historisé)", "9eae8807-3bf6-42a9-b746-4edb5e04b326", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            /// <summary>
            /// This is the only column mapped for this source, and it is converted to string like
            /// the other text columns.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
        }
    }
}
