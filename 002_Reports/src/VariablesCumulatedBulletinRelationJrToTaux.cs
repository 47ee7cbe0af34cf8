/*
 * Gives report expressions typed decimal access to the named values in one data row. The nested
 * row class derives from the Stimulsoft StiDataRow. Each property getter passes a "$"-prefixed key
 * to the row's own indexer, hands the raw value to StiReport.ChangeType with typeof(decimal), and
 * unboxes the result. The class keeps no state of its own and caches nothing, so every property
 * read repeats the lookup and the conversion. Each getter stands alone: no member calls another,
 * and the properties can be read in any order. Members are kept in name order, which helps when
 * adding a key in the right place.
 */
using System.Collections.Generic;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : BandReport
    {
        #region ParentVariables
        public partial class ParentVariables__valeurs_cumulées__BulletinRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Every property below follows one mapping: the key is the property name with its
            /// leading underscore replaced by "$". For example, _JRNONMAINTENUMATER100 reads
            /// "$JRNONMAINTENUMATER100". The key is a string literal and is not derived from the
            /// property name, so renaming the property leaves it reading the old column. The
            /// property name and the literal must always be changed together.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMATER100
            {
                // The property is get-only, so report code can read this value but cannot assign
                // it through this class. Any change has to be made in the row's underlying data.
                get
                {
                    // StiReport.ChangeType returns object, and the (decimal) cast is a C#
                    // unboxing. Unboxing succeeds only for a boxed decimal: a boxed int or double
                    // would throw InvalidCastException, which is why the conversion step comes
                    // first. A null result would throw NullReferenceException here, because
                    // decimal is not nullable.
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMATER100"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The NP100, NP66, NP75, NP80 and NP90 members are separate columns. The digits belong
            /// to the key and are not an argument, so "$JRNONMAINTENUMNP100" and
            /// "$JRNONMAINTENUMNP66" are looked up independently.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMNP100
            {
                get
                {
                    // The lookup goes through the indexer of this same row on every read. Reading
                    // the property twice in one expression therefore performs two lookups and two
                    // conversions.
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMNP100"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// Of the JRNONMAINTENU series, only the NP group has a 75 suffix; the MATER, P, PATER
            /// and TRAJET groups do not. A column under such a key would have no typed accessor in
            /// this class until a property with that literal is added.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMNP66
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMNP66"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The property is virtual, so a derived row type can override this getter, for example
            /// to compute the value instead of reading "$JRNONMAINTENUMNP75". Callers that read
            /// through this type then get the override.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMNP75
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMNP75"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The key is only a string, so a typo in "$JRNONMAINTENUMNP80" compiles without
            /// complaint. It shows up only when the report evaluates this property at run time.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMNP80
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMNP80"], typeof(decimal), true);
                }

            }

            public virtual decimal _JRNONMAINTENUMNP90
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMNP90"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _JRNONMAINTENUMP100 differs from _JRNONMAINTENUMNP100 only by the letter N. Its key
            /// "$JRNONMAINTENUMP100" is a different column, so the two must not be merged when
            /// editing.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMP100
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMP100"], typeof(decimal), true);
                }

            }

            public virtual decimal _JRNONMAINTENUMP66
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMP66"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The P group has the suffixes 100, 66, 80 and 90. In name order, "100" sorts ahead of
            /// "66" because the characters are compared one by one and '1' comes before '6'.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMP80
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMP80"], typeof(decimal), true);
                }

            }

            public virtual decimal _JRNONMAINTENUMP90
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUMP90"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// This key moves from the JRNONMAINTENUM prefix to JRNONMAINTENUP followed by ATER100.
            /// It still follows the property name exactly, so the literal is
            /// "$JRNONMAINTENUPATER100".
            /// </summary>
            public virtual decimal _JRNONMAINTENUPATER100
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUPATER100"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The TRAJET group has the suffixes 100, 66 and 90 only. Each of the three is its own
            /// key, read the same way as the members above.
            /// </summary>
            public virtual decimal _JRNONMAINTENUTRAJET100
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUTRAJET100"], typeof(decimal), true);
                }

            }

            public virtual decimal _JRNONMAINTENUTRAJET66
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUTRAJET66"], typeof(decimal), true);
                }

            }

            public virtual decimal _JRNONMAINTENUTRAJET90
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$JRNONMAINTENUTRAJET90"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _KMS reads "$KMS". The decimal return type can carry a fractional value just as it
            /// carries a whole one.
            /// </summary>
            public virtual decimal _KMS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$KMS"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// Worked mapping: _KMS_VELO becomes "$KMS_VELO". Only the leading underscore turns
            /// into "$" and the inner underscore stays, so this key is unrelated to "$KMS" even
            /// though one name starts with the other.
            /// </summary>
            public virtual decimal _KMS_VELO
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$KMS_VELO"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The MAINTIEN_GARANTIE members come in two series, a plain one and a NET_ one. Each
            /// series has the suffixes AT, ATRAJET, MAT, MNP, MP and PAT, and every plain key has a
            /// NET_ counterpart with the same suffix. Nothing in this class derives one series from
            /// the other; all twelve are read straight from the row.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_AT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_AT"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// "$MAINTIEN_GARANTIE_ATRAJET" is a different key from "$MAINTIEN_GARANTIE_AT". The
            /// shorter one is not a prefix match, so each reads only its own column.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_ATRAJET
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_ATRAJET"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_MAT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_MAT"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_MNP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_MNP"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_MP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_MP"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The NET_ block sits between _MAINTIEN_GARANTIE_MP and _MAINTIEN_GARANTIE_PAT because
            /// of name order: "NET_AT" sorts after "MP" and before "PAT" by its first letter, N.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_AT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_AT"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_NET_ATRAJET
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_ATRAJET"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_NET_MAT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_MAT"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_NET_MNP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_MNP"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_NET_MP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_MP"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAINTIEN_GARANTIE_NET_PAT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_NET_PAT"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// This property closes the plain series that begins at _MAINTIEN_GARANTIE_AT. It reads
            /// "$MAINTIEN_GARANTIE_PAT", not "$MAINTIEN_GARANTIE_NET_PAT".
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_PAT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAINTIEN_GARANTIE_PAT"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The MAJHEU members split by a word and then a number, as in DIM100, FERIE100/25/50
            /// and NUIT25/50. Each combination is a separate key, and the number is not parsed or
            /// used in any calculation here.
            /// </summary>
            public virtual decimal _MAJHEUDIM100
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAJHEUDIM100"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAJHEUFERIE100
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAJHEUFERIE100"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// Name order compares digits as characters, so MAJHEUFERIE100 comes before
            /// MAJHEUFERIE25 and MAJHEUFERIE50: '1' sorts ahead of '2' and '5'. The same rule
            /// places a new suffix in this list.
            /// </summary>
            public virtual decimal _MAJHEUFERIE25
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAJHEUFERIE25"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAJHEUFERIE50
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAJHEUFERIE50"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAJHEUNUIT25
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAJHEUNUIT25"], typeof(decimal), true);
                }

            }

            public virtual decimal _MAJHEUNUIT50
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MAJHEUNUIT50"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _MC reads the key "$MC" as given. It is a complete two-character name after the "$"
            /// and is not assembled from any other member.
            /// </summary>
            public virtual decimal _MC
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MC"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The 2420 at the end of both MINIMA keys is part of the column name. It is not a
            /// value that this class computes with or compares against.
            /// </summary>
            public virtual decimal _MINIMA_CADRE_2420
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MINIMA_CADRE_2420"], typeof(decimal), true);
                }

            }

            public virtual decimal _MINIMA_HOR_CAD_2420
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MINIMA_HOR_CAD_2420"], typeof(decimal), true);
                }

            }

            public virtual decimal _MONTANT_SAISIE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$MONTANT_SAISIE"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The three NB_REPAS members each read their own column. This class computes no total
            /// across them, so any sum has to be written in the report expression.
            /// </summary>
            public virtual decimal _NB_REPAS_HORS_ENTREPRISE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_REPAS_HORS_ENTREPRISE"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_REPAS_LIEU_TRAVAIL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_REPAS_LIEU_TRAVAIL"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_REPAS_RESTAURANT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_REPAS_RESTAURANT"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// "$NB_TRANSPORT" and the Z-suffixed keys that follow are read independently. The Z
            /// members are Z1, Z1B and Z2 through Z7, and Z1B sorts between Z1 and Z2 because 'B'
            /// follows the end of "Z1". No relation among these values is enforced here.
            /// </summary>
            public virtual decimal _NB_TRANSPORT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z1"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z1B
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z1B"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z2"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z3
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z3"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z4
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z4"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z5
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z5"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z6
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z6"], typeof(decimal), true);
                }

            }

            public virtual decimal _NB_TRANSPORT_Z7
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NB_TRANSPORT_Z7"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// NBHEUCOMP follows every NB_ member because name order ranks the underscore ahead of
            /// letters. "NB_TRANSPORT_Z7" therefore sorts before "NBHEUCOMP".
            /// </summary>
            public virtual decimal _NBHEUCOMP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NBHEUCOMP"], typeof(decimal), true);
                }

            }

            public virtual decimal _NBHEUSUP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NBHEUSUP"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The NB-prefixed values are exposed as decimal like every other member. Arithmetic
            /// combining them with other properties in a report expression therefore stays in
            /// decimal.
            /// </summary>
            public virtual decimal _NBJOUR
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NBJOUR"], typeof(decimal), true);
                }

            }

            public virtual decimal _NBMOIS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NBMOIS"], typeof(decimal), true);
                }

            }

            public virtual decimal _NBPERS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NBPERS"], typeof(decimal), true);
                }

            }

            public virtual decimal _NBSEM
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NBSEM"], typeof(decimal), true);
                }

            }

            public virtual decimal _NOURRITURE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NOURRITURE"], typeof(decimal), true);
                }

            }

            public virtual decimal _NTIC
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$NTIC"], typeof(decimal), true);
                }

            }

            public virtual decimal _PANIERS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PANIERS"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// PARTICIPATION_BLOQUEE and PARTICIPATION_VERSEE are separate keys that share a
            /// prefix. Each reads only its own column.
            /// </summary>
            public virtual decimal _PARTICIPATION_BLOQUEE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PARTICIPATION_BLOQUEE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PARTICIPATION_VERSEE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PARTICIPATION_VERSEE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PASSNAVIGO
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PASSNAVIGO"], typeof(decimal), true);
                }

            }

            public virtual decimal _PASSNAVIGO_SOUMIS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PASSNAVIGO_SOUMIS"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// PEE, PEI and PERCO each have a _SAL companion with its own key, such as "$PEE_SAL".
            /// The companion is read from its own column and is never derived from the plain value.
            /// </summary>
            public virtual decimal _PEE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PEE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PEE_SAL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PEE_SAL"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// PEI sorts after PEE_SAL because the comparison is decided at the third character,
            /// 'I' against 'E', before the underscore in PEE_SAL is reached.
            /// </summary>
            public virtual decimal _PEI
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PEI"], typeof(decimal), true);
                }

            }

            public virtual decimal _PEI_SAL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PEI_SAL"], typeof(decimal), true);
                }

            }

            public virtual decimal _PERCO
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PERCO"], typeof(decimal), true);
                }

            }

            public virtual decimal _PERCO_SAL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PERCO_SAL"], typeof(decimal), true);
                }

            }

            public virtual decimal _PIECE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PIECE"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// "$PLAFA" and "$PLAFAR" differ only by the trailing R. An exact key is required, so
            /// neither one stands in for the other.
            /// </summary>
            public virtual decimal _PLAFA
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PLAFA"], typeof(decimal), true);
                }

            }

            public virtual decimal _PLAFAR
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PLAFAR"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _PRIME reads "$PRIME" on its own. None of the PRIME_ members below are added into it
            /// or derived from it.
            /// </summary>
            public virtual decimal _PRIME
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// Several PRIME members have an _APP twin: 13_MENS, ACTIVITE, BILAN and DEMI_13.
            /// _PRIME_APP and _PRIME13_APP also exist. Every twin reads its own key, with no link
            /// to the plain value.
            /// </summary>
            public virtual decimal _PRIME_13_MENS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_13_MENS"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_13_MENS_APP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_13_MENS_APP"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_ACTIVITE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_ACTIVITE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_ACTIVITE_APP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_ACTIVITE_APP"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// "$PRIME_APP" and "$PRIME_APPRENTISSAGE" share a prefix but are different keys. Name
            /// order puts the shorter one first.
            /// </summary>
            public virtual decimal _PRIME_APP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_APP"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_APPRENTISSAGE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_APPRENTISSAGE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_ASSIDUITE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_ASSIDUITE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_ASTREINTE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_ASTREINTE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_BILAN
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_BILAN"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_BILAN_APP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_BILAN_APP"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_CE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_CE"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _PRIME_DEMI_13 sorts after _PRIME_CE and before _PRIME_DEPLACEMENT: "DEM" comes
            /// before "DEP" at the third character.
            /// </summary>
            public virtual decimal _PRIME_DEMI_13
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_DEMI_13"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_DEMI_13_APP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_DEMI_13_APP"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_DEPLACEMENT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_DEPLACEMENT"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_DIMANCHE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_DIMANCHE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_DIVIDENDE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_DIVIDENDE"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The PRIME_ members from here to _PRIME_VACANCES repeat the same single-column read.
            /// A new one belongs at its alphabetical place in this run, with its own "$PRIME_"
            /// literal.
            /// </summary>
            public virtual decimal _PRIME_EVENEMENT_FAMILIAL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_EVENEMENT_FAMILIAL"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_EXPATRIATION
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_EXPATRIATION"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_FIN_ANNEE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_FIN_ANNEE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_GARDE_D_ENFANT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_GARDE_D_ENFANT"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_MUTATION
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_MUTATION"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_NOEL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_NOEL"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_NUIT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_NUIT"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_OBJECTIF
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_OBJECTIF"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_OUTILLAGE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_OUTILLAGE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_POLYVALENCE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_POLYVALENCE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_PROFESSIONNELLE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_PROFESSIONNELLE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_PROFIT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_PROFIT"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_REPAS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_REPAS"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_RESPONSABILITE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_RESPONSABILITE"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_RESULTAT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_RESULTAT"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The three TRAVAUX members differ only in their last word. Each keeps its own key,
            /// and this class does no grouping of them.
            /// </summary>
            public virtual decimal _PRIME_TRAVAUX_CONTINUS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_TRAVAUX_CONTINUS"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_TRAVAUX_DANGEREUX
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_TRAVAUX_DANGEREUX"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_TRAVAUX_PENIBLES
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_TRAVAUX_PENIBLES"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIME_VACANCES
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME_VACANCES"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _PRIME13_APP has no underscore between PRIME and 13, so it is distinct from
            /// _PRIME_13_MENS_APP and _PRIME_DEMI_13_APP. It comes after _PRIME_VACANCES because
            /// the underscore sorts before the digit 1.
            /// </summary>
            public virtual decimal _PRIME13_APP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIME13_APP"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// PRIMEACT, PRIMEANC_ENT and PRIMEEXACT form a run without an underscore after PRIME.
            /// They sort after every PRIME_ member for the same reason.
            /// </summary>
            public virtual decimal _PRIMEACT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIMEACT"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIMEANC_ENT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIMEANC_ENT"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRIMEEXACT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRIMEEXACT"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The PRORATA members, namely plain, APP, CP, CPF, DIF and RTT, are separate columns.
            /// The decimal type keeps any fraction the row holds, and no scaling is applied here.
            /// </summary>
            public virtual decimal _PRORATA
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRORATA"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRORATAAPP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRORATAAPP"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRORATACP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRORATACP"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// "$PRORATACPF" extends "$PRORATACP" by one letter. Each key is read in full, so the
            /// two values stay independent.
            /// </summary>
            public virtual decimal _PRORATACPF
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRORATACPF"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRORATADIF
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRORATADIF"], typeof(decimal), true);
                }

            }

            public virtual decimal _PRORATARTT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$PRORATARTT"], typeof(decimal), true);
                }

            }

            public virtual decimal _RAPPEL
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$RAPPEL"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _REGUL_ABS_MOIS_PRECEDENT reads one key whose name contains underscores. Only the
            /// leading underscore of the property becomes "$".
            /// </summary>
            public virtual decimal _REGUL_ABS_MOIS_PRECEDENT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REGUL_ABS_MOIS_PRECEDENT"], typeof(decimal), true);
                }

            }

            public virtual decimal _REMB_PRET
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REMB_PRET"], typeof(decimal), true);
                }

            }

            public virtual decimal _REPAS_FRAIS_REELS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REPAS_FRAIS_REELS"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// REPASNONPRIS, REPASPRIS and REPASPRIS_FORF_MENS are three separate columns.
            /// REPAS_FRAIS_REELS sorts ahead of all three because the underscore ranks before
            /// letters.
            /// </summary>
            public virtual decimal _REPASNONPRIS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REPASNONPRIS"], typeof(decimal), true);
                }

            }

            public virtual decimal _REPASPRIS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REPASPRIS"], typeof(decimal), true);
                }

            }

            public virtual decimal _REPASPRIS_FORF_MENS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REPASPRIS_FORF_MENS"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _REPRISE_SALAIRE_PRECA sorts after the REPAS members: "REPR" comes after "REPA" at
            /// the fourth character.
            /// </summary>
            public virtual decimal _REPRISE_SALAIRE_PRECA
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$REPRISE_SALAIRE_PRECA"], typeof(decimal), true);
                }

            }

            public virtual decimal _RTTACQUIS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$RTTACQUIS"], typeof(decimal), true);
                }

            }

            public virtual decimal _RUPT_CONV_REM_N1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$RUPT_CONV_REM_N1"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// SMIC120, SMIC130 and SMICMEN are separate keys. The numbers are part of the names
            /// and are not used as factors anywhere in this class.
            /// </summary>
            public virtual decimal _SMIC120
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$SMIC120"], typeof(decimal), true);
                }

            }

            public virtual decimal _SMIC130
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$SMIC130"], typeof(decimal), true);
                }

            }

            public virtual decimal _SMICMEN
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$SMICMEN"], typeof(decimal), true);
                }

            }

            public virtual decimal _STAGIAIRE
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$STAGIAIRE"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// The TAUX_MAJ_ values come back exactly as converted from the row, with no scaling.
            /// Whether a stored rate reads as 25 or 0.25 depends only on what the column holds.
            /// </summary>
            public virtual decimal _TAUX_MAJ_NUIT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$TAUX_MAJ_NUIT"], typeof(decimal), true);
                }

            }

            public virtual decimal _TAUX_MAJ_ROULEMENT
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$TAUX_MAJ_ROULEMENT"], typeof(decimal), true);
                }

            }

            public virtual decimal _TAUX_MAJ_TRAV_PENIBLES
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$TAUX_MAJ_TRAV_PENIBLES"], typeof(decimal), true);
                }

            }

            public virtual decimal _TAUX_MAJ_TRAV_URGENTS
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["$TAUX_MAJ_TRAV_URGENTS"], typeof(decimal), true);
                }

            }

            /// <summary>
            /// _TAUXEXOZFU follows the TAUX_MAJ_ group only because the underscore sorts before E.
            /// It reads "$TAUXEXOZFU" with the same indexer, conversion and unboxing as every
            /// member above.
            /// </summary>
            public virtual decimal _TAUXEXOZFU
            {
                get
                {
                    // As in every getter here, the conversion runs on each read. Any exception
                    // from ChangeType or from the unboxing cast surfaces from this getter, at the
                    // moment the report evaluates the expression that reads it.
                    return (decimal)StiReport.ChangeType(this["$TAUXEXOZFU"], typeof(decimal), true);
                }

            }
        }
        #endregion ParentVariables
    }
}
