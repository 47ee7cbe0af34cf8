/*
 * Typed, read-only views over rows of a Stimulsoft report dictionary, nested in the Report band
 * report, so report expressions can read columns by property instead of by string index.
 * ParentCumuls_BulletinRelation exposes one row's numeric columns as Decimal properties and has
 * two relation properties that step from that row to its parent rows. Those parents come back
 * wrapped in ParentBulletin_CumulsRelation and in
 * ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation. Each column getter
 * reads the raw value through the StiDataRow string indexer and passes it through
 * StiReport.ChangeType before the final cast, so the stored type need not match the declared one
 * exactly. The wrappers keep no state of their own beyond the row handed to the base class, and
 * nothing is cached between reads.
 */
namespace Reports {
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class ParentCumuls_BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Each getter in this class looks up the column whose name is the same text as the
            /// property, through the inherited StiDataRow indexer. The quoted string is what binds
            /// the property to the data. Renaming only the property leaves the lookup on the old
            /// column, and changing only the string makes the getter read a different column under
            /// the same property name.
            /// </summary>
            public virtual System.Decimal SCAT_SI_DEPART_LOINTAIN {
                get {
                    // ChangeType converts the boxed value before the cast, and that order matters.
                    // Unboxing in C# requires the exact boxed type, so if the column held a boxed
                    // Int32 of 12, a direct (System.Decimal) cast on the object would throw
                    // InvalidCastException. After ChangeType the cast yields 12m.
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_SI_DEPART_LOINTAIN"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// This is its own column, read separately from SCAT_SI_DEPART_LOINTAIN above. Nothing
            /// in this class derives one from the other or checks that they agree.
            /// </summary>
            public virtual System.Decimal SCAT_SI_DEPART_LOINTAIN_PUBLIC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_SI_DEPART_LOINTAIN_PUBLIC"], typeof(System.Decimal), true)));
                }
            }


