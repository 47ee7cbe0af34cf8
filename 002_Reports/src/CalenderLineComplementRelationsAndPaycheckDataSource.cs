/*
 * Exposes report data as typed, read-only properties for a Stimulsoft band report, as classes
 * nested in the partial Report class. Each column getter reads the current row through the
 * inherited indexer by a fixed column key, converts the value with StiReport.ChangeType and casts
 * it to the declared type, so every read goes back to the row instead of a stored copy. Relation
 * getters pass a fixed relation key to GetParentData and wrap the result in another row class, so
 * report expressions can chain from a calendar row to its line-complement parent and on to further
 * parents. PaycheckDataSource binds one query source, fixed in its constructor, and exposes
 * paycheck columns the same way.
 */
using System;
using System.Collections.Generic;
using EBP.Framework;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Day12 to Day45 are separate string columns of the calendar row. Each getter reads
            /// only its own key, and nothing here links one day column to another or limits the
            /// range.
            /// </summary>
            public virtual string Day12
            {
                // DebuggerStepThroughAttribute makes the debugger step over this getter. Stepping
                // through a report expression that reads many day columns then stays in the
                // expression instead of entering each accessor.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // ChangeType turns the raw indexer value into a string, and the cast only
                    // types the object reference. A null reference passes through unchanged, and
                    // any other non-string object would make the cast throw InvalidCastException.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day12"], typeof(string), true));
                }
            }
            /// <summary>
            /// Day13 uses the same read-and-convert steps as Day12 and differs only in the literal
            /// key. Renaming the property without changing the key leaves it reading the old
            /// column.
            /// </summary>
            public virtual string Day13
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The key is a plain string literal, so the compiler does not catch a
                    // misspelled column name. The error only appears when the row is read at
                    // report time.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day13"], typeof(string), true));
                }
            }
            public virtual string Day14
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day14"], typeof(string), true));
                }
            }
            /// <summary>
            /// The property is virtual, so a class derived from this row type can override the read
            /// for one day column and leave the rest as they are.
            /// </summary>
            public virtual string Day15
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // There is no caching, so each access repeats the indexer lookup and the
                    // conversion. A report that shows the same day value several times pays that
                    // cost each time.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day15"], typeof(string), true));
                }
            }
            public virtual string Day16
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day16"], typeof(string), true));
                }
            }
            public virtual string Day17
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day17"], typeof(string), true));
                }
            }
            public virtual string Day18
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day18"], typeof(string), true));
                }
            }
            public virtual string Day19
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day19"], typeof(string), true));
                }
            }
            /// <summary>
            /// Day20 is read like every other day column. Its value comes straight from the row,
            /// with no trimming, padding or default applied here.
            /// </summary>
            public virtual string Day20
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // If the converted value is null, the caller gets null, so report expressions
                    // that concatenate or measure this value must handle a missing day.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day20"], typeof(string), true));
                }
            }
            public virtual string Day21
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day21"], typeof(string), true));
                }
            }
            public virtual string Day22
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day22"], typeof(string), true));
                }
            }
            public virtual string Day23
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day23"], typeof(string), true));
                }
            }
            public virtual string Day24
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day24"], typeof(string), true));
                }
            }
            /// <summary>
            /// The getters for Day25 and the other day columns are independent. Changing the
            /// conversion of one does not affect the others.
            /// </summary>
            public virtual string Day25
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day25"], typeof(string), true));
                }
            }
            public virtual string Day26
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day26"], typeof(string), true));
                }
            }
            public virtual string Day27
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day27"], typeof(string), true));
                }
            }
            public virtual string Day28
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day28"], typeof(string), true));
                }
            }
            public virtual string Day29
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day29"], typeof(string), true));
                }
            }
            public virtual string Day30
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day30"], typeof(string), true));
                }
            }
            /// <summary>
            /// Day31 has the same form as its neighbours. Any meaning tied to a particular day
            /// number comes from the data, not from this code.
            /// </summary>
            public virtual string Day31
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day31"], typeof(string), true));
                }
            }
            /// <summary>
            /// Day32 through Day45 follow the same pattern with no extra logic, so the class holds
            /// 34 day columns, from Day12 to Day45.
            /// </summary>
            public virtual string Day32
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Like the earlier days, this passes the key "Day32" exactly. Keys are
                    // compared as written in the row's schema.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day32"], typeof(string), true));
                }
            }
            public virtual string Day33
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day33"], typeof(string), true));
                }
            }
            public virtual string Day34
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day34"], typeof(string), true));
                }
            }
            public virtual string Day35
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day35"], typeof(string), true));
                }
            }
            public virtual string Day36
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day36"], typeof(string), true));
                }
            }
            public virtual string Day37
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day37"], typeof(string), true));
                }
            }
            public virtual string Day38
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day38"], typeof(string), true));
                }
            }
            public virtual string Day39
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day39"], typeof(string), true));
                }
            }
            /// <summary>
            /// Day40 is an ordinary string column getter, and it can be read in any order with the
            /// other properties because none of them changes the row.
            /// </summary>
            public virtual string Day40
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day40"], typeof(string), true));
                }
            }
            public virtual string Day41
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day41"], typeof(string), true));
                }
            }
            public virtual string Day42
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day42"], typeof(string), true));
                }
            }
            public virtual string Day43
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day43"], typeof(string), true));
                }
            }
            public virtual string Day44
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day44"], typeof(string), true));
                }
            }
            /// <summary>
            /// Day45 is the last day column exposed by this class. Adding further day columns means
            /// adding another property with its own literal key.
            /// </summary>
            public virtual string Day45
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The conversion target is string for every day column, so a numeric or date
                    // value stored in the row reaches the report as text.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Day45"], typeof(string), true));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Calender
            /// </summary>
            public virtual Report.ParentBulletin_CalenderRelation Bulletin_Calender
            {
                // Each access builds a new ParentBulletin_CalenderRelation around whatever
                // GetParentData returns. Storing it in a local avoids repeated lookups within one
                // expression.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The relation key is the shared prefix before the dot followed by the
                    // relation name. It must match the relation registered in the report
                    // dictionary character for character.
                    return new Report.ParentBulletin_CalenderRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Calender"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Calender
            /// </summary>
            public virtual Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Calender
            {
                // The property name is the relation key with spaces and parentheses turned into
                // underscores. For example, "ligne (Depuis" becomes "ligne__Depuis" and
                // "ligne)_Calender" becomes "ligne__Calender", so the key cannot be rebuilt from
                // the property name.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The relation name is the line-complement table name followed by "_Calender".
                    // The target table is written first, as in the Bulletin relation above.
                    return new Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Calender"));
                }
            }
        }
        /// <summary>
        /// Class Complément de ligne (Depuis Identifiant de la ligne)
        /// </summary>
        public class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor hands the given row to the StiDataRow base. All later property reads
            /// go through that row, so the wrapper always reflects the parent row found by the
            /// relation lookup.
            /// </summary>
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) 
                    : 
                    base(dataRow)
            {
            }
            /// <summary>
            /// Identifiant de la ligne
            /// </summary>
            public virtual int IdLine
            {
                // IdLine is the line identifier column of the complement row, read like the other
                // columns through the base indexer.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The unboxing cast to int works only if ChangeType returns a boxed int. The
                    // conversion step is what lets a stored value of another numeric type reach
                    // this cast.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdLine"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Complément
            /// </summary>
            public virtual string Complement
            {
                // Complement is the text column of the line complement. It is read from the row on
                // each access rather than stored in the wrapper.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // A null converted value comes back as null, so report text boxes bound to
                    // Complement may receive no text.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Complement"], typeof(string), true));
                }
            }
            /// <summary>
            /// Type
            /// </summary>
            public virtual byte Type
            {
                // Type is exposed as a byte code. Its readable form is a separate column with its
                // own getter below.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The unboxing cast to byte needs ChangeType to produce a boxed byte, because
                    // C# does not unbox a boxed int directly to byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Type - valeur d'affichage
            /// </summary>
            public virtual string Type_displayValue
            {
                // Type_displayValue is read from its own column and is not computed from Type. The
                // two values match only as far as the row data does.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Use this column when printing the type, because it returns the stored text
                    // and not the numeric code.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true));
                }
            }
            /// <summary>
            /// Identifiant
            /// </summary>
            public virtual int Id
            {
                // Id and IdLine are distinct columns. Code that joins or compares complements must
                // pick the right one, since neither getter falls back to the other.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The conversion follows the same int rule as IdLine: the value must end up as
                    // a boxed int for the cast to succeed.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Index dans la ligne (afin de créer des compléments de ligne dont les identifiants sont basés sur celui de la ligne, tout en gardant de l'ordre.
            /// </summary>
            public virtual int IndexInLine
            {
                // IndexInLine gives the position of the complement within its line, as its
                // description says. This getter does no ordering itself and only returns the
                // stored number.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Sorting complements in a report band by IndexInLine is left to the report
                    // layout, because this property just converts the column to int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IndexInLine"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation PaycheckLineComplement
            /// </summary>
            public virtual Report.ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                // This relation key has no dotted prefix, unlike the other relation keys in this
                // file. It must be matched as the bare name "PaycheckLineComplement".
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // A new ParentPaycheckLineComplementRelation is built on each access from the
                    // parent row that GetParentData returns for this key.
                    return new Report.ParentPaycheckLineComplementRelation(this.GetParentData("PaycheckLineComplement"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // The Variables relation is one of three parallel parents of the complement row,
                // next to Cumuls and Tranches. Each has its own key and wrapper type.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The key keeps the original spaces and parentheses of the table name, so
                    // renaming the dictionary relation requires editing this literal too.
                    return new Report.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // Cumuls follows the same shape as Variables: one fixed key, one wrapper type, and
                // no caching between calls.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The wrapper type and the key must refer to the same relation. Pairing the
                    // wrong wrapper with a key would expose the wrong column set over the parent
                    // row.
                    return new Report.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // Tranches is the third of the parallel parent relations and is looked up the same
                // way.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Each access asks GetParentData again, so the result follows the complement
                    // row that is current when the getter runs.
                    return new Report.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // The cumulated-value variant of Variables has its own relation. Its key adds
                // "(valeurs cumulées)", which the property name turns into "__valeurs_cumulées__".
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // This key differs from the plain Variables key only in that part, so the two
                    // relations stay separate and must not be swapped.
                    return new Report.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // The cumulated Cumuls relation is resolved separately from the plain Cumuls one,
                // with its own wrapper type.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Like the other dotted keys, this one starts with the shared prefix and must
                    // match the dictionary name exactly, accents included.
                    return new Report.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // The cumulated Tranches relation completes the three cumulated-value parents,
                // which mirror the three plain parents above.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // A new wrapper is returned on every call, so comparing two reads by reference
                    // will show two different objects even for the same parent row.
                    return new Report.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Unique parent basé sur la relation bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)
            /// </summary>
            public virtual Report.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                // This leads back to the calendar row type. Its key names the calendar first,
                // while the calendar's relation to the complement names the complement first, so
                // the two keys are different relations.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Going calendar to complement and back calls GetParentData twice and builds
                    // two new wrappers. No object is shared between the hops.
                    return new Report.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
        }
        /// <summary>
        /// Class PaycheckDataSource
        /// </summary>
        public partial class PaycheckDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The base constructor gets five fixed literals, so every PaycheckDataSource instance
            /// binds to the same query source and the caller cannot pick another.
            /// </summary>
            public PaycheckDataSource() 
                       : 
                       base("Paycheck", "Paycheck", "Bulletin", "8ae48190-c63a-463b-97bd-f524f56d7818", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// Notes sans les codes (pour les releve d'heures en liasse)
            /// </summary>
            public virtual string NotesClear
            {
                // NotesClear and Notes are read from separate columns. Nothing in this getter
                // removes codes from Notes; the cleaned text must already be in the row.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // A null converted value is returned as null, so report bindings to NotesClear
                    // may receive no text.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true));
                }
            }
            /// <summary>
            /// Notes
            /// </summary>
            public virtual string Notes
            {
                // Notes is the full notes column, read through the query-source indexer like every
                // other paycheck column.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true));
                }
            }
            /// <summary>
            /// Identifiant
            /// </summary>
            public virtual int Id
            {
                // Id is the paycheck identifier column. Other identifiers below, such as
                // IdEmployee and IdPreviousPaycheck, are separate columns.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The int unboxing needs ChangeType to return a boxed int. The conversion step
                    // handles stored values of other numeric types before the cast.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Date
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                // PaycheckDate is a non-nullable DateTime, so this property has no way to report a
                // missing date as null.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The unboxing cast to DateTime succeeds only when ChangeType yields a boxed
                    // DateTime for the stored value.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Employé
            /// </summary>
            public virtual int IdEmployee
            {
                // IdEmployee and IdEmployeeDadsu are separate int columns read from their own
                // keys. Neither is derived from the other.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            /// <summary>
            /// EmployéDADSU
            /// </summary>
            public virtual int IdEmployeeDadsu
            {
                // IdEmployeeDadsu is read exactly like IdEmployee. Only the key differs, so a
                // mix-up between the two keys would go unnoticed by the compiler.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            /// <summary>
            /// CodeEmployé
            /// </summary>
            public virtual int UCodeEmployee
            {
                // UCodeEmployee is exposed as an int, not a string. Any leading zeros in a stored
                // code would not survive the conversion.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Statut
            /// </summary>
            public virtual byte Status
            {
                // Status is the raw byte code, and Status_displayValue below holds its printable
                // text as a separate column.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Unboxing to byte needs ChangeType to return a boxed byte, because a boxed
                    // int cannot be unboxed to byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Statut - valeur d'affichage
            /// </summary>
            public virtual string Status_displayValue
            {
                // The display text comes straight from its column. Changing the wording shown on
                // the report means changing the data, not this getter.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true));
                }
            }
            /// <summary>
            /// Hono Cot
            /// </summary>
            public virtual decimal Plafa
            {
                // Plafa is one of several amounts exposed as decimal. Each has a sibling
                // Dollar-prefixed column that is read on its own.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// En dollar (Hono Cot)
            /// </summary>
            public virtual decimal DollarPlafa
            {
                // DollarPlafa is read from its own column and is not computed from Plafa, so no
                // exchange rate is applied here.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Total des heures réel
            /// </summary>
            public virtual decimal Heureel
            {
                // Heureel and DollarHeureel follow the same pairing as the other amounts: two
                // stored columns and no arithmetic between them.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// En dollar (Total des heures réel)
            /// </summary>
            public virtual decimal DollarHeureel
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant brut
            /// </summary>
            public virtual decimal GrossAmount
            {
                // GrossAmount is returned as decimal, which keeps the stored monetary precision
                // without floating-point rounding.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// En dollar (Montant brut)
            /// </summary>
            public virtual decimal DollarGrossAmount
            {
                // DollarGrossAmount comes only from its column, so a report showing both amounts
                // depends on the data to keep them consistent.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Net à payer
            /// </summary>
            public virtual decimal NetToPay
            {
                // NetToPay is a stored value. This getter does not derive it from GrossAmount or
                // any other column.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// En dollar (Net à payer)
            /// </summary>
            public virtual decimal DollarNetToPay
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Net Imposable
            /// </summary>
            public virtual decimal NetTaxable
            {
                // NetTaxable and DollarNetTaxable are read in the same way as the other amount
                // pairs.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// En dollar (Net Imposable)
            /// </summary>
            public virtual decimal DollarNetTaxable
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Date de début de période
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                // PeriodStartDate and PeriodEndDate are separate DateTime columns, and nothing
                // here checks that the start comes before the end.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Date de fin de période
            /// </summary>
            public virtual System.DateTime PeriodEndDate
            {
                // PeriodEndDate is unboxed in the same way as PeriodStartDate, so the stored value
                // has to convert to a DateTime.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Catalogue de l'image des cumuls du bulletin
            /// </summary>
            public virtual int IdCatalogueCumul
            {
                // The four catalogue identifiers and IdSeldomUpdatedCatalogue are separate int
                // columns, each read by its own key.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Catalogue de l'image des rubriques du bulletin
            /// </summary>
            public virtual int IdCatalogueItem
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Catalogue de l'image des variables du bulletin
            /// </summary>
            public virtual int IdCatalogueVariable
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Catalogue de l'image des constantes du bulletin
            /// </summary>
            public virtual int IdCatalogueConstante
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Catalogue de l'image des données peu modifiées du bulletin
            /// </summary>
            public virtual int IdSeldomUpdatedCatalogue
            {
                // IdSeldomUpdatedCatalogue is converted to int like the other catalogue
                // identifiers. Only the key sets it apart.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Le bulletin est-il sauvegardé et cohérent?
            /// </summary>
            public virtual bool IsConsistent
            {
                // IsConsistent is unboxed as bool. ChangeType has to turn the stored flag into a
                // boxed bool for the cast to succeed.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Mode de calcul de la régularisation
            /// </summary>
            public virtual byte RegulType
            {
                // RegulType and RegulType_displayValue form another code and text pair, read from
                // two columns with no mapping between them.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Mode de calcul de la régularisation - valeur d'affichage
            /// </summary>
            public virtual string RegulType_displayValue
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true));
                }
            }
            /// <summary>
            /// Société
            /// </summary>
            public virtual int IdSociety
            {
                // IdSociety is read as an int identifier. Resolving the company it points to is
                // not done here.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Période de paye
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                // PeriodPaye is a DateTime column separate from the period start and end dates.
                // Its value is not computed from them.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Mode de paiement
            /// </summary>
            public virtual string IdPaymentType
            {
                // IdPaymentType is typed as string even though it is named like an identifier, so
                // comparisons in report expressions must use text.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true));
                }
            }
            /// <summary>
            /// Identifiant de la précédente ligne de bulletin correspondant
            /// </summary>
            public virtual int IdPreviousPaycheck
            {
                // IdPreviousPaycheck is read as a plain int. Following it to the earlier paycheck
                // row is left to the caller.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Indciateur 01/02/2015 Non validé dans une autre période de paye mais dans la même période en cours
            /// </summary>
            public virtual bool UnValidatedInOtherPeriod
            {
                // UnValidatedInOtherPeriod is a bool flag converted and unboxed like IsConsistent.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Nombre de congés acquis
            /// </summary>
            public virtual decimal NbCpGot
            {
                // The leave counts and amounts that follow are all decimal columns, read
                // independently. Totals and balances are not computed between them here.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés acquis supplémentaires (4% ACD)
            /// </summary>
            public virtual decimal NbCpSuppGot
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant des congés acquis
            /// </summary>
            public virtual decimal TotalCpGot
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant des congés acquis N1
            /// </summary>
            public virtual decimal TotalCpGotN1
            {
                // Each N1 column, such as TotalCpGotN1, has its own key and is not derived from
                // the matching column without the suffix.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant des congés supplémentaires (4% ACD)
            /// </summary>
            public virtual decimal TotalCpSuppGot
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant des congés supplémentaires (4% ACD) N1
            /// </summary>
            public virtual decimal TotalCpSuppGotN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés acquis de régularisation
            /// </summary>
            public virtual decimal RegulCpGot
            {
                // The regularisation counts are stored values. This class does not add them to the
                // base counts.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés acquis de régularisation N1
            /// </summary>
            public virtual decimal RegulCpGotN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés supplémentaires de régularisation (4% ACD)
            /// </summary>
            public virtual decimal RegulCpSuppGot
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés supplémentaires de régularisation (4% ACD) N1
            /// </summary>
            public virtual decimal RegulCpSuppGotN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés pris
            /// </summary>
            public virtual decimal NbCpTaken
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés pris N1
            /// </summary>
            public virtual decimal NbCpTakenN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant des congés pris
            /// </summary>
            public virtual decimal TotalCpTaken
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Montant des congés pris N1
            /// </summary>
            public virtual decimal TotalCpTakenN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés pris de régularisation
            /// </summary>
            public virtual decimal RegulCpTaken
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Nombre de congés pris de régularisation N-1
            /// </summary>
            public virtual decimal RegulCpTakenN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Base 1/10ème pris N1
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                // BaseCp10N1 and RegulBaseCp10N1 are two separate decimal columns. Any sum of the
                // two belongs to the report expressions.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Base de régularisation 1/10ème pris N1
            /// </summary>
            public virtual decimal RegulBaseCp10N1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Indemnité de congés pris N1
            /// </summary>
            public virtual decimal IndemnityCpN1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// le total des jours acquis
            /// </summary>
            public virtual decimal TotalCpSeniorityGot
            {
                // The seniority leave columns are read like the other leave columns: decimal
                // conversion and no cross-checks.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// le nb de jours pris
            /// </summary>
            public virtual decimal NbCpSeniorityTaken
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// le total des jours pris
            /// </summary>
            public virtual decimal TotalCpSeniorityTaken
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// le total des jours pris de régularisation
            /// </summary>
            public virtual decimal RegulCpSeniorityTaken
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// le total des jours acquis de régularisation
            /// </summary>
            public virtual decimal RegulCpSeniorityGot
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Civilité au format texte
            /// </summary>
            public virtual string Civility
            {
                // Civility is already text in the row, so the report prints the stored value
                // without mapping any code.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true));
                }
            }
            /// <summary>
            /// Horaires mensuels au 01/06/2017 recopié depuis le Contrat de travail (cohérent avec la législation en vigueur)
            /// </summary>
            public virtual decimal MonthlyHours
            {
                // MonthlyHours is decimal, so fractional hours stored in the row keep their
                // precision.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Libellé de la catégorie socioprofessionnelle dans les paramètres généraux
            /// </summary>
            public virtual string CategoryStatus
            {
                // CategoryStatus, Description and the other label columns are read as strings
                // straight from their keys.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé de la convention collective dans les paramètres généraux
            /// </summary>
            public virtual string Description
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé du coefficient dans les paramètres généraux
            /// </summary>
            public virtual string PayeCoefficient
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé de l'indice dans les paramètres généraux
            /// </summary>
            public virtual string PayeLevel
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé du statut dans les paramètres généraux
            /// </summary>
            public virtual string PayePosition
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé de la catégorie sociale au 01/06/2017 recopiée depuis les Paramètres type histo (à utiliser si besoin sur les DADSU ou les bulletins)
            /// </summary>
            public virtual string Description1
            {
                // Description1 to Description4 are four distinct columns, not slices of
                // Description. Each numbered key must match its column exactly.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé de la convention collective au 01/06/2017 recopiée depuis les Paramètres type histo (à utiliser si besoin sur les DADSU ou les bulletins)
            /// </summary>
            public virtual string Description2
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé du coefiicient conventionnel au 01/06/2017 recopiée depuis les Paramètres type histo (à utiliser si besoin sur les DADSU ou les bulletins)
            /// </summary>
            public virtual string Description3
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true));
                }
            }
            /// <summary>
            /// Libellé de l'indice conventionnel au 01/06/2017 recopiée depuis les Paramètres type histo (à utiliser si besoin sur les DADSU ou les bulletins)
            /// </summary>
            public virtual string Description4
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true));
                }
            }
            /// <summary>
            /// Organisme - caisse rattachée
            /// </summary>
            public virtual int OrganismSS
            {
                // OrganismSS is an int column, while the organisation name is in CompanyName.
                // Linking the two is left to the data.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Numéro de sécurité sociale
            /// </summary>
            public virtual string SSNumber
            {
                // SSNumber is kept as a string, so the stored characters, including any leading
                // zeros, reach the report unchanged.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(string), true));
                }
            }
            /// <summary>
            /// Numéro de registre au personnel
            /// </summary>
            public virtual string RegistrationNumber
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true));
                }
            }
            /// <summary>
            /// Raison sociale
            /// </summary>
            public virtual string Caption
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse 1 : copie de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_Address1
            {
                // Address_Address1 to Address_Address4 and Address_City are separate string
                // columns of the employer address.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse 2 : copie de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_Address2
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse 3 : copie de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_Address3
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse 4 : copie de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_Address4
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true));
                }
            }
            /// <summary>
            /// Ville : copie de l'adresse de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_City
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true));
                }
            }
            /// <summary>
            /// Code postal : copie de l'adresse de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_ZipCode1
            {
                // Address_ZipCode1 and Address_ZipCode have the same description but different
                // keys, so they return different columns and can hold different values.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true));
                }
            }
            /// <summary>
            /// Code postal : copie de l'adresse de l'établissement employeur à la date de fin de période
            /// </summary>
            public virtual string Address_ZipCode
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse employé 5
            /// </summary>
            public virtual string Address_Address5
            {
                // Address_Address5 to Address_Address8 and Address_City1 hold the employee address
                // and are read independently of the employer address columns.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address5"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse employé 6
            /// </summary>
            public virtual string Address_Address6
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address6"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse employé 7
            /// </summary>
            public virtual string Address_Address7
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address7"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse employé 8
            /// </summary>
            public virtual string Address_Address8
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(string), true));
                }
            }
            /// <summary>
            /// Ville employé
            /// </summary>
            public virtual string Address_City1
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true));
                }
            }
            /// <summary>
            /// Numéro Interne d'Identification de l'établissement
            /// </summary>
            public virtual string NIC
            {
                // NIC is read as a string, which keeps the stored code exactly as it is.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true));
                }
            }
            /// <summary>
            /// Prénom
            /// </summary>
            public virtual string Contact_FirstName
            {
                // Contact_FirstName and EmployeeLastName are separate columns. Any full-name
                // formatting happens in the report layout.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true));
                }
            }
            /// <summary>
            /// Nom
            /// </summary>
            public virtual string EmployeeLastName
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true));
                }
            }
            /// <summary>
            /// Raison sociale de l'organisme de rattachement du SS
            /// </summary>
            public virtual string CompanyName
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true));
                }
            }
            /// <summary>
            /// Jours maxi exo 2 (oblige pour le calcul d'IJSS)
            /// </summary>
            public virtual decimal DaysForfait
            {
                // DaysForfait is a decimal column and is returned as stored, with no calculation
                // here.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Code de l’activité principale déclarée par l’employeur
            /// </summary>
            public virtual string AdministrativeInformations_NafApeCode
            {
                // The activity code is read as a string, so its characters are kept as stored.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true));
                }
            }
            /// <summary>
            /// Code d’immatriculation employeur restitué. Ce code correspond à l’identifiant de l’établissement au niveau de la Caisse de Base. Il ne peut pas être obtenu directement et doit être transmis par l’entreprise.
            /// </summary>
            public virtual string OrganismNumber1
            {
                // OrganismNumber1 is a string column, read like the other codes in this class.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true));
                }
            }
            /// <summary>
            /// Date d'ancienneté
            /// </summary>
            public virtual System.DateTime SeniorityDate
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Date de départ
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                // LeaveDate is a non-nullable DateTime, so an employee with no leave date must
                // still have a stored value that ChangeType can turn into a DateTime.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Date d’embauche
            /// </summary>
            public virtual System.DateTime JoinDate
            {
                // JoinDate and SeniorityDate are separate DateTime columns, and nothing here
                // compares them.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Numéro de bulletin pour le mois en cours
            /// </summary>
            public virtual int PaycheckNumber
            {
                // PaycheckNumber is converted to int and unboxed in the same way as the identifier
                // columns.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Adresse Organisme 1 (URSSAF)
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                // OrganismSystemAddress_Address1 and Address2 are string columns, separate from
                // the employer and employee address columns.
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true));
                }
            }
            /// <summary>
            /// Adresse Organisme 2 (URSSAF)
            /// </summary>
            public virtual string OrganismSystemAddress_Address2
            {
                [System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // OrganismSystemAddress_Address2 is the last column exposed by
                    // PaycheckDataSource. New columns are added with the same read-and-convert
                    // getter and their own literal key.
                    return ((string)Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true));
                }
            }
        }
    }
}
