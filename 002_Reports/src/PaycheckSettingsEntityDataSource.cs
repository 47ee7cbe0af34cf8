/*
 * Gives report code typed, read-only access to the current row of three Stimulsoft data tables: a
 * variables table, a paycheck settings table and a cumuls table, each nested in the BandReport
 * subclass Report. Each column property reads one cell by name through the data source indexer. It
 * passes the raw value to StiReport.ChangeType and then casts, so a cell stored as another type
 * still comes out as the declared type. Nothing is cached, so every read goes back to whichever
 * row the source is on. The variables source also has relation properties that wrap the parent row
 * returned by GetParentData.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report.Print;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class VariablesDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Each decimal property in this class works the same way: it reads the named column of
            /// the current row, converts it with ChangeType, then unboxes it. The conversion step
            /// matters. If the column stores an int such as 12, ChangeType returns a boxed 12m,
            /// whereas a direct (decimal) cast of the boxed int would throw InvalidCastException.
            /// </summary>
            public virtual decimal PEE
            {
                get
                {
                    // The true argument is ChangeType's convert-nulls switch, so a null or DBNull
                    // cell is turned into the type's default, here 0m, instead of reaching the
                    // unboxing cast, which would throw NullReferenceException on null.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The string literal, not the property name, selects the column. The two can be
            /// renamed independently, and a typo in the string is not caught by the compiler.
            /// </summary>
            public virtual decimal PEE_SAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEE_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every get does a fresh indexer lookup and conversion, and no value is kept in a
            /// field. Reading PEI twice in one expression converts the same cell twice.
            /// </summary>
            public virtual decimal PEI
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual, like every accessor in these classes, so a derived data source can
            /// override this getter without changing code that reads PEI_SAL.
            /// </summary>
            public virtual decimal PEI_SAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PEI_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns decimal, not double, so amounts keep exact base-ten digits. A cell holding
            /// 0.1 reads as 0.1m, and adding ten such values gives exactly 1.0m.
            /// </summary>
            public virtual decimal PERCO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PERCO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like every column property here, this has a getter only; the class offers no way to
            /// write a value back into the row.
            /// </summary>
            public virtual decimal PERCO_SAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PERCO_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// There is no try/catch around the conversion. Any exception ChangeType raises for a
            /// cell it cannot turn into a decimal propagates to whatever expression read PIECE.
            /// </summary>
            public virtual decimal PIECE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PIECE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PLAFA and PLAFAR are separate columns, and each property holds its full column name
            /// as its own literal. Neither key is built from the other.
            /// </summary>
            public virtual decimal PLAFA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PLAFA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PLAFAR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PLAFAR"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PRIME starts a run of PRIME_ columns. Each member of the run reads only its own
            /// column, and none combines or sums the others, so any total has to be computed by the
            /// caller.
            /// </summary>
            public virtual decimal PRIME
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PRIME_13_MENS and PRIME_13_MENS_APP read distinct columns, and nothing in this class
            /// keeps the two in step.
            /// </summary>
            public virtual decimal PRIME_13_MENS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_13_MENS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_13_MENS_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_13_MENS_APP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Negative cells pass through unchanged: a stored -25 reads as -25m, and no clamping
            /// or sign check is applied.
            /// </summary>
            public virtual decimal PRIME_ACTIVITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ACTIVITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_ACTIVITE_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ACTIVITE_APP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Neighbouring keys differ by only a few characters, for example PRIME_APP and
            /// PRIME13_APP. When editing a key, check it against the table's column list, because a
            /// mismatch compiles without complaint.
            /// </summary>
            public virtual decimal PRIME_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_APP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads the PRIME_APPRENTISSAGE column on its own. It is unrelated in code to
            /// PRIME_APP despite the shared prefix.
            /// </summary>
            public virtual decimal PRIME_APPRENTISSAGE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_APPRENTISSAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_ASSIDUITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ASSIDUITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_ASTREINTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_ASTREINTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_BILAN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_BILAN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_BILAN_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_BILAN_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_CE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_CE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PRIME_DEMI_13 and PRIME_13_MENS are different columns. The digits are part of each
            /// key string and are not parsed or used as a number.
            /// </summary>
            public virtual decimal PRIME_DEMI_13
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEMI_13"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_DEMI_13_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEMI_13_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_DEPLACEMENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DEPLACEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_DIMANCHE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DIMANCHE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_DIVIDENDE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_DIVIDENDE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_EVENEMENT_FAMILIAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_EVENEMENT_FAMILIAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_EXPATRIATION
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_EXPATRIATION"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each of these PRIME_ getters returns the cell as stored. No rounding is applied, so
            /// a value with four decimal places keeps all four.
            /// </summary>
            public virtual decimal PRIME_FIN_ANNEE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_FIN_ANNEE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_GARDE_D_ENFANT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_GARDE_D_ENFANT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_MUTATION
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_MUTATION"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_NOEL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_NOEL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_NUIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_NUIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_OBJECTIF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_OBJECTIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_OUTILLAGE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_OUTILLAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_POLYVALENCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_POLYVALENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_PROFESSIONNELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_PROFESSIONNELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_PROFIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_PROFIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_REPAS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_REPAS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_RESPONSABILITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_RESPONSABILITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_RESULTAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_RESULTAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three PRIME_TRAVAUX_ columns are read independently. Adding another would take a
            /// new property with its own key, since there is no lookup by suffix.
            /// </summary>
            public virtual decimal PRIME_TRAVAUX_CONTINUS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_CONTINUS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_TRAVAUX_DANGEREUX
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_DANGEREUX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_TRAVAUX_PENIBLES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_TRAVAUX_PENIBLES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIME_VACANCES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME_VACANCES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Keys without an underscore after PRIME, such as PRIME13_APP, PRIMEACT and
            /// PRIMEEXACT, are distinct from similar underscored keys such as PRIME_ACTIVITE. Each
            /// is read from its own column.
            /// </summary>
            public virtual decimal PRIME13_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIME13_APP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIMEACT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIMEACT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PRIMEANC_ENT mixes the joined and underscored styles in one key. The indexer
            /// receives it exactly as written.
            /// </summary>
            public virtual decimal PRIMEANC_ENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIMEANC_ENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRIMEEXACT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRIMEEXACT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PRORATA and its suffixed forms (APP, CP, CPF, DIF, RTT) are six separate columns. No
            /// getter here derives one from another.
            /// </summary>
            public virtual decimal PRORATA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATAAPP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATAAPP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATACP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATACP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATACPF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATACPF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATADIF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATADIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PRORATARTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PRORATARTT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// RAPPEL is read as a plain decimal with no sign convention enforced, so a negative
            /// cell arrives negative.
            /// </summary>
            public virtual decimal RAPPEL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RAPPEL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The long key REGUL_ABS_MOIS_PRECEDENT must match the column character for character,
            /// underscores included.
            /// </summary>
            public virtual decimal REGUL_ABS_MOIS_PRECEDENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REGUL_ABS_MOIS_PRECEDENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REMB_PRET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REMB_PRET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPAS_FRAIS_REELS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPAS_FRAIS_REELS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPASNONPRIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPASNONPRIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// REPASPRIS, REPASNONPRIS and REPASPRIS_FORF_MENS are three independent columns.
            /// Reading one never affects or checks the others.
            /// </summary>
            public virtual decimal REPASPRIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPASPRIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPASPRIS_FORF_MENS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPASPRIS_FORF_MENS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal REPRISE_SALAIRE_PRECA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["REPRISE_SALAIRE_PRECA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal RTTACQUIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RTTACQUIS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The _N1 suffix is literal text in the column key and is not interpreted as an index.
            /// </summary>
            public virtual decimal RUPT_CONV_REM_N1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RUPT_CONV_REM_N1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The digits in SMIC120 and SMIC130 are part of the column names. Each getter returns
            /// whatever its column holds, with no factor applied.
            /// </summary>
            public virtual decimal SMIC120
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMIC120"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SMIC130
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMIC130"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SMICMEN
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SMICMEN"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal like every column in this class, so a whole-number cell such as 1
            /// comes back as 1m and must be converted if a bool or int is needed.
            /// </summary>
            public virtual decimal STAGIAIRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["STAGIAIRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No scaling is applied on read: a stored 25 comes back as 25m and a stored 0.25 as
            /// 0.25m. The scale is set by the table.
            /// </summary>
            public virtual decimal TAUX_MAJ_NUIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_NUIT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_ROULEMENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_ROULEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_TRAV_PENIBLES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_TRAV_PENIBLES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUX_MAJ_TRAV_URGENTS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUX_MAJ_TRAV_URGENTS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXEXOZFU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXEXOZFU"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TAUXHOR and TAUXHOR_CP read different columns. The _CP form is not derived from the
            /// base value here.
            /// </summary>
            public virtual decimal TAUXHOR
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXHOR_CP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXHOR_CP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENMAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENMALPROF
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMALPROF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXMAINTIENMATPAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXMAINTIENMATPAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// TAUXREMAPP1 to TAUXREMAPP3 sit beside the unnumbered TAUXREMAPP. Each is its own
            /// column, and there is no indexed access by number, so code choosing among them must
            /// name the property.
            /// </summary>
            public virtual decimal TAUXREMAPP1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMAPP3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMAPP3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMCP1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMCP1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TAUXREMCP2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TAUXREMCP2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A whole-number cell such as 8 reads as 8m, because the declared type is decimal
            /// regardless of how the column stores it.
            /// </summary>
            public virtual decimal TICKETS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TICKETS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read straight from its column; it is not summed from the other properties of this
            /// class.
            /// </summary>
            public virtual decimal TOTSALAIRES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TOTSALAIRES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VOITURE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VOITURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unlike the column properties, this returns a relation wrapper built around the
            /// parent row rather than a converted cell value.
            /// </summary>
            public virtual ParentBulletin_VariablesRelation Bulletin_Variables
            {
                get
                {
                    // Each read calls GetParentData with the relation name and wraps the result in
                    // a new ParentBulletin_VariablesRelation, so two reads yield two distinct
                    // wrapper objects. The part of the name before the dot is the same prefix
                    // CumulsDataSource uses in its source name.
                    return new ParentBulletin_VariablesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables"));
                }
            }
            
            /// <summary>
            /// The property and wrapper type names replace the spaces and parentheses of the
            /// relation name with underscores, which C# identifiers require. The accented letter is
            /// kept, which C# allows.
            /// </summary>
            public virtual ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables
            {
                get
                {
                    // The relation name is split across two literals joined with +, which the
                    // compiler folds into one constant, so the break inside a word does not change
                    // the name. It must still match the relation exactly, including spaces,
                    // parentheses and the accented letter.
                    return new ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__VariablesRelation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de l" +
                                "a ligne)_Variables"));
                }
            }
        }
        
        /// <summary>
        /// Not partial, unlike the other two sources, so every member of this settings table
        /// appears here. Its properties mix Guid, bool, string, int, DateTime and byte columns, all
        /// read through the same ChangeType pattern.
        /// </summary>
        public class PaycheckSettingsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Passes the source name, the table name and an alias to the StiDataTableSource base.
            /// The source name joins a prefix and the table name with a dot. Here the alias,
            /// SettingsEntity, differs from the name, whereas CumulsDataSource uses Cumuls for
            /// both.
            /// </summary>
            public PaycheckSettingsEntityDataSource() : 
                    base("f44bab06-b6ba-46a4-b5dc-6bfbad190762.PaycheckSettingsEntity", "PaycheckSettingsEntity", "SettingsEntity", null)
            {
            }
            
            /// <summary>
            /// Guid is a value type, so unlike the string columns below, this property can never
            /// return null.
            /// </summary>
            public virtual System.Guid ReportId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ReportId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// With the convert-nulls flag, a null cell reads as false, so an unset flag behaves
            /// exactly like one stored as false.
            /// </summary>
            public virtual bool CompositeReportMode
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeReportMode"], typeof(bool), true)));
                }
            }
            
            public virtual bool CompositeGroupedCopies
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CompositeGroupedCopies"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Because string is a reference type, the cast accepts a null result without throwing,
            /// unlike the value-type casts around it. Callers should allow for a missing label.
            /// </summary>
            public virtual string SavedSettingsLabel
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SavedSettingsLabel"], typeof(string), true)));
                }
            }
            
            public virtual string ReportLanguage
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReportLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Id is an int while ReportId is a Guid. They are separate columns, and neither is
            /// derived from the other.
            /// </summary>
            public virtual int Id
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Columns whose names contain a dot, such as Filter.SocietyFrom, get a property name
            /// with the dot replaced by an underscore, because a dot cannot appear in a C#
            /// identifier. The indexer still receives the dotted name.
            /// </summary>
            public virtual string Filter_SocietyFrom
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The single From value and the _multiselection value come from two different columns,
            /// both as strings. This class does not split or parse the multiselection text.
            /// </summary>
            public virtual string Filter_SocietyFrom_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyFrom_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Society, employee and service each have a From_multiselection column but no
            /// To_multiselection column, so only the From side carries a multiselection value.
            /// </summary>
            public virtual string Filter_SocietyTo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.SocietyTo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The int exercise value and its _displayValue text are separate columns. Nothing here
            /// formats one into the other, so they are only consistent if the table supplies them
            /// that way.
            /// </summary>
            public virtual int Filter_FromExercise
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise"], typeof(int), true)));
                }
            }
            
            public virtual string Filter_FromExercise_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromExercise_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual int Filter_ToExercise
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToExercise"], typeof(int), true)));
                }
            }
            
            public virtual string Filter_ToExercise_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToExercise_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so a null cell becomes default(DateTime) through the
            /// convert-nulls flag. Test for default(DateTime), not null, when checking for an unset
            /// period.
            /// </summary>
            public virtual System.DateTime Filter_PeriodFrom
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodFrom"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Filter_PeriodFrom_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodFrom_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read independently of Filter_PeriodFrom; no check is made here that the end falls on
            /// or after the start.
            /// </summary>
            public virtual System.DateTime Filter_PeriodTo
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodTo"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string Filter_PeriodTo_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.PeriodTo_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Employee bounds are strings, unlike the int exercise bounds. Compared as text, "10"
            /// sorts before "9", so any range test on these values is a text comparison unless the
            /// values are converted first.
            /// </summary>
            public virtual string Filter_FromEmployee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromEmployee"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromEmployee_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromEmployee_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_ToEmployee
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToEmployee"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The service bounds follow the same string pattern as the society and employee
            /// bounds, including a From-only multiselection column.
            /// </summary>
            public virtual string Filter_FromService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromService"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_FromService_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.FromService_multiselection"], typeof(string), true)));
                }
            }
            
            public virtual string Filter_ToService
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Filter.ToService"], typeof(string), true)));
                }
            }
            
            public virtual bool Duplicata
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["Duplicata"], typeof(bool), true)));
                }
            }
            
            public virtual bool IgnoreEmailEmployees
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IgnoreEmailEmployees"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// An int read as stored. Zero or negative counts are not rejected or clamped here.
            /// </summary>
            public virtual int NbPrint
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NbPrint"], typeof(int), true)));
                }
            }
            
            public virtual bool DontDisplayCPOnLeavingEmployee
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DontDisplayCPOnLeavingEmployee"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte column, so values run from 0 to 255. Sort1 and Sort2 each have a _displayValue
            /// text column, while Sort3 and Sort4 have none, so only the first two offer text from
            /// this source.
            /// </summary>
            public virtual byte Sort1
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Sort1"], typeof(byte), true)));
                }
            }
            
            public virtual string Sort1_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Sort1_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Sort2
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Sort2"], typeof(byte), true)));
                }
            }
            
            public virtual string Sort2_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Sort2_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte Sort3
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Sort3"], typeof(byte), true)));
                }
            }
            
            public virtual byte Sort4
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Sort4"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Despite the plural name, this reads a single int. The list form is a separate string
            /// column, PaycheckIds_multiselection.
            /// </summary>
            public virtual int PaycheckIds
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckIds"], typeof(int), true)));
                }
            }
            
            public virtual string PaycheckIds_multiselection
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PaycheckIds_multiselection"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// bool column; like the other flags here, a null cell reads as false.
            /// </summary>
            public virtual bool NeedFiligraneOnDraft
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NeedFiligraneOnDraft"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Both collection ids use lower camel case column keys, unlike the other keys in this
            /// class, and the key strings keep that casing exactly.
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        public partial class CumulsDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Name and alias are both Cumuls. The prefix before the dot in the source name matches
            /// the one in the relation names used by VariablesDataSource.
            /// </summary>
            public CumulsDataSource() : 
                    base("bad4de6c-3661-4351-a032-e297200050a9.Cumuls", "Cumuls", "Cumuls", null)
            {
            }
            
            /// <summary>
            /// Pid is read as an int, while the other columns shown in this class are decimal
            /// amounts.
            /// </summary>
            public virtual int Pid
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Each ABTASS_ column is read on its own. None is computed from another, so any
            /// aggregate over them has to be built by the caller.
            /// </summary>
            public virtual decimal ABTASS_AGIRC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_AGIRC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_ARRCOC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_ARRCOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_ARRCONC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_ARRCONC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_CCPBTP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_CCPBTP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_CHOMAGE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_CHOMAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_MUT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_PREV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_PREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_REGIME_DIVERS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_REGIME_DIVERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_SS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_SS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABTASS_TAX_SAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABTASS_TAX_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AJUSTNAP and AJUSTNAPM_1 are separate columns. The _1 suffix is literal text in the
            /// key, passed to the indexer exactly as written.
            /// </summary>
            public virtual decimal AJUSTNAP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AJUSTNAP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AJUSTNAPM_1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AJUSTNAPM_1"], typeof(decimal), true)));
                }
            }
        }
    }
}
