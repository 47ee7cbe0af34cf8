/*
 * Typed, read-only accessors over report data sources. Each nested class wraps one source, and
 * each property reads a named column from the row the source is currently on. The value goes
 * through the report library's type conversion and is then cast to the declared type. Relation
 * properties pass a relation name to GetParentData and wrap the parent row they get back in a new
 * relation object on every read. The classes are partial members of Report, so a base type or
 * constructor can sit in a separate partial declaration, as the split declarations here show.
 * Nothing is cached, so every read reflects the row being evaluated at that moment.
 */
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using System;

namespace Reports
{
    public partial class Report
    {
        public partial class PaycheckLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PaycheckLineDataSource
        {
            /// <summary>
            /// Every column accessor in this document follows this pattern. The indexer looks up
            /// the column by its exact string key in the current row, ChangeType converts the raw
            /// object to decimal, and the outer cast unboxes it. The key is a plain string, so a
            /// mismatch with the dictionary's column name surfaces only when the report runs, not
            /// at build time.
            /// </summary>
            public virtual decimal EmployerRate
            {
                get
                {
                    // The trailing true is the library's convert-nulls flag, so an empty cell is
                    // also passed through conversion rather than handed back raw. The cast then
                    // only has to unbox a value already of the target type.
                    return ((decimal)(StiReport.ChangeType(this["EmployerRate"], typeof(decimal), true)));
                }
            }
            public virtual decimal EmployeeRate
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EmployeeRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The property name keeps the column key's lower-case prefix unchanged because
            /// accessor names mirror their keys one to one. Renaming the property is harmless, but
            /// changing the string breaks the lookup.
            /// </summary>
            public virtual int sysEditCounter
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["sysEditCounter"], typeof(int), true)));
                }
            }
            public virtual bool HasValueFlag
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["HasValueFlag"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The code and its label come in pairs: the byte holds the stored code, and
            /// SubType_displayValue below is a separate column read from the same row. Neither
            /// getter derives one value from the other, so the two can only stay consistent if the
            /// data source supplies both.
            /// </summary>
            public virtual byte SubType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SubType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// This is a plain string column. Its value is whatever the source put in the
            /// _displayValue column, so the report prints it without looking anything up.
            /// </summary>
            public virtual string SubType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SubType_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool PrintCodeFlag
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PrintCodeFlag"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// SubType1 reads its own key, "SubType1", and has its own display column. It is
            /// independent of SubType above, even though the two have the same type and shape.
            /// </summary>
            public virtual byte SubType1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SubType1"], typeof(byte), true)));
                }
            }
            public virtual string SubType1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SubType1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Type is a byte code paired with Type_displayValue, following the same code-and-label
            /// convention as SubType and DisplayColumn.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// PrintCode is read as text and PrintCodeFlag above as a boolean. They are two
            /// separate keys, and neither getter consults the other.
            /// </summary>
            public virtual string PrintCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PrintCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DisplayColumn is another code-and-label pair. The byte is what a report would
            /// compare against, and DisplayColumn_displayValue is what it would print.
            /// </summary>
            public virtual byte DisplayColumn
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["DisplayColumn"], typeof(byte), true)));
                }
            }
            public virtual string DisplayColumn_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DisplayColumn_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the parent-row navigation for this source. GetParentData resolves the
            /// relation registered under the name "PaycheckLine" for the current row, and the
            /// result is wrapped in a typed relation class so that parent columns can be read as
            /// properties.
            /// </summary>
            public virtual ParentPaycheckLineRelation PaycheckLine
            {
                get
                {
                    // A new wrapper is built on every get, so callers holding an earlier instance
                    // still point at the parent row fetched at that time, not at the row now
                    // current.
                    return new ParentPaycheckLineRelation(this.GetParentData("PaycheckLine"));
                }
            }
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PaycheckLineComplementDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PaycheckLineComplementDataSource
        {
            /// <summary>
            /// The base constructor receives five strings: a name, repeated twice here, a
            /// descriptive caption, and two identifiers in GUID form. The final identifier is the
            /// same one passed by the PaycheckLine2 and PaycheckLineComplement2 constructors
            /// further down.
            /// </summary>
            public PaycheckLineComplementDataSource() : 
                    base("PaycheckLineComplement", "PaycheckLineComplement", "Complément de ligne (Depuis Identifiant de la ligne)", "a2058ffa-cce9-4014-92ea-cb8a8a8c74b1", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// IdLine and Id are distinct columns. IdLine is read from key "IdLine" and Id from key
            /// "Id", so swapping them would silently change which value a report shows.
            /// </summary>
            public virtual int IdLine
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdLine"], typeof(int), true)));
                }
            }
            public virtual string Complement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Complement"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This is the same code-and-label convention as in PaycheckLineDataSource: a byte code
            /// with its own Type_displayValue column, fetched independently.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// IndexInLine is an int column read like the others. Any ordering among complements
            /// sharing an IdLine would come from this value, since the getter itself imposes none.
            /// </summary>
            public virtual int IndexInLine
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IndexInLine"], typeof(int), true)));
                }
            }
            /// <summary>
            /// This relation name is the source's own name, "PaycheckLineComplement", with no
            /// prefix, matching the style of the PaycheckLine relation above.
            /// </summary>
            public virtual ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                get
                {
                    return new ParentPaycheckLineComplementRelation(this.GetParentData("PaycheckLineComplement"));
                }
            }
            /// <summary>
            /// The prefixed relations here build their names as a dotted identifier prefix, then a
            /// parent part, an underscore and this source's caption. For example, "Variables"
            /// joined with the caption "Complément de ligne (Depuis Identifiant de la ligne)" gives
            /// "Variables_Complément de ligne (Depuis Identifiant de la ligne)". The caption is the
            /// third string passed to the constructor above, so editing it there without editing
            /// these keys breaks every lookup.
            /// </summary>
            public virtual ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // In the property and class names, spaces and parentheses become underscores
                    // while the accented letters stay. "de ligne (Depuis" therefore becomes
                    // "de_ligne__Depuis", where the space and the opening parenthesis give two
                    // underscores in a row.
                    return new ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            public virtual ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Variables, Cumuls and Tranches are three separate relations. Each getter names its
            /// own key, and only the first segment of the key differs.
            /// </summary>
            public virtual ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// The "(valeurs cumulées)" variants are further relations with their own keys. They do
            /// not alias the plain Variables, Cumuls and Tranches relations above, so each pair can
            /// resolve to different parent rows.
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The key is split across two literals joined with +. The constant that
                    // GetParentData receives is the full name, so where the split falls does not
                    // matter, but both halves must be kept when editing.
                    return new ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complé" +
                            "ment de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            public virtual ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément " +
                            "de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            public virtual ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complémen" +
                            "t de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// This relation mirrors the one CalenderDataSource declares further down. Here the key
            /// puts "Calender" first, while the other puts the complement caption first and ends
            /// with "_Calender". The two are separate keys, and each must exist in the dictionary
            /// for its getter to resolve.
            /// </summary>
            public virtual ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    return new ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant d" +
                            "e la ligne)"));
                }
            }
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class CalenderDataSource
        {
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class CalenderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Unlike the query sources above, this class derives from the library's
            /// StiDataTableSource and passes four arguments: a dotted name, a name, an alias and
            /// null. The dotted name carries the same identifier prefix that appears in every
            /// prefixed relation key in this document.
            /// </summary>
            public CalenderDataSource() : 
                    base("bad4de6c-3661-4351-a032-e297200050a9.Calender", "Calender", "Calender", null)
            {
            }
            /// <summary>
            /// PaycheckId and LineType are the non-day columns of this source. Both are read as
            /// numeric values, unlike the DayN columns that follow, which are all strings.
            /// </summary>
            public virtual int PaycheckId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// LineType is a byte, but this source exposes no LineType_displayValue, so a report
            /// gets only the raw code from it.
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// Day1 to Day45 are 45 string columns with one accessor per key "DayN". Each goes
            /// through the same string conversion, so whatever type the column actually holds
            /// reaches the report as text.
            /// </summary>
            public virtual string Day1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Day2 repeats the Day1 pattern with only the key changed. The number in the property
            /// name and the number in the key must agree for the accessor to read the intended
            /// column.
            /// </summary>
            public virtual string Day2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day2"], typeof(string), true)));
                }
            }
            public virtual string Day3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day3"], typeof(string), true)));
                }
            }
            public virtual string Day4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day4"], typeof(string), true)));
                }
            }
            public virtual string Day5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day5"], typeof(string), true)));
                }
            }
            public virtual string Day6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day6"], typeof(string), true)));
                }
            }
            public virtual string Day7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day7"], typeof(string), true)));
                }
            }
            public virtual string Day8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day8"], typeof(string), true)));
                }
            }
            public virtual string Day9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day9"], typeof(string), true)));
                }
            }
            public virtual string Day10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day10"], typeof(string), true)));
                }
            }
            public virtual string Day11
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day11"], typeof(string), true)));
                }
            }
            public virtual string Day12
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day12"], typeof(string), true)));
                }
            }
            public virtual string Day13
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day13"], typeof(string), true)));
                }
            }
            public virtual string Day14
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day14"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Day15 sits in the middle of the run. Nothing in these getters treats any index
            /// specially; each is an independent lookup.
            /// </summary>
            public virtual string Day15
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day15"], typeof(string), true)));
                }
            }
            public virtual string Day16
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day16"], typeof(string), true)));
                }
            }
            public virtual string Day17
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day17"], typeof(string), true)));
                }
            }
            public virtual string Day18
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day18"], typeof(string), true)));
                }
            }
            public virtual string Day19
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day19"], typeof(string), true)));
                }
            }
            public virtual string Day20
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day20"], typeof(string), true)));
                }
            }
            public virtual string Day21
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day21"], typeof(string), true)));
                }
            }
            public virtual string Day22
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day22"], typeof(string), true)));
                }
            }
            public virtual string Day23
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day23"], typeof(string), true)));
                }
            }
            public virtual string Day24
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day24"], typeof(string), true)));
                }
            }
            public virtual string Day25
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day25"], typeof(string), true)));
                }
            }
            public virtual string Day26
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day26"], typeof(string), true)));
                }
            }
            public virtual string Day27
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day27"], typeof(string), true)));
                }
            }
            public virtual string Day28
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day28"], typeof(string), true)));
                }
            }
            public virtual string Day29
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day29"], typeof(string), true)));
                }
            }
            public virtual string Day30
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day30"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Day31 is an ordinary member of the run. The properties do not stop at a month
            /// length, and the numbering continues to 45.
            /// </summary>
            public virtual string Day31
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day31"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Numbering continues past 31 up to Day45. Because accessor names follow the column
            /// keys one to one, a column beyond Day45 would need its own property to be reached
            /// this way.
            /// </summary>
            public virtual string Day32
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day32"], typeof(string), true)));
                }
            }
            public virtual string Day33
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day33"], typeof(string), true)));
                }
            }
            public virtual string Day34
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day34"], typeof(string), true)));
                }
            }
            public virtual string Day35
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day35"], typeof(string), true)));
                }
            }
            public virtual string Day36
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day36"], typeof(string), true)));
                }
            }
            public virtual string Day37
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day37"], typeof(string), true)));
                }
            }
            public virtual string Day38
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day38"], typeof(string), true)));
                }
            }
            public virtual string Day39
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day39"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Day40 is another plain string accessor. The conversion flag and the cast match every
            /// other DayN getter.
            /// </summary>
            public virtual string Day40
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day40"], typeof(string), true)));
                }
            }
            public virtual string Day41
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day41"], typeof(string), true)));
                }
            }
            public virtual string Day42
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day42"], typeof(string), true)));
                }
            }
            public virtual string Day43
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day43"], typeof(string), true)));
                }
            }
            public virtual string Day44
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day44"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Day45 is the last day accessor. Reports addressing a higher day index have no typed
            /// property to use here.
            /// </summary>
            public virtual string Day45
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Day45"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The relation key "Bulletin_Calender" uses the same identifier prefix as this
            /// source's constructor name. As with every relation getter, each read wraps a freshly
            /// fetched parent row.
            /// </summary>
            public virtual ParentBulletin_CalenderRelation Bulletin_Calender
            {
                get
                {
                    return new ParentBulletin_CalenderRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Calender"));
                }
            }
            /// <summary>
            /// This is the counterpart of the Calender relation declared on
            /// PaycheckLineComplementDataSource. Its key ends with "_Calender" and starts with the
            /// complement caption, with the same underscore mapping in the property name.
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Calender
            {
                get
                {
                    // The literal is split mid-word, "l" + "igne", but the two parts join into the
                    // single key "...Depuis Identifiant de la ligne)_Calender".
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CalenderRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la l" +
                            "igne)_Calender"));
                }
            }
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PaycheckLine2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// This is a second query source with the name "PaycheckLine2" and a caption ending in
            /// " 2". It passes its own GUID-form identifier and shares the final identifier with
            /// the other query sources. Its columns and relation are separate from
            /// PaycheckLineDataSource.
            /// </summary>
            public PaycheckLine2DataSource() : 
                    base("PaycheckLine2", "PaycheckLine2", "Ligne de bulletin (Depuis Identifiant du bulletin) 2", "b9c1f2a8-6c65-4448-b7a4-f3b62e155475", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// PaycheckId is also a column of CalenderDataSource. Any link between rows of the two
            /// sources would come from relations defined elsewhere in the dictionary, since these
            /// getters only read values.
            /// </summary>
            public virtual int PaycheckId
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["PaycheckId"], typeof(int), true)));
                }
            }
            /// <summary>
            /// EmployerBasis is read as decimal, the same conversion used for EmployerRate and
            /// EmployeeRate in PaycheckLineDataSource.
            /// </summary>
            public virtual decimal EmployerBasis
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["EmployerBasis"], typeof(decimal), true)));
                }
            }
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// The relation key is "PaycheckLine2", not "PaycheckLine", so this navigation does not
            /// share a relation with PaycheckLineDataSource.
            /// </summary>
            public virtual ParentPaycheckLine2Relation PaycheckLine2
            {
                get
                {
                    return new ParentPaycheckLine2Relation(this.GetParentData("PaycheckLine2"));
                }
            }
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PaycheckLineComplement2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// This constructor follows the same pattern as PaycheckLineComplementDataSource: the
            /// name repeated twice, a caption with a " 2" suffix, its own identifier and the shared
            /// final identifier.
            /// </summary>
            public PaycheckLineComplement2DataSource() : 
                    base("PaycheckLineComplement2", "PaycheckLineComplement2", "Complément de ligne (Depuis Identifiant de la ligne) 2", "8d37906c-9aee-4360-8ee5-cf63f626042b", "f9e92713-702a-4762-ba2d-83ad4b7f2769")
            {
            }
            /// <summary>
            /// IdLine, Complement and Type keep the same keys as in the first complement source,
            /// but they are read from this source's own rows.
            /// </summary>
            public virtual int IdLine
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdLine"], typeof(int), true)));
                }
            }
            public virtual string Complement
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Complement"], typeof(string), true)));
                }
            }
            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Only the self-named relation is exposed here. The prefixed Variables, Cumuls,
            /// Tranches and Calender relations of the first complement source have no counterparts
            /// in this class.
            /// </summary>
            public virtual ParentPaycheckLineComplement2Relation PaycheckLineComplement2
            {
                get
                {
                    return new ParentPaycheckLineComplement2Relation(this.GetParentData("PaycheckLineComplement2"));
                }
            }
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PayrollOptionsEntityDataSource
        {
        }
    }
}
namespace Reports
{
    public partial class Report
    {
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This is another StiDataTableSource, constructed with a dotted name whose identifier
            /// prefix differs from CalenderDataSource's, with the alias "Options" and null as the
            /// last argument.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null)
            {
            }
            /// <summary>
            /// The boolean columns here go through the same conversion-then-unbox pattern as the
            /// numeric ones, so a stored value must be convertible to bool for the cast to succeed.
            /// </summary>
            public virtual bool AutoSynchronization
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// The date columns are converted to System.DateTime, the same path used for the other
            /// dates in this source, LastAutoRepairDate and CloudOptions_LastSynchronizationDate.
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual System.DateTime LastAutoRepairDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual bool IsReportRepositoryDatabase
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            public virtual string DefaultFont
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DefaultSize is read as decimal, not as a floating-point type. Any arithmetic a
            /// report does on it therefore stays in decimal.
            /// </summary>
            public virtual decimal DefaultSize
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            public virtual string Services
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            public virtual string CloudToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DefaultMailProvider is converted to System.Guid, and its label comes from the
            /// separate DefaultMailProvider_displayValue column. This is the only Guid accessor in
            /// the document.
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            public virtual string DefaultMailProvider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmtpServer
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpPort is an int column. Its range and validity are whatever the source stores,
            /// because the getter performs no checks.
            /// </summary>
            public virtual int SmtpPort
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            /// <summary>
            /// SmtpSecurity and SmtpAuthenticationType follow the byte-code-plus-label convention.
            /// Each has a _displayValue column read independently.
            /// </summary>
            public virtual byte SmtpSecurity
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            public virtual string SmtpSecurity_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            public virtual bool SmtpNeedAuthentication
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            public virtual string SmtpUserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// SmtpPassword and SmtpEncryptedPassword are two distinct keys. Each getter returns
            /// its column's stored string as-is, and nothing here converts one into the other.
            /// </summary>
            public virtual string SmtpPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            public virtual string SmtpEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            public virtual byte SmtpAuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            public virtual string SmtpAuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string SmtpSender
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            public virtual bool SmtpDefaultHtml
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            public virtual bool MapiShowForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// ReportCertificateStore is a byte code with a label column. ReportCertificate below
            /// is a separate string column.
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            public virtual string ReportCertificateStore_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            public virtual string ReportCertificate
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Column keys that contain a dot, such as "CloudOptions.DebugCompanyId", cannot be C#
            /// identifiers, so the property replaces the dot with an underscore. The string key
            /// keeps the dot, and it is the key that the lookup uses.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            public virtual string CloudOptions_DebugCompanyId_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            public virtual string CloudOptions_CompanyIdByService
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The nested CloudOptions group mixes types. DebugCompanyId and CompanyIdByService are
            /// strings, LastSynchronizationDate is a DateTime and SynchronizeOnDatabaseOpen is a
            /// bool, each converted separately.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// Language entries are flattened into numbered keys under "Languages.", with the index
            /// appended to each field name. Entry 2's code, for example, is read from
            /// "Languages.IsoCode2" through Languages_IsoCode2. Indices 0 to 3 each have Caption,
            /// IsoCode, Dic and Order accessors.
            /// </summary>
            public virtual string Languages_Caption0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Dic is read as a string with its own _displayValue column, so an entry has both a
            /// stored value and a label for it.
            /// </summary>
            public virtual string Languages_Dic0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Order is a byte code with its own _displayValue column, following the same pairing
            /// as the other coded columns in this document.
            /// </summary>
            public virtual byte Languages_Order0
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order0_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            public virtual string Languages_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte Languages_Order1
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order1_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Entry 2 repeats the field layout of entries 0 and 1, with only the digit suffix in
            /// each key and property name changed.
            /// </summary>
            public virtual string Languages_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            public virtual byte Languages_Order2
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            public virtual string Languages_Order2_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            public virtual string Languages_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            public virtual string Languages_IsoCode3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            public virtual string Languages_Dic3_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Languages_Order3 is the last accessor in this source. Entry 3 exposes Caption,
            /// IsoCode, Dic with its label, and Order.
            /// </summary>
            public virtual byte Languages_Order3
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
        }
    }
}
