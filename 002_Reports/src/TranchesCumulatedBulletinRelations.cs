#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        #region Nested Classes
        public partial class ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            /// <summary>
            /// <b>Type</b><br />
            /// </summary>
            public virtual byte Type
            {
                // Reads the cell keyed "Type" from the wrapped row and converts it before the
                // cast. The outer cast unboxes, so it succeeds only when ChangeType returns a
                // boxed byte. A boxed int holding 3, cast straight to byte, would throw
                // InvalidCastException, which is why this getter and every other one in the file
                // put the conversion between the lookup and the cast.
                get
                {
                    // The key is an exact string literal. If the column is renamed in the data
                    // dictionary and this literal is not changed to match, the property keeps
                    // asking the row for a name it no longer has.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Type"], typeof(byte), true)));
                }
            }
            /// <summary>
            /// The numeric code and its text come from two separate columns, Type and
            /// Type_displayValue, and each is read on its own. Nothing in this class keeps them
            /// consistent, so a band that shows the label binds this property, while comparisons
            /// and filters use the numeric Type.
            /// </summary>
            public virtual string Type_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Type_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Id is read as int through the same convert-then-unbox path. Like every property in
            /// the file it is virtual, so a derived row class can override the getter without
            /// changing any report expression that uses the name.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    // Each access reads the cell again rather than a value stored when the wrapper
                    // was built, so two reads of Id on the same wrapper see the row as it is at
                    // each moment.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>IndexInLine</b><br />
            /// </summary>
            public virtual int IndexInLine
            {
                get
                {
                    // IndexInLine uses the same int path as Id. The class itself does not check
                    // that it holds any particular range.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IndexInLine"], typeof(int), true)));
                }
            }
            /// <summary>
            /// This is the only relation name in the class without the dotted prefix that the other
            /// seven share. The string goes to GetParentData as written, so a relation added later
            /// must use the exact name it has in the data dictionary, prefixed or not.
            /// </summary>
            public virtual ParentPaycheckLineComplementRelation PaycheckLineComplement
            {
                get
                {
                    // Each access calls GetParentData again and allocates a new wrapper around the
                    // result. An expression that reads several parent fields therefore repeats the
                    // lookup once per field, and holding the returned object in a local variable
                    // avoids that.
                    return new ParentPaycheckLineComplementRelation(this.GetParentData("PaycheckLineComplement"));
                }
            }
            /// <summary>
            /// The property name mirrors the relation name, with each space, "(" and ")" turned
            /// into an underscore. For example, "Complément de ligne (Depuis Identifiant de la
            /// ligne)" becomes Complément_de_ligne__Depuis_Identifiant_de_la_ligne_: the space and
            /// "(" before "Depuis" give the double underscore, and the final ")" gives the trailing
            /// one.
            /// </summary>
            public virtual ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The key is the dictionary prefix, a dot, then the full relation name with
                    // its spaces and accents intact. Only this string decides which relation is
                    // followed. The property and wrapper names can be renamed freely, but the
                    // literal cannot.
                    return new ParentVariables_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Same shape as the Variables relation above. Only the leading word of the relation
            /// name and the wrapper type change, so a new sibling relation means copying one block
            /// and updating the string and the wrapper class together.
            /// </summary>
            public virtual ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // GetParentData returns an untyped StiDataRow, and the typed wrapper only
                    // reads columns by name from it. Pairing a relation with the wrong wrapper
                    // class still compiles, but its getters then ask the parent row for column
                    // names it may not have.
                    return new ParentCumuls_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// The Tranches relation follows the same pattern. Its wrapper type is named after the
            /// relation in the same underscore form as the property.
            /// </summary>
            public virtual ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // A new wrapper is built on every access here too. Comparing two results with
                    // == compares object references, so two reads of this property never compare
                    // equal even when they wrap the same parent row.
                    return new ParentTranches_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// Worked mapping: "Variables (valeurs cumulées)_Complément de ligne (Depuis
            /// Identifiant de la ligne)" becomes
            /// Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_.
            /// The " (" after Variables gives two underscores, ")" followed by the literal "_"
            /// gives two more, and the closing ")" gives the last one.
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Variables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // This relation name differs from the Variables one above only by the "
                    // (valeurs cumulées)" part. Both are live keys, so editing one string must not
                    // pick up the other by mistake.
                    return new ParentVariables__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// The Cumuls (valeurs cumulées) relation is built the same way as the one two blocks
            /// up. The parenthesised qualifier is what separates the two relation strings and their
            /// wrapper classes.
            /// </summary>
            public virtual ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Cumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // The relation string keeps the accented "é" in "cumulées" exactly as in the
                    // dictionary. Changing the string's encoding or normalisation would produce a
                    // different key for GetParentData.
                    return new ParentCumuls__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// The Tranches (valeurs cumulées) relation completes the pairing: Variables, Cumuls
            /// and Tranches each appear once with and once without the " (valeurs cumulées)"
            /// qualifier, six relations in all besides PaycheckLineComplement and Calender.
            /// </summary>
            public virtual ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Tranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // Like every navigation property here, the result depends entirely on what
                    // GetParentData returns for this row and name. The wrapper's constructor
                    // passes that row to the base unchanged.
                    return new ParentTranches__valeurs_cumulées__Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
            /// <summary>
            /// "Calender" is used as it stands in both the property name and the relation string.
            /// The string must keep that exact spelling to match the dictionary entry.
            /// </summary>
            public virtual ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation Calender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_
            {
                get
                {
                    // This is the last of the eight navigation properties in the class, and it is
                    // built the same way as the others: a lookup by prefixed relation name, then a
                    // new wrapper of the matching type.
                    return new ParentCalender_Complément_de_ligne__Depuis_Identifiant_de_la_ligne_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Complément de ligne (Depuis Identifiant de la ligne)"));
                }
            }
        }
        
        /// <summary>
        /// Wraps a row carrying a Pid, a set of decimal columns whose keys start with "$" and
        /// contain a dot, and two relations leading to parent rows. One of these,
        /// Bulletin_Tranches__valeurs_cumulées_, returns the large header-row wrapper defined after
        /// this class.
        /// </summary>
        public class ParentTranches__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the given row straight to the StiDataRow base constructor. The class declares
            /// no fields, so every column read goes through the base indexer on the row supplied
            /// here.
            /// </summary>
            public ParentTranches__valeurs_cumulées__BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            /// <summary>
            /// <b>Pid</b><br />
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    // Pid is read as int with the same conversion as the Id columns elsewhere in
                    // the file.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }
            /// <summary>
            /// Keys such as "$AGIRC.TA" are not valid C# identifiers, so the property name replaces
            /// the leading "$" and the "." with underscores, while the indexer still receives the
            /// original key.
            /// </summary>
            public virtual decimal _AGIRC_TA
            {
                get
                {
                    // Amounts are read as decimal, which keeps base-ten values exact. Adding 0.10
                    // and 0.20 from two rows gives exactly 0.30 in a report total, where double
                    // arithmetic would not.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _AGIRC_TABC
            {
                get
                {
                    // The value comes from its own "$AGIRC.TABC" column. The getter does not add
                    // the TA, TB and TC figures, so whether they agree depends only on the data
                    // source.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TABC"], typeof(decimal), true)));
                }
            }
            public virtual decimal _AGIRC_TB
            {
                get
                {
                    // This getter and the TC and TD ones below differ from the TA getter only in
                    // the key suffix. Copying a block to add another suffix means changing the
                    // literal as well, or the new property returns the sibling's column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TB"], typeof(decimal), true)));
                }
            }
            public virtual decimal _AGIRC_TC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TC"], typeof(decimal), true)));
                }
            }
            public virtual decimal _AGIRC_TD
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TD"], typeof(decimal), true)));
                }
            }
            public virtual decimal _AGIRC_TGMP
            {
                get
                {
                    // The TGMP suffix follows the same "$GROUP.SUFFIX" key shape. The property
                    // name is still derived by the same two substitutions.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$AGIRC.TGMP"], typeof(decimal), true)));
                }
            }
            public virtual decimal _ARRCOC_TA
            {
                get
                {
                    // "$ARRCOC.TA" and "$ARRCONC.TA" below differ by two letters yet name separate
                    // columns. Each key has to be kept exactly as it stands in the data source.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ARRCOC.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _ARRCONC_T2
            {
                get
                {
                    // The suffix T2 mixes a letter and a digit. It maps to _ARRCONC_T2 unchanged,
                    // since digits are allowed in identifiers after the first character.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ARRCONC.T2"], typeof(decimal), true)));
                }
            }
            public virtual decimal _ARRCONC_TA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$ARRCONC.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _CCPBTP_TA
            {
                get
                {
                    // The CCPBTP group has a single TA column in this class. Like the others it is
                    // converted with ChangeType to decimal before unboxing.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CCPBTP.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _CHOMAGE_TAB
            {
                get
                {
                    // The TAB suffix is its own column key, not something combined at read time
                    // from TA and TB values.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$CHOMAGE.TAB"], typeof(decimal), true)));
                }
            }
            public virtual decimal _PREV_TA
            {
                get
                {
                    // The four PREV getters, TA through TD, read four independent columns. Nothing
                    // here checks or derives one from another.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _PREV_TB
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TB"], typeof(decimal), true)));
                }
            }
            public virtual decimal _PREV_TC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TC"], typeof(decimal), true)));
                }
            }
            public virtual decimal _PREV_TD
            {
                get
                {
                    // This is the last of the PREV group. Any total across the four is left to the
                    // report expressions that use these properties.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$PREV.TD"], typeof(decimal), true)));
                }
            }
            public virtual decimal _REGIME_DIVERS_TA
            {
                get
                {
                    // The group name REGIME_DIVERS already contains an underscore, so in
                    // _REGIME_DIVERS_TA only the last underscore stands for the dot in the key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$REGIME_DIVERS.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _SS_TA
            {
                get
                {
                    // "$SS.TA" maps to _SS_TA by the same rule. Short group names keep the pattern
                    // unchanged.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$SS.TA"], typeof(decimal), true)));
                }
            }
            public virtual decimal _TAX_SAL_TS1
            {
                get
                {
                    // "$TAX_SAL.TS1" becomes _TAX_SAL_TS1. Because TAX_SAL already holds an
                    // underscore, the property name alone does not show which underscore replaced
                    // the dot, so the original key must be read from this literal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAX_SAL.TS1"], typeof(decimal), true)));
                }
            }
            public virtual decimal _TAX_SAL_TS2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAX_SAL.TS2"], typeof(decimal), true)));
                }
            }
            public virtual decimal _TAX_SAL_TS3
            {
                get
                {
                    // TS3 is the last of the three TAX_SAL columns. Each of them is a separate
                    // lookup.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$TAX_SAL.TS3"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Follows the Bulletin_Tranches (valeurs cumulées) relation from this row to its
            /// parent and returns that parent as the header-row wrapper class defined below.
            /// </summary>
            public virtual ParentBulletin_Tranches__valeurs_cumulées_Relation Bulletin_Tranches__valeurs_cumulées_
            {
                get
                {
                    // As elsewhere, each read performs a new GetParentData call and creates a new
                    // wrapper. The header-row class has many properties, so caching the result in
                    // an expression that reads several of them avoids repeated lookups.
                    return new ParentBulletin_Tranches__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Tranches (valeurs cumulées)"));
                }
            }
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_
            {
                get
                {
                    // The compiler joins the two literals into one key ending "...(Depuis
                    // Identifiant de la ligne)_Tranches (valeurs cumulées)". The trailing space of
                    // the first literal is what separates "Tranches" from "(valeurs", so
                    // rewrapping this line must keep that space.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Tranches__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Tranches " +
                            "(valeurs cumulées)"));
                }
            }
        }
        
        public partial class ParentBulletin_Tranches__valeurs_cumulées_Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Like the constructor above, it only forwards the row to the base class. All the
            /// properties that follow read from that row by key.
            /// </summary>
            public ParentBulletin_Tranches__valeurs_cumulées_Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            /// <summary>
            /// <b>NotesClear</b><br />
            /// </summary>
            public virtual string NotesClear
            {
                get
                {
                    // NotesClear and Notes are two distinct columns, each read as a string. This
                    // class does not derive one from the other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Notes</b><br />
            /// </summary>
            public virtual string Notes
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            public virtual int Id
            {
                get
                {
                    // Id is the int key of this row. IdPreviousPaycheck, further down, is read the
                    // same way, so the two can be compared directly as integers.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>PaycheckDate</b><br />
            /// </summary>
            public virtual System.DateTime PaycheckDate
            {
                get
                {
                    // DateTime is a non-nullable struct, so this property can never return null.
                    // Whatever ChangeType yields for an empty cell is what callers receive, and a
                    // test for a missing date has to compare against that value rather than
                    // against null.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>IdEmployee</b><br />
            /// </summary>
            public virtual int IdEmployee
            {
                get
                {
                    // IdEmployee, IdEmployeeDadsu and UCodeEmployee are three separate int
                    // columns. The wrapper does not relate them.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(int), true)));
                }
            }
            public virtual int IdEmployeeDadsu
            {
                get
                {
                    // IdEmployeeDadsu has no summary block, unlike its neighbours, but it is read
                    // through the same int path.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>UCodeEmployee</b><br />
            /// </summary>
            public virtual int UCodeEmployee
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>Status</b><br />
            /// </summary>
            public virtual byte Status
            {
                get
                {
                    // Status holds a byte code. The label shown to users comes from the separate
                    // Status_displayValue column below.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(byte), true)));
                }
            }
            public virtual string Status_displayValue
            {
                get
                {
                    // As with Type and RegulType, the display string is read independently of its
                    // code. A band bound to this property shows the text, while sorting on Status
                    // orders by the numeric code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Plafa</b><br />
            /// </summary>
            public virtual decimal Plafa
            {
                get
                {
                    // Plafa is a decimal column. The DollarPlafa getter that follows reads a
                    // column of its own.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarPlafa
            {
                get
                {
                    // Each amount in this group exists under a plain name and a Dollar-prefixed
                    // name, for example GrossAmount and DollarGrossAmount. Both are read as
                    // stored, and no conversion between them is computed here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>Heureel</b><br />
            /// </summary>
            public virtual decimal Heureel
            {
                get
                {
                    // Heureel and DollarHeureel follow the same pairing. Each is its own decimal
                    // lookup.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarHeureel
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(decimal), true)));
                }
            }
            public virtual decimal GrossAmount
            {
                get
                {
                    // GrossAmount is read as decimal, so sums over many rows keep their cents
                    // exact. The Dollar-prefixed twin below is a separate key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarGrossAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>NetToPay</b><br />
            /// </summary>
            public virtual decimal NetToPay
            {
                get
                {
                    // NetToPay and NetTaxable are independent columns. This class does not compute
                    // either one from GrossAmount or from any other field.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarNetToPay
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>NetTaxable</b><br />
            /// </summary>
            public virtual decimal NetTaxable
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(decimal), true)));
                }
            }
            public virtual decimal DollarNetTaxable
            {
                get
                {
                    // This is the last of the Dollar-prefixed amounts. Any new amount added to
                    // this set needs both getters, each with its own key literal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>PeriodStartDate</b><br />
            /// </summary>
            public virtual System.DateTime PeriodStartDate
            {
                get
                {
                    // PeriodStartDate and PeriodEndDate are read independently. Nothing here
                    // checks that the start falls on or before the end.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>PeriodEndDate</b><br />
            /// </summary>
            public virtual System.DateTime PeriodEndDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>IdCatalogueCumul</b><br />
            /// </summary>
            public virtual int IdCatalogueCumul
            {
                get
                {
                    // The IdCatalogue* properties read five separate int columns. They are plain
                    // numbers here, and no navigation property on this class turns them into
                    // related rows.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>IdCatalogueItem</b><br />
            /// </summary>
            public virtual int IdCatalogueItem
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>IdCatalogueVariable</b><br />
            /// </summary>
            public virtual int IdCatalogueVariable
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>IdCatalogueConstante</b><br />
            /// </summary>
            public virtual int IdCatalogueConstante
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>IdSeldomUpdatedCatalogue</b><br />
            /// </summary>
            public virtual int IdSeldomUpdatedCatalogue
            {
                get
                {
                    // IdSeldomUpdatedCatalogue follows the same int conversion as the other
                    // catalogue ids.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(int), true)));
                }
            }
            public virtual bool IsConsistent
            {
                get
                {
                    // IsConsistent is converted to bool. Like DateTime, bool cannot be null, so an
                    // empty cell comes back as whatever value ChangeType produces for it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// <b>RegulType</b><br />
            /// </summary>
            public virtual byte RegulType
            {
                get
                {
                    // RegulType is another byte code paired with a _displayValue text column. Code
                    // and label are read separately.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(byte), true)));
                }
            }
            public virtual string RegulType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>IdSociety</b><br />
            /// </summary>
            public virtual int IdSociety
            {
                get
                {
                    // IdSociety is an int column with no relation property attached in this class.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>PeriodPaye</b><br />
            /// </summary>
            public virtual System.DateTime PeriodPaye
            {
                get
                {
                    // PeriodPaye is a third date, separate from PeriodStartDate and PeriodEndDate.
                    // The class does not relate the three.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>IdPaymentType</b><br />
            /// </summary>
            public virtual string IdPaymentType
            {
                get
                {
                    // Unlike the other Id-prefixed properties, IdPaymentType is read as string. It
                    // cannot be compared numerically with them without parsing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>IdPreviousPaycheck</b><br />
            /// </summary>
            public virtual int IdPreviousPaycheck
            {
                get
                {
                    // IdPreviousPaycheck is an int, so it can be matched against the Id of another
                    // row viewed through this class.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>UnValidatedInOtherPeriod</b><br />
            /// </summary>
            public virtual bool UnValidatedInOtherPeriod
            {
                get
                {
                    // UnValidatedInOtherPeriod is a bool and uses the same non-nullable conversion
                    // as IsConsistent.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// <b>NbCpGot</b><br />
            /// </summary>
            public virtual decimal NbCpGot
            {
                get
                {
                    // The Cp counters are all decimals read from their own columns: Nb, Total and
                    // Regul, each in Got and Taken forms. The wrapper does no arithmetic, so a
                    // balance such as TotalCpGot minus TotalCpTaken is left to report expressions.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>NbCpSuppGot</b><br />
            /// </summary>
            public virtual decimal NbCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpGot</b><br />
            /// </summary>
            public virtual decimal TotalCpGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpGotN1</b><br />
            /// </summary>
            public virtual decimal TotalCpGotN1
            {
                get
                {
                    // The N1-suffixed names are separate columns, not values derived from their
                    // unsuffixed twins. For example, TotalCpGot and TotalCpGotN1 are two
                    // independent lookups.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpSuppGot</b><br />
            /// </summary>
            public virtual decimal TotalCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpSuppGotN1</b><br />
            /// </summary>
            public virtual decimal TotalCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpGot</b><br />
            /// </summary>
            public virtual decimal RegulCpGot
            {
                get
                {
                    // The Regul* counters are read directly as well. This class applies none of
                    // them to the Total* values.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpGotN1</b><br />
            /// </summary>
            public virtual decimal RegulCpGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpSuppGot</b><br />
            /// </summary>
            public virtual decimal RegulCpSuppGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpSuppGotN1</b><br />
            /// </summary>
            public virtual decimal RegulCpSuppGotN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>NbCpTaken</b><br />
            /// </summary>
            public virtual decimal NbCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>NbCpTakenN1</b><br />
            /// </summary>
            public virtual decimal NbCpTakenN1
            {
                get
                {
                    // NbCpTakenN1 has no NbCpGotN1 counterpart among the properties shown, so the
                    // Got and Taken groups are not exact mirrors of each other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpTaken</b><br />
            /// </summary>
            public virtual decimal TotalCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpTakenN1</b><br />
            /// </summary>
            public virtual decimal TotalCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpTaken</b><br />
            /// </summary>
            public virtual decimal RegulCpTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpTakenN1</b><br />
            /// </summary>
            public virtual decimal RegulCpTakenN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>BaseCp10N1</b><br />
            /// </summary>
            public virtual decimal BaseCp10N1
            {
                get
                {
                    // BaseCp10N1 and RegulBaseCp10N1 are two more independent decimal columns. The
                    // 10 is part of the column name and is not applied in any calculation here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulBaseCp10N1</b><br />
            /// </summary>
            public virtual decimal RegulBaseCp10N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>IndemnityCpN1</b><br />
            /// </summary>
            public virtual decimal IndemnityCpN1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpSeniorityGot</b><br />
            /// </summary>
            public virtual decimal TotalCpSeniorityGot
            {
                get
                {
                    // The Seniority counters form a smaller set alongside the other Cp counters
                    // and are read the same way, one column per property.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>NbCpSeniorityTaken</b><br />
            /// </summary>
            public virtual decimal NbCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>TotalCpSeniorityTaken</b><br />
            /// </summary>
            public virtual decimal TotalCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpSeniorityTaken</b><br />
            /// </summary>
            public virtual decimal RegulCpSeniorityTaken
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>RegulCpSeniorityGot</b><br />
            /// </summary>
            public virtual decimal RegulCpSeniorityGot
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>Civility</b><br />
            /// </summary>
            public virtual string Civility
            {
                get
                {
                    // Civility is read as a plain string. The class does no lookup or translation
                    // on it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>MonthlyHours</b><br />
            /// </summary>
            public virtual decimal MonthlyHours
            {
                get
                {
                    // MonthlyHours and DaysForfait, further down, are decimal, so fractional hours
                    // or days are kept exactly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>CategoryStatus</b><br />
            /// </summary>
            public virtual string CategoryStatus
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Description</b><br />
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>PayeCoefficient</b><br />
            /// </summary>
            public virtual string PayeCoefficient
            {
                get
                {
                    // PayeCoefficient, PayeLevel and PayePosition are strings. Arithmetic on the
                    // coefficient would first need parsing in the report expression.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>PayeLevel</b><br />
            /// </summary>
            public virtual string PayeLevel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>PayePosition</b><br />
            /// </summary>
            public virtual string PayePosition
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Description1</b><br />
            /// </summary>
            public virtual string Description1
            {
                get
                {
                    // Description1 to Description4 are four separate columns rather than an
                    // indexed collection. Adding a fifth means adding another getter with its own
                    // key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Description2</b><br />
            /// </summary>
            public virtual string Description2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Description3</b><br />
            /// </summary>
            public virtual string Description3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Description4</b><br />
            /// </summary>
            public virtual string Description4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSS</b><br />
            /// </summary>
            public virtual int OrganismSS
            {
                get
                {
                    // OrganismSS is read as int, while OrganismNumber1 further down is a string.
                    // The two are not interchangeable in comparisons.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>SSNumber</b><br />
            /// </summary>
            public virtual string SSNumber
            {
                get
                {
                    // SSNumber stays a string, so leading zeros survive. Read as a number, "0123"
                    // would become 123.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>RegistrationNumber</b><br />
            /// </summary>
            public virtual string RegistrationNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Caption</b><br />
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address1</b><br />
            /// </summary>
            public virtual string Address_Address1
            {
                get
                {
                    // The summary shows "Address.Address1", but the indexer key uses an
                    // underscore, "Address_Address1". The lookup depends only on the key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address2</b><br />
            /// </summary>
            public virtual string Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address3</b><br />
            /// </summary>
            public virtual string Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address4</b><br />
            /// </summary>
            public virtual string Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.City</b><br />
            /// </summary>
            public virtual string Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.ZipCode1</b><br />
            /// </summary>
            public virtual string Address_ZipCode1
            {
                get
                {
                    // Address_ZipCode1 and Address_ZipCode are two separate string columns. As
                    // strings they keep any leading zero, which an int would drop.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.ZipCode</b><br />
            /// </summary>
            public virtual string Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address5</b><br />
            /// </summary>
            public virtual string Address_Address5
            {
                get
                {
                    // Address5 to Address8 and City1 extend the address columns. Each is an
                    // independent string key, with no ordering or fallback between them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address5"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address6</b><br />
            /// </summary>
            public virtual string Address_Address6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address6"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address7</b><br />
            /// </summary>
            public virtual string Address_Address7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address7"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.Address8</b><br />
            /// </summary>
            public virtual string Address_Address8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address8"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Address.City1</b><br />
            /// </summary>
            public virtual string Address_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Address_City1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>NIC</b><br />
            /// </summary>
            public virtual string NIC
            {
                get
                {
                    // NIC is read as a string and is not checked for length or content here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NIC"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>Contact.FirstName</b><br />
            /// </summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    // Contact_FirstName and EmployeeLastName come from differently named columns.
                    // A full name is left to report expressions to assemble.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>EmployeeLastName</b><br />
            /// </summary>
            public virtual string EmployeeLastName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EmployeeLastName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>CompanyName</b><br />
            /// </summary>
            public virtual string CompanyName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>DaysForfait</b><br />
            /// </summary>
            public virtual decimal DaysForfait
            {
                get
                {
                    // DaysForfait is decimal, so a value such as 218.5 is kept exactly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DaysForfait"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// <b>AdministrativeInformations.NafApeCode</b><br />
            /// </summary>
            public virtual string AdministrativeInformations_NafApeCode
            {
                get
                {
                    // As with the Address fields, the key uses an underscore where the summary
                    // shows a dot.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AdministrativeInformations_NafApeCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismNumber1</b><br />
            /// </summary>
            public virtual string OrganismNumber1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismNumber1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>SeniorityDate</b><br />
            /// </summary>
            public virtual System.DateTime SeniorityDate
            {
                get
                {
                    // SeniorityDate, LeaveDate and JoinDate are non-nullable DateTime values. A
                    // row with no leave date cannot return null through LeaveDate, so callers must
                    // recognise whatever value ChangeType returns for an empty cell.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["SeniorityDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>LeaveDate</b><br />
            /// </summary>
            public virtual System.DateTime LeaveDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["LeaveDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>JoinDate</b><br />
            /// </summary>
            public virtual System.DateTime JoinDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["JoinDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// <b>PaycheckNumber</b><br />
            /// </summary>
            public virtual int PaycheckNumber
            {
                get
                {
                    // PaycheckNumber is an int column that is distinct from Id. The two are read
                    // independently.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckNumber"], typeof(int), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_Address1</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_Address1
            {
                get
                {
                    // For the OrganismSystemAddress fields, the summary and the key both use the
                    // underscore form.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_Address2</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address2"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_Address3</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address3"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_Address4</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_ZipCode</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismName</b><br />
            /// </summary>
            public virtual string OrganismName
            {
                get
                {
                    // OrganismName and OrganismName1 are two separate string columns. Neither
                    // falls back to the other when empty.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismName1</b><br />
            /// </summary>
            public virtual string OrganismName1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismName1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_City1</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_City1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_City1"], typeof(string), true)));
                }
            }
            /// <summary>
            /// <b>OrganismSystemAddress_Address11</b><br />
            /// </summary>
            public virtual string OrganismSystemAddress_Address11
            {
                get
                {
                    // OrganismSystemAddress_Address11 is the last column of the header-row wrapper
                    // and is read through the same string conversion as the address fields above
                    // it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSystemAddress_Address11"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
