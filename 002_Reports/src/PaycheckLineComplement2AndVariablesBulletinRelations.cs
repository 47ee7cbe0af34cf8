/*
 * Typed row wrappers for a Stimulsoft report's data dictionary, nested inside the Report band
 * report. Every class derives from StiDataRow, and every scalar property reads one column through
 * the row's string indexer, passes the value through StiReport.ChangeType with a target type, and
 * casts the result to int, decimal or string. Relation properties call GetParentData with a
 * relation name and wrap the parent row in another typed class. Report expressions can therefore
 * walk from a ParentPaycheckLineComplement2Relation row to its PaycheckLine2 parent, and from
 * there to Variables_Bulletin, Cumuls_Bulletin, Tranches_Bulletin, Calender_Bulletin and the
 * cumulated-value rows. No getter caches anything: each access re-reads the column or re-fetches
 * the parent row.
 */
using System.Drawing.Printing;
using System.Collections.Generic;
using System.Windows.Forms;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentPaycheckLine2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Read-only decimal column of the paycheck line row. Like every accessor here it is
            /// virtual, so a derived row class can override it. The key passed to the indexer is
            /// the only link to the data source, so renaming the column in the dictionary means
            /// editing this string, not the property name.
            /// </summary>
            public virtual decimal NbDifGotOverride
            {
                get {
                    // ChangeType is asked for typeof(decimal), and the result is then unboxed with
                    // a (decimal) cast. Unboxing succeeds only when the returned object is a boxed
                    // decimal; a null reference would raise NullReferenceException. Decimal keeps
                    // base-10 values exact, so 0.10 plus 0.20 gives exactly 0.30 when a report
                    // adds several of these columns.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbDifGotOverride"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Reads the "NbDifGot" column the same way as NbDifGotOverride: indexer lookup,
            /// ChangeType to decimal, then unbox. The two are separate columns and neither getter
            /// refers to the other.
            /// </summary>
            public virtual decimal NbDifGot
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbDifGot"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "RestDifN1". A value such as 12.5 comes back as 12.5m with no
            /// rounding, because decimal holds up to 28 or 29 significant digits.
            /// </summary>
            public virtual decimal RestDifN1
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RestDifN1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "RegulDifTaken". Each call re-reads the wrapped row, so a value shown
            /// in several bands is fetched once per use.
            /// </summary>
            public virtual decimal RegulDifTaken
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["RegulDifTaken"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "TotalDifTaken". The getter returns the stored value as is and does
            /// not add up the neighbouring columns; any sum must already be present in the data.
            /// </summary>
            public virtual decimal TotalDifTaken
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalDifTaken"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "NbDifTaken". It is typed decimal rather than int, so fractional
            /// values such as 3.5 pass through without truncation.
            /// </summary>
            public virtual decimal NbDifTaken
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["NbDifTaken"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The only string accessor of this class. The column key contains an underscore
            /// joining two parts of the name, and it must match the dictionary column exactly.
            /// </summary>
            public virtual string SalaryBank_InternationalBankAccountNumber
            {
                get {
                    // Casting to string is a reference conversion, not an unboxing. If ChangeType
                    // returns null, this property returns null instead of throwing, unlike the
                    // decimal and int accessors.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["SalaryBank_InternationalBankAccountNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Navigates to the parent row reached through the relation named in the string below
            /// and wraps it in ParentVariables_BulletinRelation. A new wrapper object is built on
            /// every call, so two reads give two distinct objects over the same parent data:
            /// compare their values, not the references.
            /// </summary>
            public virtual ParentVariables_BulletinRelation Variables_Bulletin
            {
                get {
                    // The relation name is a prefix, a dot, then the data source name. All seven
                    // relation names in this class use the same prefix, so the string must change
                    // in step with the dictionary if the relation is re-created.
                    return new ParentVariables_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables_Bulletin"));
                }
            }

            /// <summary>
            /// Same pattern as Variables_Bulletin, but for the relation ending in
            /// "Cumuls_Bulletin". The result is wrapped in ParentCumuls_BulletinRelation, whose
            /// columns are defined by that class.
            /// </summary>
            public virtual ParentCumuls_BulletinRelation Cumuls_Bulletin
            {
                get {
                    return new ParentCumuls_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls_Bulletin"));
                }
            }

            /// <summary>
            /// Parent row through the "Tranches_Bulletin" relation, wrapped in
            /// ParentTranches_BulletinRelation. It is rebuilt on each access like the other
            /// relation getters.
            /// </summary>
            public virtual ParentTranches_BulletinRelation Tranches_Bulletin
            {
                get {
                    return new ParentTranches_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches_Bulletin"));
                }
            }

            /// <summary>
            /// The C# identifier replaces the spaces and parentheses of the data source name with
            /// underscores. The relation string below keeps the original spelling with spaces,
            /// parentheses and accented characters, and that string is the one GetParentData
            /// matches.
            /// </summary>
            public virtual ParentVariables__valeurs_cumulées__BulletinRelation Variables__valeurs_cumulées__Bulletin
            {
                get {
                    // The name after the dot includes spaces and accented letters. It must be kept
                    // byte-for-byte identical to the dictionary entry, since the property name
                    // plays no part in the lookup.
                    return new ParentVariables__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Variables (valeurs cumulées)_Bulletin"));
                }
            }

            /// <summary>
            /// Cumulated-value counterpart of Cumuls_Bulletin. It is reached through its own
            /// relation, so both can be used side by side in one expression.
            /// </summary>
            public virtual ParentCumuls__valeurs_cumulées__BulletinRelation Cumuls__valeurs_cumulées__Bulletin
            {
                get {
                    return new ParentCumuls__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)_Bulletin"));
                }
            }

            /// <summary>
            /// Cumulated-value counterpart of Tranches_Bulletin. It follows the same
            /// identifier-to-relation-name mapping as the two properties above.
            /// </summary>
            public virtual ParentTranches__valeurs_cumulées__BulletinRelation Tranches__valeurs_cumulées__Bulletin
            {
                get {
                    return new ParentTranches__valeurs_cumulées__BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Tranches (valeurs cumulées)_Bulletin"));
                }
            }

            /// <summary>
            /// Parent row through the relation whose name ends in "Calender_Bulletin", spelled as
            /// written here. Any other spelling in the dictionary would not match this string.
            /// </summary>
            public virtual ParentCalender_BulletinRelation Calender_Bulletin
            {
                get {
                    return new ParentCalender_BulletinRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Calender_Bulletin"));
                }
            }
        }

        /// <summary>
        /// Wraps a row of the complement data source. Unlike the other two classes it is not
        /// partial, so all of its members are the ones below: three scalar columns and one relation
        /// back to the paycheck line.
        /// </summary>
        public class ParentPaycheckLineComplement2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Hands the given StiDataRow to the base class, which then answers the indexer and
            /// GetParentData calls used by the properties. The constructor adds no checks of its
            /// own.
            /// </summary>
            public ParentPaycheckLineComplement2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Integer column "PaycheckId". ChangeType targets typeof(int) and the result is
            /// unboxed with (int), so it must come back as a boxed int. A value outside
            /// -2,147,483,648 to 2,147,483,647 cannot be represented as int.
            /// </summary>
            public virtual int PaycheckId
            {
                get {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["PaycheckId"], typeof(int), true);
                }
            }

            /// <summary>
            /// Decimal column "EmployerBasis" of the complement row, read with the same indexer,
            /// ChangeType and unbox sequence as the decimal accessors of the paycheck line.
            /// </summary>
            public virtual decimal EmployerBasis
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EmployerBasis"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Integer column "Id" of this row. It is a plain read; the getter does not use it to
            /// look anything up.
            /// </summary>
            public virtual int Id
            {
                get {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true);
                }
            }

            /// <summary>
            /// Bridge from a complement row up to its paycheck line. The relation name here is the
            /// bare "PaycheckLine2" with no dotted prefix, unlike the relation names used inside
            /// ParentPaycheckLine2Relation, so the two naming forms must not be mixed when editing.
            /// </summary>
            public virtual ParentPaycheckLine2Relation PaycheckLine2
            {
                get {
                    // The returned wrapper gives access to the paycheck line columns and, through
                    // its own relation properties, one level further up. For example,
                    // PaycheckLine2.Variables_Bulletin.HEUNORMALE is a two-step chain of
                    // GetParentData calls.
                    return new ParentPaycheckLine2Relation(this.GetParentData("PaycheckLine2"));
                }
            }
        }

        public partial class ParentVariables_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Built by the Variables_Bulletin getter of ParentPaycheckLine2Relation with the
            /// parent row from GetParentData. It passes that row to the base class unchanged.
            /// </summary>
            public ParentVariables_BulletinRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// Integer column "Pid", the only int accessor of this class. Every other column here
            /// is read as decimal.
            /// </summary>
            public virtual int Pid
            {
                get {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true);
                }
            }

            /// <summary>
            /// First of a long run of decimal accessors that differ only in the column key. Each
            /// one maps an upper-case column name to a property of the same name, so the property
            /// name and the key string must stay identical when columns are added or renamed.
            /// </summary>
            public virtual decimal ABONDEMENT_EPARGNE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABONDEMENT_EPARGNE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "ABONDEMENTCPF". It is a separate key from "ABONDEMENT_EPARGNE"
            /// above; the names differ by the underscore and suffix.
            /// </summary>
            public virtual decimal ABONDEMENTCPF
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ABONDEMENTCPF"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "ACOMPTE", returned exactly as stored. The getter applies no sign
            /// change or rounding.
            /// </summary>
            public virtual decimal ACOMPTE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ACOMPTE"], typeof(decimal), true);
                }
            }

            public virtual decimal AIDE_ETAT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AIDE_ETAT"], typeof(decimal), true);
                }
            }

            public virtual decimal ASS_PENIB_FORCEE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ASS_PENIB_FORCEE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "ATD", converted through ChangeType to decimal like its neighbours.
            /// </summary>
            public virtual decimal ATD
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ATD"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "BASEMINI". A stored value such as 1234.56 reaches the report as
            /// 1234.56m with both decimal places intact.
            /// </summary>
            public virtual decimal BASEMINI
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BASEMINI"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "BASESMIC", independent of "BASEMINI" above. Each getter reads only
            /// its own key.
            /// </summary>
            public virtual decimal BASESMIC
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BASESMIC"], typeof(decimal), true);
                }
            }

            public virtual decimal CARTEORANGE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CARTEORANGE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "CHIFFRE". The next accessor reads "CHIFFRE_APP", a separate column
            /// despite the shared stem.
            /// </summary>
            public virtual decimal CHIFFRE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CHIFFRE"], typeof(decimal), true);
                }
            }

            public virtual decimal CHIFFRE_APP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CHIFFRE_APP"], typeof(decimal), true);
                }
            }

            public virtual decimal COEFCOUPURE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["COEFCOUPURE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "CPACQUIS", one of three similar keys in a row (CPACQUIS, CPFACQUIS,
            /// CPSUPPACQUIS), each read independently.
            /// </summary>
            public virtual decimal CPACQUIS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CPACQUIS"], typeof(decimal), true);
                }
            }

            public virtual decimal CPFACQUIS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CPFACQUIS"], typeof(decimal), true);
                }
            }

            public virtual decimal CPSUPPACQUIS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CPSUPPACQUIS"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "CV". Short keys like this one are matched literally by the indexer;
            /// the getter does no case folding.
            /// </summary>
            public virtual decimal CV
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CV"], typeof(decimal), true);
                }
            }

            public virtual decimal CYLINDRE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CYLINDRE"], typeof(decimal), true);
                }
            }

            public virtual decimal DIFACQUIS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DIFACQUIS"], typeof(decimal), true);
                }
            }

            public virtual decimal DIPLOME
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DIPLOME"], typeof(decimal), true);
                }
            }

            public virtual decimal DOMMAGES_INTERETS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DOMMAGES_INTERETS"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "DUREQUIHEBDO". Fractional values such as 35.75 are kept exactly,
            /// because decimal does not round them to a binary fraction.
            /// </summary>
            public virtual decimal DUREQUIHEBDO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DUREQUIHEBDO"], typeof(decimal), true);
                }
            }

            public virtual decimal EPARGNE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EPARGNE"], typeof(decimal), true);
                }
            }

            public virtual decimal FORF_MUTUELLE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FORF_MUTUELLE"], typeof(decimal), true);
                }
            }

            public virtual decimal FRAIS_PRO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FRAIS_PRO"], typeof(decimal), true);
                }
            }

            public virtual decimal GMP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GMP"], typeof(decimal), true);
                }
            }

            public virtual decimal GSC
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GSC"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Start of a block of decimal columns whose keys begin with "H" and often carry a
            /// numeric suffix, such as HEUCOMP10 or HEUSU25. The suffix is part of the key string
            /// and is not parsed or used by the code.
            /// </summary>
            public virtual decimal H_ENT_SORTIE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["H_ENT_SORTIE"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_DIM_MAJ
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_DIM_MAJ"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_DIMANCHE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_DIMANCHE"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_NUIT_MAJ
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_NUIT_MAJ"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_PAUSE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_PAUSE"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_PENIBLE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_PENIBLE"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_ROULEMENT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_ROULEMENT"], typeof(decimal), true);
                }
            }

            public virtual decimal HEU_URGENTS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEU_URGENTS"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "HEUABS", read with the same conversion steps as the other accessors
            /// of this class.
            /// </summary>
            public virtual decimal HEUABS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUABS"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUACTIVITE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUACTIVITE"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUCHOMINT_INDEMNISEES
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCHOMINT_INDEMNISEES"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUCOMP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// "HEUCOMP10", "HEUCOMP25" and "HEUCOMP5" are three distinct keys. Sorting by name
            /// puts 10 before 25 before 5, which is why they appear in that order.
            /// </summary>
            public virtual decimal HEUCOMP10
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP10"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUCOMP25
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP25"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The EXO-suffixed keys ("HEUCOMP25EXO", "HEUCOMP5EXO", "HEUCOMPEXO") are separate
            /// columns from their unsuffixed counterparts. No getter derives one from another.
            /// </summary>
            public virtual decimal HEUCOMP25EXO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP25EXO"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUCOMP5
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP5"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUCOMP5EXO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMP5EXO"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUCOMPEXO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUCOMPEXO"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUEQU25
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUEQU25"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUJFERIE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUJFERIE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "HEUNORMALE". A typical chained use from a complement row is
            /// PaycheckLine2.Variables_Bulletin.HEUNORMALE, which performs two parent lookups
            /// before this read.
            /// </summary>
            public virtual decimal HEUNORMALE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUNORMALE"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUNTRAV
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUNTRAV"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUNUIT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUNUIT"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUPUBLIC
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUPUBLIC"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUREEL
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUREEL"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "HEURES_MENSUELLES". It is returned as stored, with no conversion
            /// between units.
            /// </summary>
            public virtual decimal HEURES_MENSUELLES
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEURES_MENSUELLES"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU10
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU10"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// "HEUSU100" sorts before "HEUSU20" because the order is by character, not by numeric
            /// value. The suffix carries no meaning in this code.
            /// </summary>
            public virtual decimal HEUSU100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU100"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU20
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU20"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU25
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU25EXO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25EXO"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// "HEUSU25EXOMENS" and "HEUSU25MENS" are further variants of the HEUSU25 key. Each is
            /// its own column, and they must all be kept in the dictionary for these getters to
            /// resolve.
            /// </summary>
            public virtual decimal HEUSU25EXOMENS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25EXOMENS"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU25MENS
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU25MENS"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU50
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU50"], typeof(decimal), true);
                }
            }

            public virtual decimal HEUSU50EXO
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HEUSU50EXO"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// First of the HRMAINTENU keys. The numeric suffix (100, 66, 90 and so on) is only
            /// part of the column name; the getter does not scale the value by it.
            /// </summary>
            public virtual decimal HRMAINTENUAT100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUAT66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUAT90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUAT90"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "HRMAINTENUMATER100". It shares the decimal-unbox rule: a boxed
            /// decimal must come back from ChangeType for the cast to succeed.
            /// </summary>
            public virtual decimal HRMAINTENUMATER100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMATER100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUMNP100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUMNP66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUMNP90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMNP90"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUMP100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUMP66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUMP90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUMP90"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUPATER100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUPATER100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUTRAJET100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUTRAJET66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRMAINTENUTRAJET90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRMAINTENUTRAJET90"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Start of the HRNONMAINTENU keys, which mirror the HRMAINTENU block above. This block
            /// also has suffixes such as 80 and 75 that the HRMAINTENU block lacks, so the two
            /// blocks are not one-to-one.
            /// </summary>
            public virtual decimal HRNONMAINTENUAT100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUAT66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUAT80
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT80"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUAT90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUAT90"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMATER100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMATER100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMNP100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMNP66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP66"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// "HRNONMAINTENUMNP75" has no counterpart among the HRMAINTENU keys. A report that
            /// pairs the two blocks cannot assume a matching column exists.
            /// </summary>
            public virtual decimal HRNONMAINTENUMNP75
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP75"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMNP80
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP80"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMNP90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMNP90"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMP100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMP66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMP80
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP80"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUMP90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUMP90"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUPATER100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUPATER100"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The HRNONMAINTENUTRAJET keys end the H block. After them come the IJ-prefixed keys.
            /// </summary>
            public virtual decimal HRNONMAINTENUTRAJET100
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET100"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUTRAJET66
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET66"], typeof(decimal), true);
                }
            }

            public virtual decimal HRNONMAINTENUTRAJET90
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HRNONMAINTENUTRAJET90"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Start of the IJ_ keys. There are parallel groups with BRUTES, NETTES and PREV in the
            /// name, each ending in a suffix such as AT, MNP or MP.
            /// </summary>
            public virtual decimal IJ_BRUTES_AT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_AT"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_BRUTES_ATRAJET
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_ATRAJET"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_BRUTES_MAT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MAT"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_BRUTES_MNP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MNP"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_BRUTES_MP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_MP"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_BRUTES_PAT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_BRUTES_PAT"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// IJ_NETTES_ columns mirror the IJ_BRUTES_ suffixes above (AT, ATRAJET, MAT, MNP, MP,
            /// PAT). Each is a separate column, and the getters perform no arithmetic between brute
            /// and net.
            /// </summary>
            public virtual decimal IJ_NETTES_AT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_AT"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_ATRAJET
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_ATRAJET"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_MAT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MAT"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_MNP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MNP"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_MP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_MP"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_PAT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PAT"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// IJ_NETTES_PREV_ keys exist only for the AT, MNP and MP suffixes, so only three of
            /// the six suffixes have a PREV variant here.
            /// </summary>
            public virtual decimal IJ_NETTES_PREV_AT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_AT"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_PREV_MNP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_MNP"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_NETTES_PREV_MP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_NETTES_PREV_MP"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// IJ_PREV_ keys likewise cover AT, MNP and MP only. They are read as decimal like
            /// every other column of this class.
            /// </summary>
            public virtual decimal IJ_PREV_AT
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_AT"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_PREV_MNP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_MNP"], typeof(decimal), true);
                }
            }

            public virtual decimal IJ_PREV_MP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IJ_PREV_MP"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Start of the IND_LICENC_ keys (BRUTE, INAPTITUDE, NETTE, SPECIALE, SUP_LEGAL,
            /// SUPPL), each a standalone decimal column.
            /// </summary>
            public virtual decimal IND_LICENC_BRUTE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_BRUTE"], typeof(decimal), true);
                }
            }

            public virtual decimal IND_LICENC_INAPTITUDE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_INAPTITUDE"], typeof(decimal), true);
                }
            }

            public virtual decimal IND_LICENC_NETTE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_NETTE"], typeof(decimal), true);
                }
            }

            public virtual decimal IND_LICENC_SPECIALE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SPECIALE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// "IND_LICENC_SUP_LEGAL" and "IND_LICENC_SUPPL" differ only after "SUP". The indexer
            /// needs the exact string, so a typo in either key would read a different column or
            /// none.
            /// </summary>
            public virtual decimal IND_LICENC_SUP_LEGAL
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SUP_LEGAL"], typeof(decimal), true);
                }
            }

            public virtual decimal IND_LICENC_SUPPL
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_LICENC_SUPPL"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Decimal column "IND_NON_CONCURRENCE", read through the same indexer, ChangeType and
            /// unbox chain.
            /// </summary>
            public virtual decimal IND_NON_CONCURRENCE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_NON_CONCURRENCE"], typeof(decimal), true);
                }
            }

            public virtual decimal IND_PENSION_RETRAITE
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_PENSION_RETRAITE"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Last accessor of the class, decimal column "IND_RETRAITE_EMP". Any new column
            /// appended to the data source needs a matching property added in the same form to be
            /// reachable by name from report expressions.
            /// </summary>
            public virtual decimal IND_RETRAITE_EMP
            {
                get {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["IND_RETRAITE_EMP"], typeof(decimal), true);
                }
            }
        }
    }
}
