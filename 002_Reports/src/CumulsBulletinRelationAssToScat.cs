/*
 * Exposes one row of the report data source ParentCumuls_Bulletin.Relation as read-only Decimal
 * properties, one per column, each named exactly like the column it reads. Every getter takes the
 * same path: it fetches the raw object from the StiDataRow indexer by the column's string key,
 * passes it to the static StiReport.ChangeType with Decimal as the target type and true as the
 * third argument, then unboxes the result with a Decimal cast. The properties share no state and
 * cache nothing, so each read goes back to the row, and they can be read in any order. The System
 * import supplies the Decimal type name used by every member.
 */
using System;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    #region Classe de données

    public partial class Report : BandReport
    {
        /// <summary>
        /// Représente une ligne de donnée de la source: ParentCumuls_Bulletin.Relation
        /// </summary>
        public partial class ParentCumuls_BulletinRelation : StiDataRow
        {
            #region Propriétés
            /// <summary>
            /// ASS_ARRCONC sets the shape that every member below repeats: virtual, with a getter
            /// and no setter. Report code can read the row through this class but cannot write to
            /// it, and a derived row class can override how a single column is converted without
            /// touching the others.
            /// </summary>
            public virtual Decimal ASS_ARRCONC
            {
                // The string key must match the data-source column letter for letter. Renaming the
                // property without the key, or the reverse, still compiles but reads a different
                // or absent column. The cast is an unboxing, so it works only on a boxed Decimal.
                // A boxed Int32 of 3 cast directly would throw InvalidCastException, which is why
                // ChangeType converts the value first.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_ARRCONC"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_CCPBTP
            {
                // Unboxing null to Decimal throws NullReferenceException rather than giving zero.
                // Every getter passes the same true as the last ChangeType argument, so all
                // columns get one shared handling of empty cells; changing it here alone would
                // make this column behave differently from the rest.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_CCPBTP"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_CHOMAGE
            {
                // As a worked example, a row holding a boxed Decimal 1234.56 under ASS_CHOMAGE
                // goes through ChangeType and the cast and comes out as 1234.56m. The getter
                // itself adds no rounding, scaling or formatting, so any change in value can only
                // come from ChangeType.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_CHOMAGE"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_MUT
            {
                // Each access repeats the indexer lookup and the conversion. An expression that
                // uses ASS_MUT three times converts it three times, so code that needs one stable
                // value inside a calculation can read it once into a local.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_MUT"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_PREV
            {
                // No total, cross-check or validation ties ASS_PREV to the other ASS_ columns
                // inside this class. Sums or comparisons across these columns belong to whatever
                // reads the row.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_PREV"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_REGIME_DIVERS
            {
                get { return (Decimal)(StiReport.ChangeType(this["ASS_REGIME_DIVERS"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_SI
            {
                // ASS_SI and ASS_SS differ by one letter and are separate columns. Copy-pasting a
                // getter and editing only the property name would leave it reading the neighbour's
                // key.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_SI"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_SS
            {
                get { return (Decimal)(StiReport.ChangeType(this["ASS_SS"], typeof(Decimal),true)); }
            }
            public virtual Decimal ASS_TAX_SAL
            {
                // Like every member here, ASS_TAX_SAL is typed Decimal regardless of what the
                // column holds. A text value reaches the cast only after ChangeType has turned it
                // into a Decimal.
                get { return (Decimal)(StiReport.ChangeType(this["ASS_TAX_SAL"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_ALLOCATIONS_FAMILIALES
            {
                // CAT_ALLOCATIONS_FAMILIALES opens the CAT_ group. The CAT_ and SCAT_ prefixes
                // name different columns even when the rest of the name matches, so the two groups
                // are never interchangeable keys.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_ALLOCATIONS_FAMILIALES"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_AVANTAGE
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_AVANTAGE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_AVANTAGES_PARTICULIERS
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_AVANTAGES_PARTICULIERS"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_COEF_FILLON
            {
                // CAT_COEF_FILLON reads its own column, separate from SCAT_COEF_FILLON further
                // down. Both are plain Decimal reads with no relation enforced between them.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_COEF_FILLON"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_DEDUCTIONS_PATRONALES
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_DEDUCTIONS_PATRONALES"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_EXONERATION_TEPA
            {
                // The keys are spelled inconsistently, with CAT_EXONERATION_TEPA and
                // CAT_EXONERATION_TODE using an underscore before the suffix. The key must follow
                // the column's spelling, not the neighbours' pattern.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_EXONERATION_TEPA"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_EXONERATION_TODE
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_EXONERATION_TODE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_EXONERATIONLODEOM
            {
                // CAT_EXONERATIONLODEOM has no underscore between EXONERATION and LODEOM, unlike
                // the two properties above. Adding one to tidy the name would make the lookup miss
                // the column.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_EXONERATIONLODEOM"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_EXONERATIONZRR
            {
                // CAT_EXONERATIONZRR and SCAT_EXOZRR are two distinct keys. Neither getter falls
                // back to the other when its own column is empty.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_EXONERATIONZRR"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_FRAISPROFESSIONNELS
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_FRAISPROFESSIONNELS"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_INDEMNITES_MENSUELLES
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_INDEMNITES_MENSUELLES"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_PAIEMENT_CP_PRIS
            {
                // CAT_PAIEMENT_CP_PRIS has no suffix. The SCAT_PAIEMENT_CP_PRIS_N and
                // SCAT_PAIEMENT_CP_PRIS_N1 columns below are read separately, and nothing here
                // combines them with this one.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_PAIEMENT_CP_PRIS"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_PRIME
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_PRIME"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_PRIME_ANCIENNETE
            {
                // CAT_PRIME_ANCIENNETE has a same-named SCAT_ counterpart further down. Each
                // getter reads only its own key.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_PRIME_ANCIENNETE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_RAPPEL_PAIE
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_RAPPEL_PAIE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_REDUC_FILLON
            {
                // CAT_REDUC_FILLON is one of three related keys, alongside SCAT_REDUC_FILLON and
                // SCAT_REDUC_FILLON_TRANSPORT. All three are independent reads with identical
                // conversion.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_REDUC_FILLON"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_REDUC_TEPA_PATRONALE
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_REDUC_TEPA_PATRONALE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_REDUC_TEPA_SALARIALE
            {
                // CAT_REDUC_TEPA_PATRONALE and CAT_REDUC_TEPA_SALARIALE differ only in their last
                // word. Each maps to its own column.
                get { return (Decimal)(StiReport.ChangeType(this["CAT_REDUC_TEPA_SALARIALE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_SOLDETOUTCOMPTE
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_SOLDETOUTCOMPTE"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_SOMMES_ISOLEES
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_SOMMES_ISOLEES"], typeof(Decimal),true)); }
            }
            public virtual Decimal CAT_TAXE_SALAIRES
            {
                get { return (Decimal)(StiReport.ChangeType(this["CAT_TAXE_SALAIRES"], typeof(Decimal),true)); }
            }
            public virtual Decimal EXCEDENT
            {
                // No getter clamps, rounds or takes an absolute value. A stored -15.20 is returned
                // as -15.20m, so sign handling is up to the reader.
                get { return (Decimal)(StiReport.ChangeType(this["EXCEDENT"], typeof(Decimal),true)); }
            }
            public virtual Decimal HEURESREMUNEREES
            {
                // HEURESREMUNEREES is typed Decimal like the monetary columns, so fractional
                // values such as 151.67 keep their fraction. The getter does no integer
                // truncation.
                get { return (Decimal)(StiReport.ChangeType(this["HEURESREMUNEREES"], typeof(Decimal),true)); }
            }
            public virtual Decimal IMPOS_MUT
            {
                get { return (Decimal)(StiReport.ChangeType(this["IMPOS_MUT"], typeof(Decimal),true)); }
            }
            public virtual Decimal MAINTIEN_SALAIRE
            {
                get { return (Decimal)(StiReport.ChangeType(this["MAINTIEN_SALAIRE"], typeof(Decimal),true)); }
            }
            public virtual Decimal MAJ_HEUEQU25_TRANSPORT
            {
                get { return (Decimal)(StiReport.ChangeType(this["MAJ_HEUEQU25_TRANSPORT"], typeof(Decimal),true)); }
            }
            public virtual Decimal MINIMA_1486
            {
                // The digits in MINIMA_1486 and REM_SAL_1486 are part of the column keys. They
                // must be kept exactly as written, not treated as parameters.
                get { return (Decimal)(StiReport.ChangeType(this["MINIMA_1486"], typeof(Decimal),true)); }
            }
            public virtual Decimal NAPNEGATIF
            {
                get { return (Decimal)(StiReport.ChangeType(this["NAPNEGATIF"], typeof(Decimal),true)); }
            }
            public virtual Decimal NAPNEGATIFM_1
            {
                // NAPNEGATIF and NAPNEGATIFM_1 are separate columns. The suffix is just part of
                // the key; this class computes nothing from one to get the other.
                get { return (Decimal)(StiReport.ChangeType(this["NAPNEGATIFM_1"], typeof(Decimal),true)); }
            }
            public virtual Decimal PRORATA_ABSENCE
            {
                get { return (Decimal)(StiReport.ChangeType(this["PRORATA_ABSENCE"], typeof(Decimal),true)); }
            }
            public virtual Decimal REM_SAL_1486
            {
                get { return (Decimal)(StiReport.ChangeType(this["REM_SAL_1486"], typeof(Decimal),true)); }
            }
            public virtual Decimal SABT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SABT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SALAIRE_RETABLI
            {
                get { return (Decimal)(StiReport.ChangeType(this["SALAIRE_RETABLI"], typeof(Decimal),true)); }
            }
            public virtual Decimal SALAIRE_TPS_PLEIN
            {
                get { return (Decimal)(StiReport.ChangeType(this["SALAIRE_TPS_PLEIN"], typeof(Decimal),true)); }
            }
            public virtual Decimal SAVNLOG
            {
                // SAVNLOG, SAVNNOUR, SAVNNTIC and SAVNVOIT follow the same read-and-convert path.
                // They have no link to the SCAT_LOGEMENT, SCAT_NOURRITURE and SCAT_NTIC columns
                // beyond sitting in the same row.
                get { return (Decimal)(StiReport.ChangeType(this["SAVNLOG"], typeof(Decimal),true)); }
            }
            public virtual Decimal SAVNNOUR
            {
                get { return (Decimal)(StiReport.ChangeType(this["SAVNNOUR"], typeof(Decimal),true)); }
            }
            public virtual Decimal SAVNNTIC
            {
                get { return (Decimal)(StiReport.ChangeType(this["SAVNNTIC"], typeof(Decimal),true)); }
            }
            public virtual Decimal SAVNVOIT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SAVNVOIT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBASE_TAUXHORAIRE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SBASE_TAUXHORAIRE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBASE10
            {
                // The digits in SBASE10 are part of the key, in the same way as the numbered keys
                // above.
                get { return (Decimal)(StiReport.ChangeType(this["SBASE10"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBASEABSCP
            {
                get { return (Decimal)(StiReport.ChangeType(this["SBASEABSCP"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBASEABT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SBASEABT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBASECHOM
            {
                get { return (Decimal)(StiReport.ChangeType(this["SBASECHOM"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBASECICE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SBASECICE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SBRUTFISC
            {
                get { return (Decimal)(StiReport.ChangeType(this["SBRUTFISC"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_ALLOCATIONSFORFAITAIRES
            {
                // SCAT_ALLOCATIONSFORFAITAIRES opens the largest group of columns. Every one of
                // them uses the same getter body, differing only in the key string and the
                // property name.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_ALLOCATIONSFORFAITAIRES"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_AVANTAGESAUTRES
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_AVANTAGESAUTRES"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_BASE_AF
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_BASE_AF"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_BASE_AF_TXPLEIN
            {
                // SCAT_BASE_AF, SCAT_BASE_AF_TXPLEIN and SCAT_BASE_AF_TXREDUIT are three separate
                // reads. The class does not check that the last two add up to the first.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_BASE_AF_TXPLEIN"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_BASE_AF_TXREDUIT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_BASE_AF_TXREDUIT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_COEF_FILLON
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_COEF_FILLON"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_COEFF_FILLON_TRANSPORT
            {
                // This key spells COEFF with two Fs, unlike SCAT_COEF_FILLON above. Both spellings
                // must be kept as written.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_COEFF_FILLON_TRANSPORT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_DOMMAGES_INTERETS_CDD
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_DOMMAGES_INTERETS_CDD"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_EXOLODEOM
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_EXOLODEOM"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_EXOZRR
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_EXOZRR"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_FRAIS_TRANSPORTS_PERSONNELS
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_FRAIS_TRANSPORTS_PERSONNELS"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_FRAIS_TRANSPORTS_PUBLICS
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_FRAIS_TRANSPORTS_PUBLICS"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_FRAISAUTRES
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_FRAISAUTRES"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_FRAISPRISENCHARGE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_FRAISPRISENCHARGE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_HEURES_COMPLEM_EXO
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_HEURES_COMPLEM_EXO"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_HEURES_SUPPLEM_DED_PAT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_HEURES_SUPPLEM_DED_PAT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_HEURES_SUPPLEM_EXO
            {
                // SCAT_HEURES_COMPLEM_EXO, SCAT_HEURES_SUPPLEM_DED_PAT and SCAT_HEURES_SUPPLEM_EXO
                // are distinct keys with identical conversion.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_HEURES_SUPPLEM_EXO"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_COMP_CP
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_COMP_CP"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_COMP_FIN_AT_MP
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_COMP_FIN_AT_MP"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_COMPENSATRICE_CET
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_COMPENSATRICE_CET"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_CONV_DEPART_RETRAITE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_CONV_DEPART_RETRAITE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_CONV_MISE_RETRAITE
            {
                // The CONV and LEG variants of the INDEMN columns, such as this one and
                // SCAT_INDEMN_LEG_MISE_RETRAITE, are independent properties. Reading one never
                // touches the other.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_CONV_MISE_RETRAITE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_CONVENTIONNELLE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_CONVENTIONNELLE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_FORF_PRUDHOMALE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_FORF_PRUDHOMALE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_APPRENTI
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_APPRENTI"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_AVIATION_CIVILE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_AVIATION_CIVILE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_CLIENTELE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_CLIENTELE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_DEPART_RETRAITE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_DEPART_RETRAITE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_DUE_JOURNALISTE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_DUE_JOURNALISTE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_FIN_CDD
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_FIN_CDD"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_FIN_MISSION
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_FIN_MISSION"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_MISE_RETRAITE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_MISE_RETRAITE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_SPEC_LICENCIEMEN
            {
                // SCAT_INDEMN_LEG_SPEC_LICENCIEMEN and SCAT_INDEMN_LEG_SPECIF_LICENCIEM, the next
                // property, are two different keys that differ only in how the middle word is cut.
                // Merging them or unifying their spelling would drop one column.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_SPEC_LICENCIEMEN"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEG_SPECIF_LICENCIEM
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEG_SPECIF_LICENCIEM"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEGALE_LICENCIEMENT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEGALE_LICENCIEMENT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_LEGALE_SUP_LICENCIEM
            {
                // The cut-off endings of keys such as SCAT_INDEMN_LEGALE_SUP_LICENCIEM must match
                // the column exactly. Completing the word would break the lookup.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_LEGALE_SUP_LICENCIEM"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_MANDATAIRES_SOCIAUX
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MANDATAIRES_SOCIAUX"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_MENS_CP
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MENS_CP"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_MENS_FIN_CDD
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MENS_FIN_CDD"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_MENS_FIN_MISSION
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_MENS_FIN_MISSION"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_NON_CONCURRENCE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_NON_CONCURRENCE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_PREAVIS_NON_EFFECTUE
            {
                // Like every key in the class, SCAT_INDEMN_PREAVIS_NON_EFFECTUE is looked up by
                // its literal string at each access. Nothing is resolved or checked when the row
                // is created.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_PREAVIS_NON_EFFECTUE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_RTT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_RTT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_RUPTURE_CONVENTIONNE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_RUPTURE_CONVENTIONNE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_SINISTRE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_SINISTRE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_INDEMN_TRANSACTIONNELLE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_INDEMN_TRANSACTIONNELLE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_JOURS_EXCED_DED_PAT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_JOURS_EXCED_DED_PAT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_JOURS_EXCED_FORF_EXO
            {
                // SCAT_JOURS_EXCED_DED_PAT and SCAT_JOURS_EXCED_FORF_EXO are read as Decimal, so
                // any fractional part in the column survives the conversion unchanged.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_JOURS_EXCED_FORF_EXO"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_LOGEMENT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_LOGEMENT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_NOURRITURE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_NOURRITURE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_NTIC
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_NTIC"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PAIEMENT_CP_PRIS_N
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PAIEMENT_CP_PRIS_N"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PAIEMENT_CP_PRIS_N1
            {
                // SCAT_PAIEMENT_CP_PRIS_N1 is separate from the _N column just above. The getter
                // does not derive either one from the other.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PAIEMENT_CP_PRIS_N1"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRESTATIONS_PREV_COMP
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRESTATIONS_PREV_COMP"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRESTATIONS_RETRAITE_SUP
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRESTATIONS_RETRAITE_SUP"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_ANCIENNETE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_ANCIENNETE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_EXCEPT_ACTIVITE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_ACTIVITE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_EXCEPT_PERIODE_SPECIF
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_PERIODE_SPECIF"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_EXCEPT_PERSONNELLE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_EXCEPT_PERSONNELLE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_PARTAGE_PROFITS
            {
                // The SCAT_PRIME_ group holds independent reads. No property in this class adds up
                // primes or any other group.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_PARTAGE_PROFITS"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_RACHAT_CET
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_RACHAT_CET"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_PRIME_RACHAT_JOURS_RTT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_PRIME_RACHAT_JOURS_RTT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_RAPPEL_ABSENCE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_ABSENCE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_RAPPEL_AUTRE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_AUTRE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_RAPPEL_EVOLUTION_SALAIRE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_EVOLUTION_SALAIRE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_RAPPEL_HS
            {
                // SCAT_RAPPEL_ABSENCE, SCAT_RAPPEL_AUTRE, SCAT_RAPPEL_EVOLUTION_SALAIRE and
                // SCAT_RAPPEL_HS each read their own key. None of them is related to
                // CAT_RAPPEL_PAIE by this class.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_RAPPEL_HS"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_REDUC_FILLON
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_REDUC_FILLON"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_REDUC_FILLON_TRANSPORT
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_REDUC_FILLON_TRANSPORT"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_REDUC_PATRONALE
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_REDUC_PATRONALE"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_REDUC_SALARIAL
            {
                // SCAT_REDUC_PATRONALE and SCAT_REDUC_SALARIAL are separate from
                // CAT_REDUC_TEPA_PATRONALE and CAT_REDUC_TEPA_SALARIALE. Each of the four reads
                // only its own column.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_REDUC_SALARIAL"], typeof(Decimal),true)); }
            }
            public virtual Decimal SCAT_REMBOURSEMENTFRAIS
            {
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_REMBOURSEMENTFRAIS"], typeof(Decimal),true)); }
            }
            /// <summary>
            /// SCAT_SI_DEPART closes the property region. A new column is added by copying this
            /// block and changing both the property name and the key string together.
            /// </summary>
            public virtual Decimal SCAT_SI_DEPART
            {
                // Like every getter above, this one unboxes the ChangeType result, so a failed
                // conversion surfaces as an exception at read time rather than as a default value.
                get { return (Decimal)(StiReport.ChangeType(this["SCAT_SI_DEPART"], typeof(Decimal),true)); }
            }
            #endregion
        }
        #endregion
    }
}
