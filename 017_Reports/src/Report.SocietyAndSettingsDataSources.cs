#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class TimelessSocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// There is no setter, so report expressions can read this column through the class but
            /// never write it back. Each read goes through the indexer again, so two reads made on
            /// different rows can return different values.
            /// </summary>
            public virtual bool Main {
                get {
                    // ChangeType returns object, and the cast unboxes it, so the type passed to
                    // ChangeType and the cast type must always be the same; a mismatch such as
                    // typeof(int) with a (bool) cast throws InvalidCastException at render time.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Main"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read as int, the same type as UCode on SocietyDataSource and the four UCode columns
            /// of OptionsDataSource, so report expressions can compare them without converting. If
            /// the column type ever changes, typeof(int) and the (int) cast must change together.
            /// </summary>
            public virtual int OwnerUCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OwnerUCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The relation name is one string split across two literals; the concatenation must
            /// reproduce the exact relation name, including the closing parenthesis, or
            /// GetParentData finds no relation.
            /// </summary>
            public virtual ParentOptions_Requête_Etablissement__non_historisé_Relation Options_Requête_Etablissement__non_historisé_ {
                get {
                    // The prefix before the dot is the dictionary identifier shared by every
                    // relation and by OptionsDataSource; the same prefix must be used everywhere
                    // for the lookups to resolve.
                    return new ParentOptions_Requête_Etablissement__non_historisé_Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non histori" +
                                "sé)"));
                }
            }
            
            /// <summary>
            /// The trailing digit is part of the relation name, so relations 2, 3 and 4 are
            /// separate parent links to the same query and each needs its own property.
            /// </summary>
            public virtual ParentOptions_Requête_Etablissement__non_historisé_2Relation Options_Requête_Etablissement__non_historisé_2 {
                // Each read calls GetParentData again and wraps the result in a new object, so
                // nothing is cached between rows. An expression that uses this property several
                // times on one row does the lookup each time.
                get {
                    // Worked example: "...(non histori" + "sé)2" gives "...(non historisé)2". Only
                    // the digit after the closing parenthesis tells this relation apart from the
                    // unnumbered one.
                    return new ParentOptions_Requête_Etablissement__non_historisé_2Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non histori" +
                                "sé)2"));
                }
            }
            
            /// <summary>
            /// Third parent link with the same pattern. The digit 3 appears in the property name,
            /// in the wrapper type name and at the end of the string, so renaming the relation
            /// means editing all three together.
            /// </summary>
            public virtual ParentOptions_Requête_Etablissement__non_historisé_3Relation Options_Requête_Etablissement__non_historisé_3 {
                get {
                    // The concatenated name ends in ")3". A typo in either literal still compiles,
                    // and it only shows up when the relation lookup runs.
                    return new ParentOptions_Requête_Etablissement__non_historisé_3Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non histori" +
                                "sé)3"));
                }
            }
            
            /// <summary>
            /// Fourth and last numbered link. Adding a fifth would need a new property, a new
            /// wrapper type and a matching "_Options5" relation on the options side.
            /// </summary>
            public virtual ParentOptions_Requête_Etablissement__non_historisé_4Relation Options_Requête_Etablissement__non_historisé_4 {
                get {
                    // The string gives "...(non historisé)4" and keeps the dictionary prefix used
                    // by the other three relations.
                    return new ParentOptions_Requête_Etablissement__non_historisé_4Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Options_Requête Etablissement (non histori" +
                                "sé)4"));
                }
            }
        }
        
        /// <summary>
        /// Query-backed source for the company list; the last constructor argument is the same
        /// identifier as in ItemIndexDataSource, tying both queries to one database.
        /// </summary>
        public class SocietyDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// The first two arguments are the name and alias the report uses for this source; the
            /// third is the query name, and the fourth and fifth are identifiers that must match
            /// the query definitions.
            /// </summary>
            public SocietyDataSource() : 
                    base("Society", "Society", "Requête Etablissement", "c2a9aa37-cc79-4c8d-924d-8b5206ad0b0d", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            /// <summary>
            /// Declared again here with the same column name and type as on
            /// TimelessSocietyDataSource. Each source reads its own current row, so the two values
            /// come from different rows unless both sources sit on the same one.
            /// </summary>
            public virtual bool Main {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Main"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ChangeType is asked for typeof(string), so the (string) cast only reinterprets a
            /// reference and never unboxes. A type problem in this column would come from
            /// ChangeType itself, not from the cast.
            /// </summary>
            public virtual string CompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as int, matching OwnerUCode and the int company codes of OptionsDataSource, so
            /// expressions can compare them directly.
            /// </summary>
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the options relations, this name carries no split literal, but the dictionary
            /// prefix must still match the one used in OptionsDataSource.
            /// </summary>
            public virtual ParentTable1_Requête_EtablissementRelation Table1_Requête_Etablissement {
                get {
                    // The relation name is the dictionary prefix, a dot, then "Table1_" followed
                    // by the query name given to the constructor. If the query is renamed, this
                    // string has to be edited as well to keep the names consistent.
                    return new ParentTable1_Requête_EtablissementRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Etablissement"));
                }
            }
        }
        
        /// <summary>
        /// Query-backed source giving the position of each pay item, so the report can order its
        /// item columns by ItemPosition.
        /// </summary>
        public class ItemIndexDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource {
            
            /// <summary>
            /// Same argument layout as SocietyDataSource: the name and alias "ItemIndex", the query
            /// name, a per-query identifier and the shared last identifier. Only the first
            /// identifier differs between the two sources.
            /// </summary>
            public ItemIndexDataSource() : 
                    base("ItemIndex", "ItemIndex", "Requête Positionnement des rubriques", "0d35b190-ab99-4ab9-8568-8619a23be197", "f9e92713-702a-4762-ba2d-83ad4b7f2769") {
            }
            
            /// <summary>
            /// Read as a string, so any ordering a report builds on OLCode compares text, not
            /// numbers. For example, "10" sorts before "9".
            /// </summary>
            public virtual string OLCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as int, so ordering by it is numeric: positions 9 and 10 come out in that
            /// order, unlike the text ordering of OLCode.
            /// </summary>
            public virtual int ItemPosition {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemPosition"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// OLCode and OLCode1 are two distinct columns; the trailing digit is part of the
            /// column name and must not be dropped.
            /// </summary>
            public virtual string OLCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OLCode1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same column name as SocietyDataSource.UCode, but read from this source's own current
            /// row. Sharing a name does not join the two sources; only the relations do.
            /// </summary>
            public virtual int UCode {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCode"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Follows the same "Table1_" plus query name pattern as Table1_Requête_Etablissement.
            /// The spaces in the string become underscores in the type and property names, and the
            /// string itself keeps its spaces.
            /// </summary>
            public virtual ParentTable1_Requête_Positionnement_des_rubriquesRelation Table1_Requête_Positionnement_des_rubriques {
                get {
                    // Only the prefix before the dot is shared with the other relations; the text
                    // after it must equal the dictionary's relation name character for character,
                    // accents included.
                    return new ParentTable1_Requête_Positionnement_des_rubriquesRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Table1_Requête Positionnement des rubriques"));
                }
            }
        }
        
        /// <summary>
        /// Table source rather than a query source, so it takes a single dotted name and a null
        /// last argument instead of query identifiers.
        /// </summary>
        public class OptionsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The part after the dot must stay "Options"; the relation names below end in
            /// "_Options", "_Options2" and so on, and they refer to this table.
            /// </summary>
            public OptionsDataSource() : 
                    base("07d9151b-b771-4867-8799-df3e92b8fcb7.Options", "Options", "Options", null) {
            }
            
            /// <summary>
            /// The first of four int company codes on this table. Each one is read on its own, and
            /// this class never checks that a code matches an existing company row.
            /// </summary>
            public virtual int UCodeMainSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeMainSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A second company code read from the same row. It has the same name as
            /// Entreprise_UCodeDeclaringSociety on PayrollOptionsEntityDataSource, but it comes
            /// from a different source and dictionary.
            /// </summary>
            public virtual int UCodeDeclaringSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A third int code. Its type must stay int on both the ChangeType call and the cast,
            /// or unboxing throws when it is read.
            /// </summary>
            public virtual int UCodeSocietyDestinationForCRE {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyDestinationForCRE"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The fourth and last of the company codes, in the same declaration order the relation
            /// summary below relies on.
            /// </summary>
            public virtual int UCodeSocietyVLU {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeSocietyVLU"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A boolean flag on the same options row. Unlike the UCode columns, it takes part in
            /// none of the relations below.
            /// </summary>
            public virtual bool OnlyUsePaymentOffset {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["OnlyUsePaymentOffset"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The four relations here mirror the four numbered relations on
            /// TimelessSocietyDataSource, one per company code (main, declaring, CRE destination,
            /// VLU) in the order the fields above are declared; the suffix digit must match on both
            /// sides.
            /// </summary>
            public virtual ParentRequête_Etablissement__non_historisé__OptionsRelation Requête_Etablissement__non_historisé__Options {
                get {
                    // Worked example: "...(non historisé)_O" + "ptions" gives "...(non
                    // historisé)_Options". The break falls inside the word "Options", so the
                    // digits used by the numbered relations go at the end of the second literal.
                    return new ParentRequête_Etablissement__non_historisé__OptionsRelation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_O" +
                                "ptions"));
                }
            }
            
            /// <summary>
            /// The second relation adds the suffix 2 after "_Options". That suffix matches the 2 in
            /// the relation name on TimelessSocietyDataSource.
            /// </summary>
            public virtual ParentRequête_Etablissement__non_historisé__Options2Relation Requête_Etablissement__non_historisé__Options2 {
                get {
                    // The second literal becomes "ptions2", giving "...(non historisé)_Options2"
                    // after concatenation.
                    return new ParentRequête_Etablissement__non_historisé__Options2Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_O" +
                                "ptions2"));
                }
            }
            
            /// <summary>
            /// Third relation, suffix 3, built in the same way. The property type and the property
            /// name both carry the digit.
            /// </summary>
            public virtual ParentRequête_Etablissement__non_historisé__Options3Relation Requête_Etablissement__non_historisé__Options3 {
                get {
                    return new ParentRequête_Etablissement__non_historisé__Options3Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_O" +
                                "ptions3"));
                }
            }
            
            /// <summary>
            /// Fourth relation, suffix 4. It is the last numbered pair with
            /// TimelessSocietyDataSource.
            /// </summary>
            public virtual ParentRequête_Etablissement__non_historisé__Options4Relation Requête_Etablissement__non_historisé__Options4 {
                get {
                    // The concatenation gives "...(non historisé)_Options4". Dropping the digit
                    // would make it collide with the unnumbered relation's name.
                    return new ParentRequête_Etablissement__non_historisé__Options4Relation(this.GetParentData("07d9151b-b771-4867-8799-df3e92b8fcb7.Requête Etablissement (non historisé)_O" +
                                "ptions4"));
                }
            }
        }
        
        /// <summary>
        /// Holds the user's print selection; each From/To pair bounds a range, and each
        /// _multiselection column lets a list replace the single From value.
        /// </summary>
        public class PayrollBookSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The prefix before the dot differs from the options dictionary, so these columns come
            /// from a separate settings dictionary.
            /// </summary>
            public PayrollBookSettingsEntityDataSource() : 
                    base("82d3d4cf-32db-459d-a710-38371a72fc46.PayrollBookSettingsEntity", "PayrollBookSettingsEntity", "SettingsEntity", null) {
            }
            
            /// <summary>
            /// ChangeType is asked for System.Guid and the result is unboxed as Guid, so the boxed
            /// value must be a Guid. A mismatch throws InvalidCastException when the value is read.
            /// </summary>
            public virtual System.Guid ReportId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// A boolean read from the single settings column of that name. Nothing here links it
            /// to CompositeGroupedCopies.
            /// </summary>
            public virtual bool CompositeReportMode {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Read independently of CompositeReportMode; this class keeps no rule that ties the
            /// two flags together.
            /// </summary>
            public virtual bool CompositeGroupedCopies {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// String columns like this one come back through a string cast, so they never need
            /// unboxing.
            /// </summary>
            public virtual string SavedSettingsLabel {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The language of the printed report, kept as text. This class does not match it
            /// against the Languages_IsoCode columns of PayrollOptionsEntityDataSource.
            /// </summary>
            public virtual string ReportLanguage {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int identifier of the settings row. It is separate from the two Guid collection
            /// columns at the end of this class.
            /// </summary>
            public virtual int Id {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// An int read like the other integer columns; no range is checked here, so zero or
            /// negative values reach the caller unchanged.
            /// </summary>
            public virtual int NbPages {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NbPages"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Company bounds are read as strings, so any range test a report builds on them
            /// compares text; "2" falls after "10".
            /// </summary>
            public virtual string FromSociety {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSociety"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A separate string column. Reading it does not change FromSociety, and both values
            /// are always available side by side.
            /// </summary>
            public virtual string FromSociety_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromSociety_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The upper company bound. No ordering between FromSociety and ToSociety is enforced
            /// here.
            /// </summary>
            public virtual string ToSociety {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToSociety"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Employee bounds follow the same From, multiselection and To layout as the company
            /// bounds, all as strings.
            /// </summary>
            public virtual string FromEmployee {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromEmployee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A list column for employees, read independently of FromEmployee.
            /// </summary>
            public virtual string FromEmployee_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The upper employee bound, compared as text like the other string bounds.
            /// </summary>
            public virtual string ToEmployee {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToEmployee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The exercise is stored as an int for filtering, while the paired _displayValue
            /// column holds the text shown on the page; both must be kept when one is edited.
            /// </summary>
            public virtual int FromExercise {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["FromExercise"], typeof(int), true)));
                }
            }
            
            public virtual string FromExercise_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The upper exercise bound, using the same int plus display text pairing as
            /// FromExercise. No check is made that it is not below FromExercise.
            /// </summary>
            public virtual int ToExercise {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ToExercise"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Text shown for ToExercise. It is read from its own column, so it can differ from the
            /// int value if the two are not kept in step.
            /// </summary>
            public virtual string ToExercise_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pay periods are bounded by DateTime values, with _displayValue columns carrying the
            /// printed label of each bound.
            /// </summary>
            public virtual System.DateTime FromPeriodePaye {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["FromPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string FromPeriodePaye_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the cast unboxes it and requires ChangeType to return a
            /// boxed DateTime.
            /// </summary>
            public virtual System.DateTime ToPeriodePaye {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ToPeriodePaye"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Printed label for the upper pay period bound, paired with ToPeriodePaye.
            /// </summary>
            public virtual string ToPeriodePaye_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToPeriodePaye_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A boolean print option read from the current settings row like the other flags.
            /// </summary>
            public virtual bool CumulPaychecksOnSameLine {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CumulPaychecksOnSameLine"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Service bounds repeat the From, multiselection and To layout used for companies and
            /// employees.
            /// </summary>
            public virtual string FromService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A list column for services, read separately from FromService.
            /// </summary>
            public virtual string FromService_multiselection {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FromService_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Upper service bound, read as a string like the other To bounds.
            /// </summary>
            public virtual string ToService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ToService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The five Include flags each switch one kind of pay item on or off in the printed
            /// book.
            /// </summary>
            public virtual bool IncludeGrossItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeGrossItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The second of the five Include flags; each flag is a separate column and none
            /// depends on another here.
            /// </summary>
            public virtual bool IncludeTaxItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeTaxItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The third Include flag, read the same way.
            /// </summary>
            public virtual bool IncludeNetItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeNetItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The fourth Include flag.
            /// </summary>
            public virtual bool IncludeIntermediateItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeIntermediateItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The fifth and last Include flag.
            /// </summary>
            public virtual bool IncludeCommentItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeCommentItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A further boolean print option, separate from the Include flags.
            /// </summary>
            public virtual bool PageJumpOnEachMonth {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PageJumpOnEachMonth"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// These two Guid columns link the settings row to its parent collection inside the
            /// band report framework.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// The second Guid link column. Like ReportId, it must hold a boxed Guid for the
            /// unboxing cast to succeed.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class PayrollOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// General payroll options; the table alias is "Options", the same alias as
            /// OptionsDataSource, so the two are told apart only by their full dotted names.
            /// </summary>
            public PayrollOptionsEntityDataSource() : 
                    base("6e275007-e30b-4be0-86f8-aa36619f6127.PayrollOptionsEntity", "PayrollOptionsEntity", "Options", null) {
            }
            
            /// <summary>
            /// The first column of the general options row. Every property below reads from the
            /// same current row of this table.
            /// </summary>
            public virtual bool AutoSynchronization {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// DateTime columns here unbox from a boxed DateTime, like the pay period bounds on the
            /// settings source.
            /// </summary>
            public virtual System.DateTime LastBackupDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A second DateTime column with the same unboxing rule.
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool IsReportRepositoryDatabase {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }
            
            public virtual string DefaultFont {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The only decimal column in these sources. The cast must stay (decimal), since a
            /// boxed decimal cannot be unboxed as double or float.
            /// </summary>
            public virtual decimal DefaultSize {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }
            
            public virtual string Services {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }
            
            public virtual string CloudToken {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A Guid code, with its readable text in the paired _displayValue column below.
            /// </summary>
            public virtual System.Guid DefaultMailProvider {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string DefaultMailProvider_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpServer {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The port is read as int; no range check is made here, so out-of-range values reach
            /// the caller unchanged.
            /// </summary>
            public virtual int SmtpPort {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Stored as a byte code; the readable label is in the paired _displayValue column, and
            /// the byte type must match the column or the unboxing cast fails.
            /// </summary>
            public virtual byte SmtpSecurity {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpSecurity_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpNeedAuthentication {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }
            
            public virtual string SmtpUserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpEncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte code like SmtpSecurity. Both typeof(byte) and the (byte) cast must change
            /// together if the column type changes.
            /// </summary>
            public virtual byte SmtpAuthenticationType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }
            
            public virtual string SmtpAuthenticationType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string SmtpSender {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }
            
            public virtual bool SmtpDefaultHtml {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }
            
            public virtual bool MapiShowForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Another byte code with a _displayValue companion. Its readable text comes only from
            /// that companion column, not from this class.
            /// </summary>
            public virtual byte ReportCertificateStore {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }
            
            public virtual string ReportCertificateStore_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string ReportCertificate {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Keys containing a dot address nested option groups; the property replaces each dot
            /// with an underscore because a dot cannot appear in a C# identifier.
            /// </summary>
            public virtual string CloudOptions_DebugCompanyId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId"], typeof(string), true)));
                }
            }
            
            public virtual string CloudOptions_DebugCompanyId_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.DebugCompanyId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A nested key: the indexer gets "CloudOptions.CompanyIdByService" with its dot, and
            /// only the property name swaps the dot for an underscore.
            /// </summary>
            public virtual string CloudOptions_CompanyIdByService {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.CompanyIdByService"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A nested DateTime. The dotted key and the DateTime unboxing rule both apply.
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A nested string key, read like CloudOptions_CompanyIdByService.
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A nested boolean; the key keeps its dot while the property name does not.
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The language slots 0 to 4 are flattened into fixed numbered columns; adding a sixth
            /// language would need a new set of six properties with suffix 5.
            /// </summary>
            public virtual string Languages_Caption0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The order of each language is a byte code, with its readable label in the matching
            /// _displayValue column.
            /// </summary>
            public virtual byte Languages_Order0 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order0_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 repeats slot 0's six columns: Caption, IsoCode, Dic, Dic_displayValue, Order
            /// and Order_displayValue. For example, key "Languages.Order1" becomes
            /// Languages_Order1, with the digit kept at the end.
            /// </summary>
            public virtual string Languages_Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte order code for slot 1, unboxed the same way as Languages_Order0.
            /// </summary>
            public virtual byte Languages_Order1 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order1_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 begins here with the same six-column layout.
            /// </summary>
            public virtual string Languages_Caption2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order2 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order2_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 begins here.
            /// </summary>
            public virtual string Languages_Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Languages_Order3 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order3_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4, the last slot, begins here.
            /// </summary>
            public virtual string Languages_Caption4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_IsoCode4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }
            
            public virtual string Languages_Dic4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte order code for slot 4, the final language column of its kind.
            /// </summary>
            public virtual byte Languages_Order4 {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }
            
            public virtual string Languages_Order4_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool IsRestoredForDeveloper {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, so an identifier with leading zeros keeps them; an int column
            /// would drop them.
            /// </summary>
            public virtual string Entreprise_SIREN {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.SIREN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Has the same name as OptionsDataSource.UCodeDeclaringSociety, but it is read through
            /// the nested key "Entreprise.UCodeDeclaringSociety" from this options table.
            /// </summary>
            public virtual int Entreprise_UCodeDeclaringSociety {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.UCodeDeclaringSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// A short here, not an int; the ChangeType type and the cast must both stay short for
            /// this column.
            /// </summary>
            public virtual short Entreprise_NbFractionDadsu {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Text for Entreprise_NbFractionDadsu, read as a string whatever the short value is.
            /// </summary>
            public virtual string Entreprise_NbFractionDadsu_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.NbFractionDadsu_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The emitting company's details use the single-level "Entreprise." prefix, so one dot
            /// becomes one underscore.
            /// </summary>
            public virtual string Entreprise_EmettorCompanyName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorCivility"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorContact {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorContact"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string like Entreprise_SIREN, so leading zeros survive.
            /// </summary>
            public virtual string Entreprise_EmettorSiret {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorSiret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address parts of the emitting company use a two-level dotted key, so both dots
            /// become underscores in the property name.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The second address line, using the same two-level key layout as Address1.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is a string, so leading zeros are kept.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.City"], typeof(string), true)));
                }
            }
            
            public virtual string Entreprise_EmettorAdress_State {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is a string read from a two-level key, like the other address
            /// parts.
            /// </summary>
            public virtual string Entreprise_EmettorAdress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.EmettorAdress.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The last column of the class: a nested boolean with the "Entreprise." prefix.
            /// </summary>
            public virtual bool Entreprise_ManageStandard {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Entreprise.ManageStandard"], typeof(bool), true)));
                }
            }
        }
    }
}