            /// <summary>
            /// This getter and SCAT_SI_REGUL_SALAIRE below follow the same pattern. Each access
            /// repeats the indexer lookup and the conversion, because the wrapper caches nothing,
            /// so the value always reflects what the underlying row currently holds.
            /// </summary>
            public virtual System.Decimal SCAT_SI_REGUL_INDEMN_RUPTURE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_SI_REGUL_INDEMN_RUPTURE"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCAT_SI_REGUL_SALAIRE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_SI_REGUL_SALAIRE"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// SCAT_TAXE_SAL_T1 through SCAT_TAXE_SAL_T4 are four independent columns, and no total
            /// over them is formed here. A layout that wants one adds the four reads itself, for
            /// example 10 + 20 + 0 + 5 gives 35.
            /// </summary>
            public virtual System.Decimal SCAT_TAXE_SAL_T1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_TAXE_SAL_T1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCAT_TAXE_SAL_T2 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_TAXE_SAL_T2"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCAT_TAXE_SAL_T3 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_TAXE_SAL_T3"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCAT_TAXE_SAL_T4 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_TAXE_SAL_T4"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The declared Decimal type fixes what expressions receive, whatever numeric type the
            /// source column actually stores. An integer column reads back as a whole Decimal, such
            /// as 7 becoming 7m.
            /// </summary>
            public virtual System.Decimal SCAT_TITRES_RESTAURANT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_TITRES_RESTAURANT"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// This is read as one column with no arithmetic. Any figure that combines it with
            /// other members must be computed outside this class.
            /// </summary>
            public virtual System.Decimal SCAT_TODE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_TODE"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// This follows the same lookup and conversion pattern as the members above, keyed by
            /// the literal column name SCAT_VOITURE.
            /// </summary>
            public virtual System.Decimal SCAT_VOITURE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCAT_VOITURE"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// This begins the members whose column names start with SCO. Each one reads exactly
            /// its own column, and none of them is computed from the others.
            /// </summary>
            public virtual System.Decimal SCOMEXO {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOMEXO"], typeof(System.Decimal), true)));
                }
            }


            /// <summary>
            /// SCOT and the SCOT... members that follow are distinct columns. Suffixes such as HS,
            /// NI, PAT and SAL are part of the literal column names, and the code gives them no
            /// meaning of its own.
            /// </summary>
            public virtual System.Decimal SCOT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOT"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTHS {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTHS"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTLODEOM {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTLODEOM"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTNI {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTNI"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// This reads its own column. No relation to SCOTSAL or SCOTSS is enforced or computed
            /// here, so a sum of parts need not equal a total read from another column.
            /// </summary>
            public virtual System.Decimal SCOTPAT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTPAT"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTREDPAT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTREDPAT"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The trailing 1 in SCOTREDPAT1 is part of the column name, not an index or version
            /// parameter. It is looked up as a separate column from SCOTREDPAT above.
            /// </summary>
            public virtual System.Decimal SCOTREDPAT1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTREDPAT1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTREDSAL {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTREDSAL"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTSAL {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTSAL"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// SCOTSS, SCOTSSPAT and SCOTSSSAL are three independent columns. Reading one of them
            /// does not read or update the others.
            /// </summary>
            public virtual System.Decimal SCOTSS {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTSS"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTSSPAT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTSSPAT"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCOTSSSAL {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTSSSAL"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last of the SCO... members. Like the rest, it returns the converted
            /// column value unchanged.
            /// </summary>
            public virtual System.Decimal SCOTTODEPAT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCOTTODEPAT"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// This is read with the same ChangeType-then-cast pattern, so a column stored as
            /// another numeric type still reaches expressions as Decimal.
            /// </summary>
            public virtual System.Decimal SCPVERSE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCPVERSE"], typeof(System.Decimal), true)));
                }
            }


            /// <summary>
            /// This starts the SCSG... members. As with SCOTREDPAT1, the 1 in SCSG1 below is part
            /// of a separate column name and not a parameter applied to SCSG.
            /// </summary>
            public virtual System.Decimal SCSG {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCSG"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCSG1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCSG1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCSGABT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCSGABT"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// SCSGASS1 and SCSGASS2 are two separate columns. The digits only distinguish the
            /// names, and no value here is derived from them.
            /// </summary>
            public virtual System.Decimal SCSGASS1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCSGASS1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SCSGASS2 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCSGASS2"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// This reads its own column as a Decimal. Nothing in this class multiplies it by any
            /// other member or checks it against them.
            /// </summary>
            public virtual System.Decimal SCSGBASE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SCSGBASE"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The five SFILLON_BASE_... members read five distinct columns. None is computed from
            /// another here, so a difference between them must be derived by whoever reads them,
            /// for example 1500 - 1200 = 300.
            /// </summary>
            public virtual System.Decimal SFILLON_BASE_BRUTE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFILLON_BASE_BRUTE"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SFILLON_BASE_MOIS {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFILLON_BASE_MOIS"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SFILLON_BASE_REELLE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFILLON_BASE_REELLE"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SFILLON_BASE_SMIC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFILLON_BASE_SMIC"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The name extends SFILLON_BASE_SMIC, but it is a separate lookup key. Changing one of
            /// the two strings does not affect the other getter.
            /// </summary>
            public virtual System.Decimal SFILLON_BASE_SMIC_TRANSPORT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFILLON_BASE_SMIC_TRANSPORT"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// SFRPALLOC, SFRPPRISE and SFRPREMB are read independently, each through its own
            /// literal column name.
            /// </summary>
            public virtual System.Decimal SFRPALLOC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFRPALLOC"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SFRPPRISE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFRPPRISE"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SFRPREMB {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SFRPREMB"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// This is a single-column read. Decimal keeps fractional amounts such as 1234.56
            /// exactly, which a binary double could not guarantee.
            /// </summary>
            public virtual System.Decimal SGAIN {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SGAIN"], typeof(System.Decimal), true)));
                }
            }


            /// <summary>
            /// SHSEXO and SJREXO below both end in EXO, but the code treats them as unrelated
            /// columns.
            /// </summary>
            public virtual System.Decimal SHSEXO {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SHSEXO"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// The underscore in SI_INT is part of the column name. It does not split the name into
            /// a path or relation.
            /// </summary>
            public virtual System.Decimal SI_INT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SI_INT"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// This reads its own column and is not combined with the net members further down.
            /// </summary>
            public virtual System.Decimal SIJNETTES {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SIJNETTES"], typeof(System.Decimal), true)));
                }
            }
            

            public virtual System.Decimal SJREXO {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SJREXO"], typeof(System.Decimal), true)));
                }
            }


            /// <summary>
            /// SMONTANT_HC, SMONTANT_HORS_SR and SMONTANT_HS are three independent columns with no
            /// total formed here.
            /// </summary>
            public virtual System.Decimal SMONTANT_HC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMONTANT_HC"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SMONTANT_HORS_SR {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMONTANT_HORS_SR"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SMONTANT_HS {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMONTANT_HS"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// SNET_GAIN_RET, SNETIMPOS and SNETPAYE are separate reads. No rule linking them, such
            /// as one being less than another, is checked in this class.
            /// </summary>
            public virtual System.Decimal SNET_GAIN_RET {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SNET_GAIN_RET"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SNETIMPOS {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SNETIMPOS"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SNETPAYE {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SNETPAYE"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// The SPRIM... members read three distinct columns with the same conversion pattern.
            /// </summary>
            public virtual System.Decimal SPRIMEXC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SPRIMEXC"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SPRIMPERS {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SPRIMPERS"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal SPRIMSPEC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SPRIMSPEC"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// The STAUX... members return Decimal, so fractional values such as 0.0785 keep their
            /// exact decimal digits through the conversion.
            /// </summary>
            public virtual System.Decimal STAUXCONV {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAUXCONV"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STAUXPAT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAUXPAT"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STAUXSAL {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAUXSAL"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// STAUXZFU is the last of the STAUX group. It reads its own column and is not derived
            /// from STAUXPAT or STAUXSAL.
            /// </summary>
            public virtual System.Decimal STAUXZFU {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAUXZFU"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// STAXES and its variants below are separate columns. In STAXES16, STAXES20 and
            /// STAXES8 the digits are part of the names, and this code never uses them as numbers.
            /// </summary>
            public virtual System.Decimal STAXES {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAXES"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STAXES_REDUIT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAXES_REDUIT"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STAXES16 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAXES16"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STAXES20 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAXES20"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STAXES8 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAXES8"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// STAXPREV is read like the other members, independent of the STAXES columns.
            /// </summary>
            public virtual System.Decimal STAXPREV {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAXPREV"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// STEPA, STEPAREDPAT and STEPAREDSAL are three separate lookups. Nothing here computes
            /// STEPA from the other two.
            /// </summary>
            public virtual System.Decimal STEPA {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STEPA"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STEPAREDPAT {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STEPAREDPAT"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal STEPAREDSAL {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STEPAREDSAL"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// This reads its own column and is not linked in code to SFILLON_BASE_SMIC.
            /// </summary>
            public virtual System.Decimal STODE_BASE_SMIC {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STODE_BASE_SMIC"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// The TAUXHOR_APP... members read three distinct columns. The suffixes after
            /// TAUXHOR_APP are part of each column name.
            /// </summary>
            public virtual System.Decimal TAUXHOR_APP {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR_APP"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TAUXHOR_APP_BACPRO {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR_APP_BACPRO"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TAUXHOR_APP_BTP {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR_APP_BTP"], typeof(System.Decimal), true)));
                }
            }
            

            /// <summary>
            /// TST is the last column getter of this class. The members after it navigate relations
            /// instead of reading columns.
            /// </summary>
            public virtual System.Decimal TST {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TST"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// GetParentData resolves the named dictionary relation from the current row to its
            /// parent row. The key is a fixed identifier, a dot, and the relation name, and it has
            /// to match the relation registered in the report dictionary character for character. A
            /// new wrapper is built on every access, so two reads of this property give two
            /// distinct objects even when they wrap the same parent row.
            /// </summary>
            public virtual ParentBulletin_CumulsRelation Bulletin_Cumuls {
                get {
                    return new ParentBulletin_CumulsRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Cumuls"));
                }
            }
            
            /// <summary>
            /// The relation name inside the string keeps its spaces and parentheses, whereas the
            /// property and type names replace them with underscores. Only the string is used for
            /// the lookup, so the string has to keep the dictionary's spelling, accented letter
            /// included. As with Bulletin_Cumuls, each access builds a fresh wrapper.
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Cumuls {
                get {
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__CumulsRelation(GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Cumuls"));
                }
            }

        }


        public partial class ParentBulletin_CumulsRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The constructor only hands the row to the StiDataRow base. Every getter below reads
            /// through that base row, and the wrapper holds no other fields.
            /// </summary>
            public ParentBulletin_CumulsRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }

            /// <summary>
            /// NotesClear and Notes below are two separate columns, and neither getter derives its
            /// text from the other.
            /// </summary>
            public virtual System.String NotesClear {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Notes {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This reads through ChangeType with System.Int32, so a column that stores the number
            /// as, say, a boxed Int64 of 5 still comes out as 5.
            /// </summary>
            public virtual System.Int32 Id {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// This is converted to DateTime the same way as the numeric columns. No time-of-day
            /// trimming or time-zone adjustment is applied here.
            /// </summary>
            public virtual System.DateTime PaycheckDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// IdEmployee, IdEmployeeDadsu and UCodeEmployee are three separate integer columns.
            /// The code does not relate or compare them.
            /// </summary>
            public virtual System.Int32 IdEmployee {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployee"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 IdEmployeeDadsu {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdEmployeeDadsu"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 UCodeEmployee {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["UCodeEmployee"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Status is read as a raw Byte, while Status_displayValue below is a separate text
            /// column. Nothing here maps the number to its text, so both come straight from the
            /// data.
            /// </summary>
            public virtual System.Byte Status {
                get {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["Status"], typeof(System.Byte), true)));
                }
            }
            
            public virtual System.String Status_displayValue {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Status_displayValue"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// The Dollar... members pair with the plain ones (Plafa with DollarPlafa, Heureel with
            /// DollarHeureel, and so on down to NetTaxable). Each member of a pair is its own
            /// column, and no conversion rate or formula links them in this code.
            /// </summary>
            public virtual System.Decimal Plafa {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Plafa"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal DollarPlafa {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarPlafa"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal Heureel {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Heureel"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal DollarHeureel {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarHeureel"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// GrossAmount, NetToPay and NetTaxable are independent reads. Any difference between
            /// them, for example 2000 - 1550 = 450, must be computed by the caller.
            /// </summary>
            public virtual System.Decimal GrossAmount {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["GrossAmount"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DollarGrossAmount {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarGrossAmount"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NetToPay {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetToPay"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal DollarNetToPay {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetToPay"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NetTaxable {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetTaxable"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DollarNetTaxable {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DollarNetTaxable"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// PeriodStartDate and PeriodEndDate are read separately, and this code does not check
            /// that the start is on or before the end.
            /// </summary>
            public virtual System.DateTime PeriodStartDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodStartDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime PeriodEndDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodEndDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// The IdCatalogue... members and IdSeldomUpdatedCatalogue are separate integer
            /// columns, each converted on its own.
            /// </summary>
            public virtual System.Int32 IdCatalogueCumul {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueCumul"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 IdCatalogueItem {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueItem"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 IdCatalogueVariable {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueVariable"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 IdCatalogueConstante {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdCatalogueConstante"], typeof(System.Int32), true)));
                }
            }
            
            public virtual System.Int32 IdSeldomUpdatedCatalogue {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdSeldomUpdatedCatalogue"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// This is converted to Boolean through the same ChangeType call as the other members.
            /// </summary>
            public virtual System.Boolean IsConsistent {
                get {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsConsistent"], typeof(System.Boolean), true)));
                }
            }
            
            /// <summary>
            /// As with Status, RegulType is the raw Byte and RegulType_displayValue below is a
            /// separate text column read independently.
            /// </summary>
            public virtual System.Byte RegulType {
                get {
                    return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType"], typeof(System.Byte), true)));
                }
            }

            public virtual System.String RegulType_displayValue {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["RegulType_displayValue"], typeof(System.String), true)));
                }
            }
            
            public virtual System.Int32 IdSociety {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdSociety"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// PeriodPaye is its own DateTime column, distinct from PeriodStartDate and
            /// PeriodEndDate above.
            /// </summary>
            public virtual System.DateTime PeriodPaye {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["PeriodPaye"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Unlike the other Id... members, this one is declared System.String. Comparisons
            /// against it are text comparisons, so "01" and "1" differ.
            /// </summary>
            public virtual System.String IdPaymentType {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["IdPaymentType"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is an Int32 column read like the other identifiers. Nothing here follows it to
            /// another row.
            /// </summary>
            public virtual System.Int32 IdPreviousPaycheck {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["IdPreviousPaycheck"], typeof(System.Int32), true)));
                }
            }
            
            /// <summary>
            /// This is a separate Boolean column. It is not computed from IsConsistent or Status.
            /// </summary>
            public virtual System.Boolean UnValidatedInOtherPeriod {
                get {
                    return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["UnValidatedInOtherPeriod"], typeof(System.Boolean), true)));
                }
            }

            /// <summary>
            /// The Cp... members through RegulCpSeniorityGot are all Decimal, so fractional counts
            /// such as 2.5 are kept. Got, Taken and Regul columns are read independently, and no
            /// balance is computed here.
            /// </summary>
            public virtual System.Decimal NbCpGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpGot"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NbCpSuppGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSuppGot"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalCpGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGot"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The N1 suffix is part of the column name. This reads a different column from
            /// TotalCpGot, not a derived figure.
            /// </summary>
            public virtual System.Decimal TotalCpGotN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpGotN1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalCpSuppGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGot"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalCpSuppGotN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSuppGotN1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulCpGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGot"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal RegulCpGotN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpGotN1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulCpSuppGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGot"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulCpSuppGotN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSuppGotN1"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// NbCpTaken and NbCpTakenN1 are separate columns, paired by name only. The code does
            /// not relate them to the Got members.
            /// </summary>
            public virtual System.Decimal NbCpTaken {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTaken"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal NbCpTakenN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpTakenN1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalCpTaken {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTaken"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalCpTakenN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpTakenN1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulCpTaken {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTaken"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal RegulCpTakenN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpTakenN1"], typeof(System.Decimal), true)));
                }
            }
            
            /// <summary>
            /// BaseCp10N1 and RegulBaseCp10N1 are two independent columns. The 10 and the N1 are
            /// both part of the literal names.
            /// </summary>
            public virtual System.Decimal BaseCp10N1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BaseCp10N1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulBaseCp10N1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulBaseCp10N1"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal IndemnityCpN1 {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IndemnityCpN1"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// The CpSeniority members are read the same way and are not folded into the other Cp
            /// totals.
            /// </summary>
            public virtual System.Decimal TotalCpSeniorityGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityGot"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal NbCpSeniorityTaken {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NbCpSeniorityTaken"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal TotalCpSeniorityTaken {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalCpSeniorityTaken"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulCpSeniorityTaken {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityTaken"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.Decimal RegulCpSeniorityGot {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegulCpSeniorityGot"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// This text column is returned as stored, after conversion to String.
            /// </summary>
            public virtual System.String Civility {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// This is read as a Decimal, so a fractional value such as 151.67 keeps all its
            /// digits.
            /// </summary>
            public virtual System.Decimal MonthlyHours {
                get {
                    return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MonthlyHours"], typeof(System.Decimal), true)));
                }
            }
            
            public virtual System.String CategoryStatus {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CategoryStatus"], typeof(System.String), true)));
                }
            }

            public virtual System.String Description {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// PayeCoefficient is declared System.String, not numeric, so a value such as "1.5"
            /// stays text and sorts and compares as text.
            /// </summary>
            public virtual System.String PayeCoefficient {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PayeCoefficient"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String PayeLevel {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PayeLevel"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String PayePosition {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["PayePosition"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Description1 through Description4 are four distinct columns, separate from
            /// Description above. Nothing here concatenates them.
            /// </summary>
            public virtual System.String Description1 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description1"], typeof(System.String), true)));
                }
            }

            public virtual System.String Description2 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Description3 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description3"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Description4 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Description4"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// OrganismSS is an integer column, unlike the string SSNumber below.
            /// </summary>
            public virtual System.Int32 OrganismSS {
                get {
                    return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["OrganismSS"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// SSNumber is read as String, so leading zeros survive. Reading it as a number would
            /// turn "0123" into 123.
            /// </summary>
            public virtual System.String SSNumber {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SSNumber"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// RegistrationNumber is likewise kept as text and converted through ChangeType to
            /// String.
            /// </summary>
            public virtual System.String RegistrationNumber {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["RegistrationNumber"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Caption {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(System.String), true)));
                }
            }
            
            /// <summary>
            /// Address_Address1 through Address_Address3 read three separate columns. The
            /// underscore is part of each column name and is not a relation path.
            /// </summary>
            public virtual System.String Address_Address1 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address1"], typeof(System.String), true)));
                }
            }

            public virtual System.String Address_Address2 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address2"], typeof(System.String), true)));
                }
            }
            
            public virtual System.String Address_Address3 {
                get {
                    return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["Address_Address3"], typeof(System.String), true)));
                }
            }
        }
    }
}
