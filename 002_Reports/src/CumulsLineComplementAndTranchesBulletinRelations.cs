/*
 * Gives report expressions typed, read-only views over linked data rows: a line complement row,
 * its cumulative rows, its band rows and the bulletin rows they point to. Each column property
 * reads the row's indexer with the exact source column name, converts the value with
 * StiReport.ChangeType and casts it to the property's type. Each relation property passes a
 * relation name to GetParentData and wraps the parent row it gets back in another nested class, so
 * an expression can walk row to row in a chain. The properties keep no cached values: each read
 * goes back to the underlying row, and each relation read builds a new wrapper.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Report;
    using EBP.Framework.Windows.Report;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// View of the parent row reached through the Cumuls relation of a line complement. Its
            /// decimal properties read one column each, and its two relation properties lead on to
            /// a bulletin row and back to the line complement row.
            /// </summary>
            public virtual decimal STAUXPAT
            {
                get
                {
                    // The cast after ChangeType is an unboxing, so it only succeeds when the
                    // conversion returns a boxed decimal. A null result, or a boxed value of
                    // another numeric type such as double, makes the cast throw instead of
                    // yielding zero.
                    return ((decimal)(StiReport.ChangeType(this["STAUXPAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each property names its column in the string literal, so renaming the property does
            /// not change what it reads, but editing the string does.
            /// </summary>
            public virtual decimal STAUXSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAUXSAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STAUXZFU
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAUXZFU"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// STAXES, STAXES_REDUIT, STAXES16, STAXES20 and STAXES8 are five separate columns. No
            /// property here derives one from another.
            /// </summary>
            public virtual decimal STAXES
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAXES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STAXES_REDUIT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAXES_REDUIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STAXES16
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAXES16"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STAXES20
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAXES20"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STAXES8
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAXES8"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The string must match the column's name in the data source exactly, because the
            /// indexer looks the column up by that text.
            /// </summary>
            public virtual decimal STAXPREV
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STAXPREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STEPA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STEPA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// STEPA, STEPAREDPAT and STEPAREDSAL are read independently. Any relation between
            /// their values comes from the data, not from this class.
            /// </summary>
            public virtual decimal STEPAREDPAT
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STEPAREDPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal STEPAREDSAL
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STEPAREDSAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This column name contains an underscore in the source itself, so the property name
            /// and the indexer key are the same text.
            /// </summary>
            public virtual decimal STODE_BASE_SMIC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["STODE_BASE_SMIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three TAUXHOR_APP properties read three distinct columns, including the suffixed
            /// BACPRO and BTP variants.
            /// </summary>
            public virtual decimal TAUXHOR_APP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TAUXHOR_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXHOR_APP_BACPRO
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TAUXHOR_APP_BACPRO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXHOR_APP_BTP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TAUXHOR_APP_BTP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as the other decimals: a missing or non-decimal value fails at the
            /// unboxing cast rather than defaulting.
            /// </summary>
            public virtual decimal TST
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TST"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A new wrapper is allocated on every read of this property, so an expression that
            /// uses it several times looks the parent row up several times.
            /// </summary>
            public virtual Reports.Report.ParentBulletin_CumulsRelation Bulletin_Cumuls
            {
                get
                {
                    // The relation name is an identifier prefix, a dot and the relation's caption.
                    // GetParentData looks the relation up by this exact string, so changing the
                    // prefix or caption changes which relation is followed.
                    return new Reports.Report.ParentBulletin_CumulsRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls"));
                }
            }
            
            /// <summary>
            /// Leads back to the line complement wrapper, whose own Cumuls relation property
            /// returns this type. The two form a cycle, and each hop allocates a fresh object.
            /// </summary>
            public virtual Reports.Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls
            {
                get
                {
                    // The two literals are joined at compile time into one constant. Here the
                    // second piece starts with a space, so the full caption reads "Complément de
                    // ligne (Depuis Identifiant de la ligne)_Cumuls"; dropping that space would
                    // change the key.
                    return new Reports.Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant" +
                                " de la ligne)_Cumuls"));
                }
            }
        }
        
        /// <summary>
        /// View of a line complement row with six columns of its own. Its eight relation properties
        /// make it the hub from which expressions reach the variables, cumulative values, bands and
        /// calendar rows linked to the same line.
        /// </summary>
        public class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor only forwards the given row to the StiDataRow base. Every indexer
            /// read in the properties below goes through the row held by the base.
            /// </summary>
            public ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// IdLine, Id and IndexInLine are three distinct int columns. The unboxing cast throws
            /// if ChangeType returns null or a non-int box.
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
                    // For string properties the cast is a reference conversion, so a null returned
                    // by ChangeType passes through as null instead of throwing.
                    return ((string)(StiReport.ChangeType(this["Complement"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Type holds the raw byte code, and Type_displayValue is a separate string column
            /// carrying its text. Neither property computes one from the other.
            /// </summary>
            public virtual byte Type
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A report that shows Type to users reads this column; the byte property above is for
            /// comparisons in expressions.
            /// </summary>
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
            
            public virtual int IndexInLine
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IndexInLine"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other relations in this file, this name has no identifier prefix and dot,
            /// so it is looked up as the bare text PaycheckLineComplement.
            /// </summary>
            public virtual Reports.Report.ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                get
                {
                    return new Reports.Report.ParentPaycheckLineComplementRelation(this.GetParentData("PaycheckLineComplement"));
                }
            }
            
            /// <summary>
            /// Each space and parenthesis in the relation caption becomes an underscore in the
            /// property and class names, so " (" turns into a double underscore and the closing ")"
            /// into a trailing one.
            /// </summary>
            public virtual Reports.Report.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The literal is split inside "Depuis", and the second piece carries the rest
                    // of that word. The joined constant is the key, so both pieces must be edited
                    // together.
                    return new Reports.Report.ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depui" +
                                "s Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Returns the cumulative-row wrapper defined at the top of this file. That wrapper's
            /// Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls property leads back to
            /// this class.
            /// </summary>
            public virtual Reports.Report.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // Here the first piece ends with a space before "Identifiant"; the joined key
                    // keeps that single space between the two words.
                    return new Reports.Report.ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis " +
                                "Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Tranches relation of the line complement. It is a different relation from the one
            /// that ParentTranches_BulletinRelation below follows back to a line complement.
            /// </summary>
            public virtual Reports.Report.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The split falls inside "Depuis" again; only the concatenated text matters to
                    // GetParentData.
                    return new Reports.Report.ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (De" +
                                "puis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Worked example of the naming rule: "Variables (valeurs cumulées)_Complément de ligne
            /// (Depuis Identifiant de la ligne)" maps space and parenthesis to underscores, giving
            /// "Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_".
            /// </summary>
            public virtual Reports.Report.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The accented characters are part of the key, so the source file's encoding
                    // must keep them intact or the lookup text no longer matches.
                    return new Reports.Report.ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeu" +
                                "rs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// Separate from the plain Cumuls relation above. This one follows the "(valeurs
            /// cumulées)" variant and has its own wrapper type.
            /// </summary>
            public virtual Reports.Report.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The split point falls inside "cumulées"; the second piece supplies the final
                    // "es" and the rest of the caption.
                    return new Reports.Report.ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulé" +
                                "es)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            public virtual Reports.Report.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // As with the other cumulative variants, the property name only mirrors the
                    // caption, and the joined string decides which relation is read.
                    return new Reports.Report.ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumu" +
                                "lées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            
            /// <summary>
            /// The spelling Calender matches the relation caption in the string below. Renaming the
            /// property alone leaves the lookup unchanged.
            /// </summary>
            public virtual Reports.Report.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The trailing " Identifiant de la ligne)" piece starts with a space, which
                    // belongs between "Depuis" and "Identifiant" in the key.
                    return new Reports.Report.ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis" +
                                " Identifiant de la ligne)"));
                }
            }
        }
        
        /// <summary>
        /// View of a band row keyed by Pid. Its column names contain dots, which cannot appear in
        /// identifiers, so each property swaps the dot for an underscore while the indexer keeps
        /// the dotted source name.
        /// </summary>
        public class ParentTranches_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// The constructor forwards the parent row to the base, the same way as the other
            /// wrappers here.
            /// </summary>
            public ParentTranches_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Pid is the only int column of this class; every other column property here is
            /// decimal.
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Worked example: the property AGIRC_TA reads the column "AGIRC.TA". Renaming the
            /// property is harmless, but the string must keep its dot to match the column.
            /// </summary>
            public virtual decimal AGIRC_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AGIRC.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TABC is its own column, not a sum of TA, TB and TC; no property here adds band
            /// values together.
            /// </summary>
            public virtual decimal AGIRC_TABC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AGIRC.TABC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AGIRC_TB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AGIRC.TB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AGIRC_TC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AGIRC.TC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AGIRC_TD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AGIRC.TD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TGMP reads one more AGIRC column, with the same dot-to-underscore mapping as its
            /// neighbours.
            /// </summary>
            public virtual decimal AGIRC_TGMP
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["AGIRC.TGMP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ARRCOC and ARRCONC differ by one letter and read unrelated columns, so the prefix in
            /// each string must be kept exactly.
            /// </summary>
            public virtual decimal ARRCOC_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ARRCOC.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ARRCONC has both a T2 and a TA column, read by this property and the next.
            /// </summary>
            public virtual decimal ARRCONC_T2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ARRCONC.T2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ARRCONC_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["ARRCONC.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CCPBTP_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CCPBTP.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The source name is "CHOMAGE.TAB", a single column with TAB as its suffix after the
            /// dot.
            /// </summary>
            public virtual decimal CHOMAGE_TAB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["CHOMAGE.TAB"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The four PREV properties read columns TA through TD under the PREV prefix, each
            /// independently.
            /// </summary>
            public virtual decimal PREV_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PREV.TA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PREV_TB
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PREV.TB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PREV_TC
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PREV.TC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PREV_TD
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["PREV.TD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The prefix itself contains an underscore, so REGIME_DIVERS_TA cannot be split back
            /// into column parts by name alone. The string "REGIME_DIVERS.TA" shows the dot comes
            /// after DIVERS.
            /// </summary>
            public virtual decimal REGIME_DIVERS_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["REGIME_DIVERS.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// SS.TA follows the same mapping: one dot in the source becomes the only underscore in
            /// the property.
            /// </summary>
            public virtual decimal SS_TA
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["SS.TA"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TAX_SAL.TS1 to TS3 have an underscore in the prefix as well as the dot, so go by the
            /// literal, not the property name, when matching columns.
            /// </summary>
            public virtual decimal TAX_SAL_TS1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TAX_SAL.TS1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAX_SAL_TS2
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TAX_SAL.TS2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAX_SAL_TS3
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TAX_SAL.TS3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Leads from this band row to its bulletin row, wrapped in
            /// ParentBulletin_TranchesRelation. A new wrapper is built per read.
            /// </summary>
            public virtual Reports.Report.ParentBulletin_TranchesRelation Bulletin_Tranches
            {
                get
                {
                    // Same prefix-and-dot form as the other relation keys in this file. The
                    // caption after the dot picks the Bulletin_Tranches relation.
                    return new Reports.Report.ParentBulletin_TranchesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches"));
                }
            }
            
            /// <summary>
            /// Leads back to a line complement row through the Tranches relation, using its own
            /// wrapper type distinct from the one at the start of this file.
            /// </summary>
            public virtual Reports.Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches
            {
                get
                {
                    // The split falls inside "Identifiant": the first piece ends "Identifian" and
                    // the second starts "t de la ligne)", so both must change together.
                    return new Reports.Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__TranchesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifian" +
                                "t de la ligne)_Tranches"));
                }
            }
        }
        
        public partial class ParentBulletin_TranchesRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// View of a bulletin row reached from a band row. The constructor forwards the row to
            /// the base, and the members below are all column reads, so navigation from band rows
            /// ends at this wrapper.
            /// </summary>
            public ParentBulletin_TranchesRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// NotesClear and Notes are two independent string columns; neither property derives
            /// one from the other.
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            public virtual string Notes
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Id here belongs to the bulletin row and is distinct from the Id of the line
            /// complement wrapper.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the unboxing cast throws if ChangeType yields null
            /// instead of a boxed DateTime.
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// IdEmployee, IdEmployeeDadsu and UCodeEmployee are three separate int columns, each
            /// read on its own.
            /// </summary>
            public virtual int IdEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Status is the raw byte code and Status_displayValue its text column, the same
            /// pairing used for Type above.
            /// </summary>
            public virtual byte Status
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            
            public virtual string Status_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Plafa, Heureel, GrossAmount, NetToPay and NetTaxable each come with a
            /// Dollar-prefixed twin. Both are read from the data, and nothing here converts or
            /// compares them.
            /// </summary>
            public virtual decimal Plafa
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarPlafa
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Heureel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarHeureel
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarGrossAmount
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetToPay
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarNetToPay
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetTaxable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DollarNetTaxable
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The period start and end are separate columns. No property checks that the start
            /// comes before the end.
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The four IdCatalogue columns and IdSeldomUpdatedCatalogue are distinct int columns,
            /// read with the same unboxing rule.
            /// </summary>
            public virtual int IdCatalogueCumul
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueItem
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueVariable
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            
            public virtual int IdCatalogueConstante
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            
            public virtual int IdSeldomUpdatedCatalogue
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Bool column. As a value type, a null converted result makes the cast throw rather
            /// than read as false.
            /// </summary>
            public virtual bool IsConsistent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// RegulType pairs a raw byte with a RegulType_displayValue string, like Status and
            /// Type.
            /// </summary>
            public virtual byte RegulType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            
            public virtual string RegulType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int IdSociety
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// PeriodPaye is a third DateTime column, separate from PeriodStartDate and
            /// PeriodEndDate.
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Despite its Id prefix this column is read as a string, so a null value comes back as
            /// null instead of throwing.
            /// </summary>
            public virtual string IdPaymentType
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IdPreviousPaycheck is a plain int column; following it to another bulletin is left
            /// to the report.
            /// </summary>
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The Cp columns below come as base, Total, Regul and N1-suffixed variants. For
            /// example, TotalCpGot and TotalCpGotN1 are two columns, and no property adds or
            /// subtracts them.
            /// </summary>
            public virtual decimal NbCpGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSuppGotN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The taken-side columns mirror the got-side ones above, each again read as its own
            /// decimal.
            /// </summary>
            public virtual decimal NbCpTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// BaseCp10N1 and RegulBaseCp10N1 are separate columns; no property applies the
            /// regularisation to the base.
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Seniority columns are listed out of got/taken order, but that does not matter, since
            /// each property looks its column up by name.
            /// </summary>
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Civility and the descriptive columns after it are strings, so null values pass
            /// through as null.
            /// </summary>
            public virtual string Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            public virtual decimal MonthlyHours
            {
                get
                {
                    return ((decimal)(StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
                }
            }
            
            public virtual string CategoryStatus
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CategoryStatus"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description and Description1 to Description4 are five distinct columns; the
            /// unnumbered one is not an alias for any of the others.
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual string PayeCoefficient
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true)));
                }
            }
            
            public virtual string PayeLevel
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayeLevel"], typeof(string), true)));
                }
            }
            
            public virtual string PayePosition
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PayePosition"], typeof(string), true)));
                }
            }
            
            public virtual string Description1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            
            public virtual string Description2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description2"], typeof(string), true)));
                }
            }
            
            public virtual string Description3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description3"], typeof(string), true)));
                }
            }
            
            public virtual string Description4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Description4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OrganismSS is an int column, while SSNumber just below is a string; keep each
            /// property's type matching its column.
            /// </summary>
            public virtual int OrganismSS
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            
            public virtual string SSNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SSNumber"], typeof(string), true)));
                }
            }
            
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These column names already contain an underscore, so unlike the dotted band columns,
            /// the property name and the indexer key are the same text.
            /// </summary>
            public virtual string Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address_ZipCode1 and Address_ZipCode read two different columns despite their close
            /// names.
            /// </summary>
            public virtual string Address_ZipCode1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
                }
            }
            
            public virtual string Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address5 to Address7 follow the zip and city columns in the listing but are separate
            /// columns like Address1 to Address4.
            /// </summary>
            public virtual string Address_Address5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
                }
            }
            
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Last column of the bulletin wrapper; like the other strings here, it returns null
            /// unchanged when ChangeType gives null.
            /// </summary>
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
                }
            }
        }
    }
}
