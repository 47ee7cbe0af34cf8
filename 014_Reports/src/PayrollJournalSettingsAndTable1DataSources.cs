/*
 * Exposes two report data sources as typed properties, so report expressions can read columns by
 * name and get a fixed .NET type back. Each getter looks up its column through the
 * StiDataTableSource indexer, passes the raw value to StiReport.ChangeType with the target type
 * and the flag true, and casts the result. Nothing is cached, so each read reflects whatever row
 * the source is on at that moment. The settings source carries the journal's bounds and options,
 * while Table1DataSource carries line amounts and reaches three parent rows through named
 * relations.
 */
namespace Reports {
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;
    
    
    /// <summary>
    /// Represents an instance of the class StiReport.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        public partial class PayrollJournalSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The indexer key is the column name, spelled out apart from the property name, so
            /// renaming one does not rename the other; keep the two in step by hand.
            /// </summary>
            public virtual string FromService_multiselection {
                get {
                    return ((string)(StiReport.ChangeType(this["FromService_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string FromSociety {
                get {
                    return ((string)(StiReport.ChangeType(this["FromSociety"], typeof(string), true)));
                }
            }
            
            public virtual string FromSociety_multiselection {
                get {
                    return ((string)(StiReport.ChangeType(this["FromSociety_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// For value types such as int, the cast unboxes what ChangeType returns, so the boxed
            /// value must be exactly an int; if a null came back, this cast would throw a
            /// NullReferenceException instead of yielding zero.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            public virtual string ReportLanguage {
                get {
                    return ((string)(StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            public virtual string SavedSettingsLabel {
                get {
                    return ((string)(StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The same unboxing rule applies to Guid: the converted value must be a boxed Guid for
            /// the cast to succeed.
            /// </summary>
            public virtual System.Guid ReportId {
                get {
                    return ((System.Guid)(StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Both this flag and AddRectification are read from the current row on every access
            /// rather than captured once.
            /// </summary>
            public virtual bool PageJumpOnEachMonth {
                get {
                    return ((bool)(StiReport.ChangeType(this["PageJumpOnEachMonth"], typeof(bool), true)));
                }
            }
            
            public virtual bool AddRectification {
                get {
                    return ((bool)(StiReport.ChangeType(this["AddRectification"], typeof(bool), true)));
                }
            }
            
            public virtual string ToCumul {
                get {
                    return ((string)(StiReport.ChangeType(this["ToCumul"], typeof(string), true)));
                }
            }
            
            public virtual string ToEmployee {
                get {
                    return ((string)(StiReport.ChangeType(this["ToEmployee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ToExercise is the numeric column and ToExercise_displayValue is a separate text
            /// column; neither is computed from the other here.
            /// </summary>
            public virtual int ToExercise {
                get {
                    return ((int)(StiReport.ChangeType(this["ToExercise"], typeof(int), true)));
                }
            }
            
            public virtual string ToExercise_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["ToExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ToPeriodePaye follows the same pairing as ToExercise, with a DateTime value beside
            /// an independent display string.
            /// </summary>
            public virtual System.DateTime ToPeriodePaye {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["ToPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string ToPeriodePaye_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["ToPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ToService {
                get {
                    return ((string)(StiReport.ChangeType(this["ToService"], typeof(string), true)));
                }
            }
            
            public virtual string ToSociety {
                get {
                    return ((string)(StiReport.ChangeType(this["ToSociety"], typeof(string), true)));
                }
            }
        }
        
        public class Table1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The base constructor receives the qualified name, which is a prefix plus ".Table1",
            /// then "Table1" as name and alias, and null last. The same prefix begins the three
            /// relation names below, so a change to it must be made in all four strings together.
            /// </summary>
            public Table1DataSource() : 
                    base("cf74d72a-c7c6-452f-838c-35989cb5e84a.Table1", "Table1", "Table1", null) {
            }

            public virtual string Cumul {
                get {
                    return ((string)(StiReport.ChangeType(this["Cumul"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cumul and CumulValue are two independent columns, text and decimal; this class reads
            /// both as stored and derives neither.
            /// </summary>
            public virtual decimal CumulValue {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CumulValue"], typeof(decimal), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IdPaycheck, UCodeEmployee and UCodeSociety are plain int reads. The parent rows are
            /// reached through the relation properties at the end of the class.
            /// </summary>
            public virtual int IdPaycheck {
                get {
                    return ((int)(StiReport.ChangeType(this["IdPaycheck"], typeof(int), true)));
                }
            }
            
            public virtual int Index {
                get {
                    return ((int)(StiReport.ChangeType(this["Index"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeEmployee {
                get {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeSociety {
                get {
                    return ((int)(StiReport.ChangeType(this["UCodeSociety"], typeof(int), true)));
                }
            }
            
            public virtual decimal Value {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Value"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// GetParentData is called with the relation's qualified name, and the result is
            /// wrapped in a new relation object on every access. Two reads in one expression
            /// therefore build two wrappers, each for the current row's parent.
            /// </summary>
            public virtual ParentRequête_Bulletin_Table1Relation Requête_Bulletin_Table1 {
                get {
                    return new ParentRequête_Bulletin_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Bulletin_Table1"));
                }
            }

            /// <summary>
            /// Same pattern as the relation above, using the relation named with the Etablissement
            /// query.
            /// </summary>
            public virtual ParentRequête_Etablissement_Table1Relation Requête_Etablissement_Table1 {
                get {
                    return new ParentRequête_Etablissement_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Etablissement_Table1"));
                }
            }

            /// <summary>
            /// Same pattern again, using the relation named with the Salarié query; the accented
            /// name must match the dictionary exactly.
            /// </summary>
            public virtual ParentRequête_Salarié_Table1Relation Requête_Salarié_Table1 {
                get {
                    return new ParentRequête_Salarié_Table1Relation(this.GetParentData("cf74d72a-c7c6-452f-838c-35989cb5e84a.Requête Salarié_Table1"));
                }
            }
        }
    }
}
