/*
 * Exposes the columns of two report data tables as typed properties, so report expressions can
 * read the current row without casting. Each column property looks its column up through the data
 * source indexer, passes the raw value through StiReport.ChangeType and casts the result to
 * decimal or int. Column names start with '$', which C# identifiers cannot contain, so the
 * property names replace it with an underscore. The variables source also reaches two parent rows
 * through named relations and wraps each one in a nested relation type of Report. Nothing is
 * cached, so each read converts the current value again.
 */
namespace Reports {
    using EBP.Framework;
    using EBP.Framework.Windows;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System.Drawing.Printing;
    
    
    public partial class Report : BandReport {
        
        public partial class Variables__valeurs_cumulées_DataSource : StiDataTableSource {
            
            /// <summary>
            /// Reads column $TAUXREMCP2 from the row the source currently points at. The leading
            /// '$' of a column name cannot appear in a C# identifier, so the property swaps it for
            /// '_': column $TAUXREMCP2 becomes property _TAUXREMCP2, and each decimal accessor in
            /// both classes follows that mapping.
            /// </summary>
            public virtual decimal _TAUXREMCP2 {
                get {
                    // The indexer returns an untyped object, ChangeType converts it toward
                    // decimal, and the explicit cast unboxes the result. Unboxing is strict: a
                    // null reference throws NullReferenceException and a boxed value of any other
                    // type throws InvalidCastException, so the conversion has to hand back a real
                    // decimal.
                    return ((decimal)(StiReport.ChangeType(this["$TAUXREMCP2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// No value is kept between calls. Each read of _TICKETS repeats the indexer lookup and
            /// the conversion, so it reflects the row position at the moment of the read, not the
            /// position when a band started.
            /// </summary>
            public virtual decimal _TICKETS {
                get {
                    // The column key is a literal string that is checked only at run time. A
                    // misspelt or renamed column still compiles and fails only when an expression
                    // first reads this property.
                    return ((decimal)(StiReport.ChangeType(this["$TICKETS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared virtual like each accessor here, so a subclass of this source can return a
            /// computed figure for $TOTSALAIRES while report expressions keep calling the same
            /// property name.
            /// </summary>
            public virtual decimal _TOTSALAIRES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$TOTSALAIRES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The third ChangeType argument is the same true value in each getter of both classes,
            /// so an empty cell is handled alike whichever column is read.
            /// </summary>
            public virtual decimal _VOITURE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$VOITURE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns the parent row of the current row through the relation keyed by the source
            /// prefix plus 'Bulletin_Variables (valeurs cumulées)'. A new wrapper is built on each
            /// read, so two reads are never the same object, even when they refer to the same
            /// parent row.
            /// </summary>
            public virtual Reports.Report.ParentBulletin_Variables__valeurs_cumulées_Relation Bulletin_Variables__valeurs_cumulées_ {
                get {
                    // GetParentData finds the relation by this exact string, including its spaces,
                    // parentheses and accented letters. The part before the dot is the same prefix
                    // the Cumuls source passes to its base constructor, so a change made in only
                    // one of these places leaves the spellings out of step.
                    return new Reports.Report.ParentBulletin_Variables__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Bulletin_Variables (valeurs cumulées)"));
                }
            }
            
            /// <summary>
            /// This is the second parent relation of this source, reached the same way as the one
            /// above. The two getters are independent, and reading one neither loads nor moves the
            /// other.
            /// </summary>
            public virtual Reports.Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation Complément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_ {
                get {
                    // The text after the dot ends in '_Variables (valeurs cumulées)', the same
                    // wording the Bulletin relation key ends in. The whole string has to stay
                    // spelled exactly as the relation is registered for the lookup to succeed.
                    return new Reports.Report.ParentComplément_de_ligne__Depuis_Identifiant_de_la_ligne__Variables__valeurs_cumulées_Relation(this.GetParentData("bad4de6c-3661-4351-a032-e297200050a9.Complément de ligne (Depuis Identifiant de la ligne)_Variables (valeurs cumulées)"));
                }
            }
        }
        
        public partial class Cumuls__valeurs_cumulées_DataSource : StiDataTableSource {
            
            /// <summary>
            /// Binds this source to the table named by the prefixed string 'Cumuls (valeurs
            /// cumulées)'. The plain name is passed twice, as the second and third arguments, and
            /// null is passed as the fourth.
            /// </summary>
            public Cumuls__valeurs_cumulées_DataSource() : 
                    base("bad4de6c-3661-4351-a032-e297200050a9.Cumuls (valeurs cumulées)", "Cumuls (valeurs cumulées)", "Cumuls (valeurs cumulées)", null) {
            }
            
            /// <summary>
            /// Pid is the only non-decimal accessor of this source. Its column has no '$' prefix,
            /// so the property name matches the column name as it stands.
            /// </summary>
            public virtual int Pid {
                get {
                    // The conversion asks for int and the cast unboxes an int. As with the decimal
                    // getters, the cast throws if the converted object is null or is boxed as
                    // another type, such as long or decimal.
                    return ((int)(StiReport.ChangeType(this["Pid"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// The ABTASS_ accessors that start here pair by suffix with ASS_ accessors further
            /// down: AGIRC, ARRCOC, ARRCONC, CCPBTP, CHOMAGE, MUT, PREV, REGIME_DIVERS, SS and
            /// TAX_SAL. Each pair still reads two separate columns, and no getter combines them.
            /// </summary>
            public virtual decimal _ABTASS_AGIRC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_AGIRC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_ARRCOC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_ARRCOC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ARRCOC and ARRCONC differ by one letter and name two separate columns. A slip that
            /// swaps the two keys compiles and quietly shows the other figure.
            /// </summary>
            public virtual decimal _ABTASS_ARRCONC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_ARRCONC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_CCPBTP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_CCPBTP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_CHOMAGE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_CHOMAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_MUT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_PREV {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_PREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_REGIME_DIVERS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_REGIME_DIVERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ABTASS_SS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_SS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last of the ten ABTASS_ accessors. The AJUSTNAP pair that follows has no
            /// group prefix.
            /// </summary>
            public virtual decimal _ABTASS_TAX_SAL {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ABTASS_TAX_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads $AJUSTNAP, while the next property reads $AJUSTNAPM_1. That underscore belongs
            /// to the column name itself, and only the leading '$' is ever rewritten:
            /// '$AJUSTNAPM_1' gives '_AJUSTNAPM_1'.
            /// </summary>
            public virtual decimal _AJUSTNAP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$AJUSTNAP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _AJUSTNAPM_1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$AJUSTNAPM_1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The ASS_ group opens with two columns that have no ABTASS_ counterpart,
            /// AAD_AUTRE_PUBLIC and AAD_PUB_FRAG. A third one, SI, appears further on.
            /// </summary>
            public virtual decimal _ASS_AAD_AUTRE_PUBLIC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_AAD_AUTRE_PUBLIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_AAD_PUB_FRAG {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_AAD_PUB_FRAG"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here to _ASS_TAX_SAL the suffixes match the ABTASS_ group one for one and in
            /// the same order, except that _ASS_SI sits between REGIME_DIVERS and SS.
            /// </summary>
            public virtual decimal _ASS_AGIRC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_AGIRC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_ARRCOC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_ARRCOC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_ARRCONC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_ARRCONC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_CCPBTP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_CCPBTP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_CHOMAGE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_CHOMAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_MUT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_PREV {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_PREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_REGIME_DIVERS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_REGIME_DIVERS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_SI {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_SI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_SS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_SS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _ASS_TAX_SAL {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$ASS_TAX_SAL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The CAT_ accessors run from here to _CAT_TAXE_SALAIRES. The SCAT_ accessors later in
            /// the class read different columns, even where the rest of the name matches, as with
            /// COEF_FILLON.
            /// </summary>
            public virtual decimal _CAT_ALLOCATIONS_FAMILIALES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_ALLOCATIONS_FAMILIALES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_AVANTAGE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_AVANTAGE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_AVANTAGES_PARTICULIERS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_AVANTAGES_PARTICULIERS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads $CAT_COEF_FILLON only. $SCAT_COEF_FILLON is a separate column, read by
            /// _SCAT_COEF_FILLON.
            /// </summary>
            public virtual decimal _CAT_COEF_FILLON {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_COEF_FILLON"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_DEDUCTIONS_PATRONALES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_DEDUCTIONS_PATRONALES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Underscore placement varies in this group. $CAT_EXONERATION_TEPA and
            /// $CAT_EXONERATION_TODE keep an underscore before the suffix, while
            /// $CAT_EXONERATIONLODEOM and $CAT_EXONERATIONZRR have none, and each key must copy its
            /// own spelling exactly.
            /// </summary>
            public virtual decimal _CAT_EXONERATION_TEPA {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATION_TEPA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_EXONERATION_TODE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATION_TODE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_EXONERATIONLODEOM {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATIONLODEOM"], typeof(decimal), true)));
                }
            }

            public virtual decimal _CAT_EXONERATIONZRR {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_EXONERATIONZRR"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $CAT_FRAISPROFESSIONNELS also has no underscore inside the suffix. The key must
            /// match the column name as written, so adding one would name a different column.
            /// </summary>
            public virtual decimal _CAT_FRAISPROFESSIONNELS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_FRAISPROFESSIONNELS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_INDEMNITES_MENSUELLES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_INDEMNITES_MENSUELLES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_PAIEMENT_CP_PRIS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_PAIEMENT_CP_PRIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_PRIME {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_PRIME"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_PRIME_ANCIENNETE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_PRIME_ANCIENNETE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_RAPPEL_PAIE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_RAPPEL_PAIE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_REDUC_FILLON {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_REDUC_FILLON"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _CAT_REDUC_TEPA_PATRONALE and _CAT_REDUC_TEPA_SALARIALE read two separate columns.
            /// No accessor here adds them together, so an expression that needs both must combine
            /// the two properties itself.
            /// </summary>
            public virtual decimal _CAT_REDUC_TEPA_PATRONALE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_REDUC_TEPA_PATRONALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_REDUC_TEPA_SALARIALE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_REDUC_TEPA_SALARIALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_SOLDETOUTCOMPTE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_SOLDETOUTCOMPTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_SOMMES_ISOLEES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_SOMMES_ISOLEES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _CAT_TAXE_SALAIRES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$CAT_TAXE_SALAIRES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From $EXCEDENT to $SALAIRE_TPS_PLEIN the columns carry no group prefix. They are
            /// still plain decimal reads with the same conversion.
            /// </summary>
            public virtual decimal _EXCEDENT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$EXCEDENT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal like the columns around it. Pid remains the only accessor that asks
            /// for int.
            /// </summary>
            public virtual decimal _HEURESREMUNEREES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$HEURESREMUNEREES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IMPOS_MUT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$IMPOS_MUT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _MAINTIEN_SALAIRE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$MAINTIEN_SALAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _MAJ_HEUEQU25_TRANSPORT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$MAJ_HEUEQU25_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The digits in $MINIMA_1486 and $REM_SAL_1486 are part of the column names, not an
            /// index. Each property still maps to one literal key.
            /// </summary>
            public virtual decimal _MINIMA_1486 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$MINIMA_1486"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $NAPNEGATIF and $NAPNEGATIFM_1 are two separate columns, like the AJUSTNAP pair
            /// above. The M_1 ending is copied into the property name unchanged.
            /// </summary>
            public virtual decimal _NAPNEGATIF {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$NAPNEGATIF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _NAPNEGATIFM_1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$NAPNEGATIFM_1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _PRORATA_ABSENCE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$PRORATA_ABSENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _REM_SAL_1486 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$REM_SAL_1486"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads $SABT. $SBASEABT further down is a separate column, even though the two names
            /// share letters.
            /// </summary>
            public virtual decimal _SABT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SABT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SALAIRE_RETABLI {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SALAIRE_RETABLI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SALAIRE_TPS_PLEIN {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SALAIRE_TPS_PLEIN"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The four SAVN columns, $SAVNLOG, $SAVNNOUR, $SAVNNTIC and $SAVNVOIT, are each read
            /// on their own. The doubled N in two of them is part of the column name.
            /// </summary>
            public virtual decimal _SAVNLOG {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SAVNLOG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SAVNNOUR {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SAVNNOUR"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SAVNNTIC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SAVNNTIC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SAVNVOIT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SAVNVOIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The SBASE accessors start here. $SBASE10 ends in digits that belong to the column
            /// name and $SBASE_TAUXHORAIRE keeps an underscore, so each key is a plain literal and
            /// cannot be built from a pattern.
            /// </summary>
            public virtual decimal _SBASE_TAUXHORAIRE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBASE_TAUXHORAIRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SBASE10 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBASE10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SBASEABSCP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBASEABSCP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SBASEABT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBASEABT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SBASECHOM {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBASECHOM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SBASECICE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBASECICE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SBRUTFISC {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SBRUTFISC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The SCAT_ accessors run from here to the end of the class. Each reads the '$SCAT_'
            /// column with the same suffix as its property, and the last one is
            /// _SCAT_JOURS_EXCED_DED_PAT.
            /// </summary>
            public virtual decimal _SCAT_ALLOCATIONSFORFAITAIRES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_ALLOCATIONSFORFAITAIRES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_AVANTAGESAUTRES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_AVANTAGESAUTRES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_BASE_AF, $SCAT_BASE_AF_TXPLEIN and $SCAT_BASE_AF_TXREDUIT are read separately.
            /// No getter derives one of them from the others.
            /// </summary>
            public virtual decimal _SCAT_BASE_AF {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_BASE_AF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_BASE_AF_TXPLEIN {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_BASE_AF_TXPLEIN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_BASE_AF_TXREDUIT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_BASE_AF_TXREDUIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Reads $SCAT_COEF_FILLON, which has one F in COEF, while the next property reads
            /// $SCAT_COEFF_FILLON_TRANSPORT, which has two. Both spellings must stay as written to
            /// reach their columns.
            /// </summary>
            public virtual decimal _SCAT_COEF_FILLON {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_COEF_FILLON"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_COEFF_FILLON_TRANSPORT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_COEFF_FILLON_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_DOMMAGES_INTERETS_CDD {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_DOMMAGES_INTERETS_CDD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_EXOLODEOM {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_EXOLODEOM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_EXOZRR {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_EXOZRR"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The two SCAT_FRAIS_TRANSPORTS_ columns are separate reads. _VOITURE in the variables
            /// source reads a column of a different data source, not of this one.
            /// </summary>
            public virtual decimal _SCAT_FRAIS_TRANSPORTS_PERSONNELS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAIS_TRANSPORTS_PERSONNELS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_FRAIS_TRANSPORTS_PUBLICS {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAIS_TRANSPORTS_PUBLICS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_FRAISAUTRES {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAISAUTRES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_FRAISPRISENCHARGE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_FRAISPRISENCHARGE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The three SCAT_HEURES_ columns come back as decimal like the rest, so fractional
            /// values survive the conversion unchanged in type.
            /// </summary>
            public virtual decimal _SCAT_HEURES_COMPLEM_EXO {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_HEURES_COMPLEM_EXO"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_HEURES_SUPPLEM_DED_PAT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_HEURES_SUPPLEM_DED_PAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_HEURES_SUPPLEM_EXO {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_HEURES_SUPPLEM_EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The SCAT_INDEMN_ accessors run from here to _SCAT_INDEMN_TRANSACTIONNELLE. Several
            /// of their column keys are cut short, and each property name copies its cut exactly.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_COMP_CP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_COMP_CP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_COMP_FIN_AT_MP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_COMP_FIN_AT_MP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_COMPENSATRICE_CET {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_COMPENSATRICE_CET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_CONV_DEPART_RETRAITE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_CONV_DEPART_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_CONV_MISE_RETRAITE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_CONV_MISE_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_CONVENTIONNELLE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_CONVENTIONNELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_FORF_PRUDHOMALE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_FORF_PRUDHOMALE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_APPRENTI {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_APPRENTI"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_AVIATION_CIVILE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_AVIATION_CIVILE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_CLIENTELE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_CLIENTELE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_DEPART_RETRAITE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_DEPART_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_DUE_JOURNALISTE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_DUE_JOURNALISTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_FIN_CDD {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_FIN_CDD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_FIN_MISSION {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_FIN_MISSION"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_MISE_RETRAITE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_MISE_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_INDEMN_LEG_SPEC_LICENCIEMEN here and $SCAT_INDEMN_LEG_SPECIF_LICENCIEM next
            /// are near-identical keys for different columns. Changing either spelling would stop
            /// it matching its own column.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEG_SPEC_LICENCIEMEN {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_SPEC_LICENCIEMEN"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEG_SPECIF_LICENCIEM {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEG_SPECIF_LICENCIEM"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_INDEMN_LEGALE_LICENCIEMENT and $SCAT_INDEMN_LEGALE_SUP_LICENCIEM use LEGALE,
            /// where the accessors above use LEG. The key follows the column name, not the grouping
            /// of the properties.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_LEGALE_LICENCIEMENT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEGALE_LICENCIEMENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_LEGALE_SUP_LICENCIEM {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_LEGALE_SUP_LICENCIEM"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_MANDATAIRES_SOCIAUX {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_MANDATAIRES_SOCIAUX"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_MENS_CP {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_MENS_CP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// $SCAT_INDEMN_MENS_FIN_CDD and $SCAT_INDEMN_MENS_FIN_MISSION share their endings with
            /// $SCAT_INDEMN_LEG_FIN_CDD and $SCAT_INDEMN_LEG_FIN_MISSION, but they are read as
            /// independent columns.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_MENS_FIN_CDD {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_MENS_FIN_CDD"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_MENS_FIN_MISSION {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_MENS_FIN_MISSION"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_NON_CONCURRENCE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_NON_CONCURRENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_PREAVIS_NON_EFFECTUE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_PREAVIS_NON_EFFECTUE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_RTT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_RTT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key stops at RUPTURE_CONVENTIONNE, and the property name keeps that exact
            /// truncation so both stay aligned.
            /// </summary>
            public virtual decimal _SCAT_INDEMN_RUPTURE_CONVENTIONNE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_RUPTURE_CONVENTIONNE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_SINISTRE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_SINISTRE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _SCAT_INDEMN_TRANSACTIONNELLE {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_INDEMN_TRANSACTIONNELLE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last accessor of the source. Like the others it reads only the current
            /// row, so nothing in this class sums a column across rows.
            /// </summary>
            public virtual decimal _SCAT_JOURS_EXCED_DED_PAT {
                get {
                    return ((decimal)(StiReport.ChangeType(this["$SCAT_JOURS_EXCED_DED_PAT"], typeof(decimal), true)));
                }
            }
        }
    }
}
