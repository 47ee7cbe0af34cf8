#pragma warning disable 1591

namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region Variables__Valeurs_cumulées
        /// <summary>
        /// Summary description for Variables__Valeurs_cumulées.
        /// </summary>
        public partial class Variables__valeurs_cumulées_DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each property here reads one column of the current row through the source's string
            /// indexer and returns it as a decimal. The key is the property name with its leading
            /// underscore replaced by a dollar sign. The property name and the key string are kept
            /// in step by hand, so renaming one without the other breaks the lookup. Layout
            /// expressions bind to the property name, so renaming a property also breaks every
            /// expression that uses it.
            /// </summary>
            public virtual decimal _JRNONMAINTENUPATER100
            {
                get
                {
                    // The lookup runs on every get and nothing is cached. Reading the same
                    // property twice can therefore give two values if the current row moved
                    // between the reads.
                    object current = this["$JRNONMAINTENUPATER100"];
                    // The cast is an unboxing, so it succeeds only if ChangeType hands back a
                    // boxed decimal. A null result would throw NullReferenceException, and a boxed
                    // value of any other type would throw InvalidCastException. The third argument
                    // asks ChangeType to turn null or empty input into the type's default, so a
                    // missing value prints as 0 rather than failing.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Same read-and-convert pattern as the property above. Only the column key differs,
            /// and it must match this property's name exactly, including the trailing digits.
            /// </summary>
            public virtual decimal _JRNONMAINTENUTRAJET100
            {
                get
                {
                    // The key string is the only link to the column. A typo still compiles, and
                    // the problem only shows when the getter runs.
                    object current = this["$JRNONMAINTENUTRAJET100"];
                    // Conversion rules match the first property, so an empty cell gives 0 here
                    // too.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The 66, 90 and 100 variants of _JRNONMAINTENUTRAJET each read their own key; the
            /// number is part of the name, not a factor applied to a shared column.
            /// </summary>
            public virtual decimal _JRNONMAINTENUTRAJET66
            {
                get
                {
                    object current = this["$JRNONMAINTENUTRAJET66"];
                    // The result is unboxed straight from ChangeType, so a converter that returned
                    // a boxed double or int instead of decimal would make this line throw rather
                    // than widen.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Like its 66 and 100 siblings, this value is fetched fresh on each get; two cells
            /// bound to it on the same row show the same number.
            /// </summary>
            public virtual decimal _JRNONMAINTENUTRAJET90
            {
                get
                {
                    object current = this["$JRNONMAINTENUTRAJET90"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This value goes through decimal like every other field, so any fractional part held
            /// in the column survives to the layout.
            /// </summary>
            public virtual decimal _KMS
            {
                get
                {
                    object current = this["$KMS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _KMS_VELO is not derived from _KMS. The two are separate columns and may hold
            /// unrelated values.
            /// </summary>
            public virtual decimal _KMS_VELO
            {
                get
                {
                    object current = this["$KMS_VELO"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The MAINTIEN_GARANTIE group pairs each suffix with a NET_ variant, for example
            /// _MAINTIEN_GARANTIE_AT and _MAINTIEN_GARANTIE_NET_AT. Each member reads its own
            /// column and none is computed from another here.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_AT
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_AT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _MAINTIEN_GARANTIE_ATRAJET starts with the same letters as _MAINTIEN_GARANTIE_AT but
            /// is a longer key, so binding to the wrong one silently shows the other column.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_ATRAJET
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_ATRAJET"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Negative values come through unchanged; nothing here clamps, rounds or takes an
            /// absolute value.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_MAT
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_MAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The getter is virtual, so a class derived from this source can replace how
            /// _MAINTIEN_GARANTIE_MNP is obtained while layouts keep binding to the same name.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_MNP
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_MNP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Declaration order does not affect lookup; each property maps to its own key wherever
            /// it sits in the class.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_MP
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_MP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is read independently of its non-NET counterpart. Any relation between the two
            /// values has to come from the data, not from this class.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_AT
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_NET_AT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// As with the plain ATRAJET field, the value comes from whichever row the source
            /// currently points at when the getter runs.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_ATRAJET
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_NET_ATRAJET"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Whatever the NET_MAT column holds is returned as is; no subtraction from the plain
            /// _MAINTIEN_GARANTIE_MAT happens here.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_MAT
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_NET_MAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// An empty NET_MNP cell converts to 0 regardless of the plain MNP column, so a layout
            /// can show a plain amount beside a 0 for the same row.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_MNP
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_NET_MNP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Adding another NET_ member means writing both the property and its
            /// "$MAINTIEN_GARANTIE_NET_" key by hand; neither is generated from the other in this
            /// code.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_MP
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_NET_MP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Last of the NET_ group; the plain _MAINTIEN_GARANTIE_PAT is declared after it and
            /// reads its own key.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_NET_PAT
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_NET_PAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$MAINTIEN_GARANTIE_PAT". Its value and that of _MAINTIEN_GARANTIE_NET_PAT
            /// above are never compared or combined here.
            /// </summary>
            public virtual decimal _MAINTIEN_GARANTIE_PAT
            {
                get
                {
                    object current = this["$MAINTIEN_GARANTIE_PAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// In the MAJHEU fields the digits are part of the column key. Two fields that differ
            /// only in those digits, such as _MAJHEUFERIE25 and _MAJHEUFERIE50, read different
            /// columns.
            /// </summary>
            public virtual decimal _MAJHEUDIM100
            {
                get
                {
                    object current = this["$MAJHEUDIM100"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _MAJHEUFERIE100 and _MAJHEUDIM100 share the trailing 100 but differ in the middle of
            /// the key, so they are unrelated columns.
            /// </summary>
            public virtual decimal _MAJHEUFERIE100
            {
                get
                {
                    object current = this["$MAJHEUFERIE100"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The 25 and 50 variants of MAJHEUFERIE are separate reads. Neither is scaled from the
            /// other or from the 100 variant.
            /// </summary>
            public virtual decimal _MAJHEUFERIE25
            {
                get
                {
                    object current = this["$MAJHEUFERIE25"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$MAJHEUFERIE50"; an empty cell gives 0 here even when the 25 and 100 variants
            /// hold values.
            /// </summary>
            public virtual decimal _MAJHEUFERIE50
            {
                get
                {
                    object current = this["$MAJHEUFERIE50"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// MAJHEUNUIT exists in 25 and 50 variants only in this source; there is no 100 variant
            /// to bind to.
            /// </summary>
            public virtual decimal _MAJHEUNUIT25
            {
                get
                {
                    object current = this["$MAJHEUNUIT25"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Same independent read as _MAJHEUNUIT25, differing only in the digits of the key.
            /// </summary>
            public virtual decimal _MAJHEUNUIT50
            {
                get
                {
                    object current = this["$MAJHEUNUIT50"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is a two-letter name used exactly as stored. Its key is "$MC".
            /// </summary>
            public virtual decimal _MC
            {
                get
                {
                    object current = this["$MC"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Digits at the end of the name belong to the key "$MINIMA_CADRE_2420". No arithmetic
            /// is done with them.
            /// </summary>
            public virtual decimal _MINIMA_CADRE_2420
            {
                get
                {
                    object current = this["$MINIMA_CADRE_2420"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The key is "$MINIMA_HOR_CAD_2420", which differs from _MINIMA_CADRE_2420 in its
            /// middle part even though both end in the same digits.
            /// </summary>
            public virtual decimal _MINIMA_HOR_CAD_2420
            {
                get
                {
                    object current = this["$MINIMA_HOR_CAD_2420"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Returned as stored. Any sign or rounding the layout shows comes from the cell's
            /// TextFormat, not from this getter.
            /// </summary>
            public virtual decimal _MONTANT_SAISIE
            {
                get
                {
                    object current = this["$MONTANT_SAISIE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Meal counts are exposed as decimal, not int, so a fractional count in the column is
            /// kept rather than truncated.
            /// </summary>
            public virtual decimal _NB_REPAS_HORS_ENTREPRISE
            {
                get
                {
                    object current = this["$NB_REPAS_HORS_ENTREPRISE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The NB_REPAS counters each read their own column; no total across them is computed
            /// here.
            /// </summary>
            public virtual decimal _NB_REPAS_LIEU_TRAVAIL
            {
                get
                {
                    object current = this["$NB_REPAS_LIEU_TRAVAIL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NB_REPAS_RESTAURANT". A fractional value in the cell reaches the layout
            /// intact because the type is decimal.
            /// </summary>
            public virtual decimal _NB_REPAS_RESTAURANT
            {
                get
                {
                    object current = this["$NB_REPAS_RESTAURANT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _NB_TRANSPORT and the zone variants _Z1 through _Z7, with _Z1B between _Z1 and _Z2,
            /// each read a separate column. _NB_TRANSPORT is not summed from the zone fields here.
            /// </summary>
            public virtual decimal _NB_TRANSPORT
            {
                get
                {
                    object current = this["$NB_TRANSPORT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Zone counters are kept separate from _NB_TRANSPORT; a layout that wants a total must
            /// add them itself.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z1
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z1"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The "B" suffix makes this a separate key from _NB_TRANSPORT_Z1. The two are not
            /// merged.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z1B
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z1B"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NB_TRANSPORT_Z2". Each zone getter is evaluated on its own, so showing all
            /// zones means one indexer lookup per zone.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z2
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z2"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NB_TRANSPORT_Z3"; an empty cell gives 0 like every other zone.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z3
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z3"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Same pattern for Z4: dollar key, ChangeType, decimal unboxing.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z4
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z4"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NB_TRANSPORT_Z5". No range check is made on the value, so a negative count
            /// passes through.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z5
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z5"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NB_TRANSPORT_Z6", independent of the neighbouring zones.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z6
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z6"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Z7 is the highest zone read here; nothing beyond Z7 exists in this source.
            /// </summary>
            public virtual decimal _NB_TRANSPORT_Z7
            {
                get
                {
                    object current = this["$NB_TRANSPORT_Z7"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _NBHEUCOMP and _NBHEUSUP are separate columns; neither is subtracted from the other
            /// in this class.
            /// </summary>
            public virtual decimal _NBHEUCOMP
            {
                get
                {
                    object current = this["$NBHEUCOMP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NBHEUSUP". As a decimal it keeps fractional hours stored in the cell.
            /// </summary>
            public virtual decimal _NBHEUSUP
            {
                get
                {
                    object current = this["$NBHEUSUP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The NBJOUR, NBMOIS, NBPERS and NBSEM fields are read as decimal like the amounts, so
            /// a layout that divides by one of them must handle 0 itself. An empty cell converts to
            /// 0.
            /// </summary>
            public virtual decimal _NBJOUR
            {
                get
                {
                    object current = this["$NBJOUR"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NBMOIS"; like _NBJOUR it yields 0 for an empty cell, which matters to any
            /// layout expression dividing by it.
            /// </summary>
            public virtual decimal _NBMOIS
            {
                get
                {
                    object current = this["$NBMOIS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NBPERS". The count is returned as decimal, so integer-only logic in a layout
            /// must convert it itself.
            /// </summary>
            public virtual decimal _NBPERS
            {
                get
                {
                    object current = this["$NBPERS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NBSEM". No relation to _NBJOUR or _NBMOIS is computed or enforced here.
            /// </summary>
            public virtual decimal _NBSEM
            {
                get
                {
                    object current = this["$NBSEM"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$NOURRITURE" and returns it without scaling.
            /// </summary>
            public virtual decimal _NOURRITURE
            {
                get
                {
                    object current = this["$NOURRITURE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _NTIC is used exactly as named; its key is "$NTIC".
            /// </summary>
            public virtual decimal _NTIC
            {
                get
                {
                    object current = this["$NTIC"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PANIERS". Despite being a count-like name, it goes through the same decimal
            /// conversion as the amounts.
            /// </summary>
            public virtual decimal _PANIERS
            {
                get
                {
                    object current = this["$PANIERS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The PARTICIPATION, PEE, PEI and PERCO fields come in pairs where a _SAL variant sits
            /// beside the plain one. Each pair is two independent column reads.
            /// </summary>
            public virtual decimal _PARTICIPATION_BLOQUEE
            {
                get
                {
                    object current = this["$PARTICIPATION_BLOQUEE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PARTICIPATION_VERSEE and _PARTICIPATION_BLOQUEE are separate reads; their sum is
            /// not formed here.
            /// </summary>
            public virtual decimal _PARTICIPATION_VERSEE
            {
                get
                {
                    object current = this["$PARTICIPATION_VERSEE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PASSNAVIGO and _PASSNAVIGO_SOUMIS are distinct keys; the SOUMIS value is not a
            /// subset computed from the plain one.
            /// </summary>
            public virtual decimal _PASSNAVIGO
            {
                get
                {
                    object current = this["$PASSNAVIGO"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PASSNAVIGO_SOUMIS"; an empty cell gives 0 even when _PASSNAVIGO holds a
            /// value.
            /// </summary>
            public virtual decimal _PASSNAVIGO_SOUMIS
            {
                get
                {
                    object current = this["$PASSNAVIGO_SOUMIS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PEE". Its _SAL twin below is a separate lookup.
            /// </summary>
            public virtual decimal _PEE
            {
                get
                {
                    object current = this["$PEE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PEE_SAL" without reference to _PEE.
            /// </summary>
            public virtual decimal _PEE_SAL
            {
                get
                {
                    object current = this["$PEE_SAL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PEI"; pairs with _PEI_SAL the same way _PEE pairs with _PEE_SAL.
            /// </summary>
            public virtual decimal _PEI
            {
                get
                {
                    object current = this["$PEI"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PEI_SAL" on its own.
            /// </summary>
            public virtual decimal _PEI_SAL
            {
                get
                {
                    object current = this["$PEI_SAL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PERCO". Its _SAL twin follows.
            /// </summary>
            public virtual decimal _PERCO
            {
                get
                {
                    object current = this["$PERCO"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PERCO_SAL", independent of _PERCO.
            /// </summary>
            public virtual decimal _PERCO_SAL
            {
                get
                {
                    object current = this["$PERCO_SAL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PIECE" and returns it as a decimal.
            /// </summary>
            public virtual decimal _PIECE
            {
                get
                {
                    object current = this["$PIECE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PLAFA and _PLAFAR are distinct keys. The extra letter is part of the column name.
            /// </summary>
            public virtual decimal _PLAFA
            {
                get
                {
                    object current = this["$PLAFA"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PLAFAR". An empty cell gives 0 here regardless of _PLAFA.
            /// </summary>
            public virtual decimal _PLAFAR
            {
                get
                {
                    object current = this["$PLAFAR"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The PRIME fields often have an _APP twin, for example _PRIME_BILAN and
            /// _PRIME_BILAN_APP. The twin reads its own column and is never derived from the base
            /// field.
            /// </summary>
            public virtual decimal _PRIME
            {
                get
                {
                    object current = this["$PRIME"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIME_13_MENS". Its _APP twin is the next property.
            /// </summary>
            public virtual decimal _PRIME_13_MENS
            {
                get
                {
                    object current = this["$PRIME_13_MENS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIME_13_MENS_APP". It differs from _PRIME13_APP further down by the
            /// underscore and the MENS part, so the two are different columns.
            /// </summary>
            public virtual decimal _PRIME_13_MENS_APP
            {
                get
                {
                    object current = this["$PRIME_13_MENS_APP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PRIME_ACTIVITE and _PRIMEACT are different keys; binding to one never returns the
            /// other's value.
            /// </summary>
            public virtual decimal _PRIME_ACTIVITE
            {
                get
                {
                    object current = this["$PRIME_ACTIVITE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_ACTIVITE_APP
            {
                get
                {
                    object current = this["$PRIME_ACTIVITE_APP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PRIME_APP and _PRIME_APPRENTISSAGE share a prefix but are separate keys.
            /// </summary>
            public virtual decimal _PRIME_APP
            {
                get
                {
                    object current = this["$PRIME_APP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIME_APPRENTISSAGE" as its own column.
            /// </summary>
            public virtual decimal _PRIME_APPRENTISSAGE
            {
                get
                {
                    object current = this["$PRIME_APPRENTISSAGE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_ASSIDUITE
            {
                get
                {
                    object current = this["$PRIME_ASSIDUITE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_ASTREINTE
            {
                get
                {
                    object current = this["$PRIME_ASTREINTE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIME_BILAN"; its _APP twin is the next property.
            /// </summary>
            public virtual decimal _PRIME_BILAN
            {
                get
                {
                    object current = this["$PRIME_BILAN"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_BILAN_APP
            {
                get
                {
                    object current = this["$PRIME_BILAN_APP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_CE
            {
                get
                {
                    object current = this["$PRIME_CE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The DEMI_13 pair follows the same twin pattern, each reading its own column.
            /// </summary>
            public virtual decimal _PRIME_DEMI_13
            {
                get
                {
                    object current = this["$PRIME_DEMI_13"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_DEMI_13_APP
            {
                get
                {
                    object current = this["$PRIME_DEMI_13_APP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_DEPLACEMENT
            {
                get
                {
                    object current = this["$PRIME_DEPLACEMENT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_DIMANCHE
            {
                get
                {
                    object current = this["$PRIME_DIMANCHE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Each remaining PRIME_ field reads one column with no fallback to _PRIME when its own
            /// cell is empty; an empty cell gives 0.
            /// </summary>
            public virtual decimal _PRIME_DIVIDENDE
            {
                get
                {
                    object current = this["$PRIME_DIVIDENDE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_EVENEMENT_FAMILIAL
            {
                get
                {
                    object current = this["$PRIME_EVENEMENT_FAMILIAL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_EXPATRIATION
            {
                get
                {
                    object current = this["$PRIME_EXPATRIATION"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_FIN_ANNEE
            {
                get
                {
                    object current = this["$PRIME_FIN_ANNEE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_GARDE_D_ENFANT
            {
                get
                {
                    object current = this["$PRIME_GARDE_D_ENFANT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_MUTATION
            {
                get
                {
                    object current = this["$PRIME_MUTATION"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_NOEL
            {
                get
                {
                    object current = this["$PRIME_NOEL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIME_NUIT". It is unrelated to _MAJHEUNUIT25 and _MAJHEUNUIT50 in this
            /// class.
            /// </summary>
            public virtual decimal _PRIME_NUIT
            {
                get
                {
                    object current = this["$PRIME_NUIT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_OBJECTIF
            {
                get
                {
                    object current = this["$PRIME_OBJECTIF"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_OUTILLAGE
            {
                get
                {
                    object current = this["$PRIME_OUTILLAGE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_POLYVALENCE
            {
                get
                {
                    object current = this["$PRIME_POLYVALENCE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_PROFESSIONNELLE
            {
                get
                {
                    object current = this["$PRIME_PROFESSIONNELLE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_PROFIT
            {
                get
                {
                    object current = this["$PRIME_PROFIT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIME_REPAS", separate from the NB_REPAS counters and _REPAS_FRAIS_REELS.
            /// </summary>
            public virtual decimal _PRIME_REPAS
            {
                get
                {
                    object current = this["$PRIME_REPAS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_RESPONSABILITE
            {
                get
                {
                    object current = this["$PRIME_RESPONSABILITE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_RESULTAT
            {
                get
                {
                    object current = this["$PRIME_RESULTAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_TRAVAUX_CONTINUS
            {
                get
                {
                    object current = this["$PRIME_TRAVAUX_CONTINUS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_TRAVAUX_DANGEREUX
            {
                get
                {
                    object current = this["$PRIME_TRAVAUX_DANGEREUX"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRIME_TRAVAUX_PENIBLES
            {
                get
                {
                    object current = this["$PRIME_TRAVAUX_PENIBLES"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Last of the PRIME_ group with an underscore after PRIME; the PRIME13, PRIMEACT,
            /// PRIMEANC and PRIMEEXACT keys follow.
            /// </summary>
            public virtual decimal _PRIME_VACANCES
            {
                get
                {
                    object current = this["$PRIME_VACANCES"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PRIME13_APP has no underscore before 13, unlike _PRIME_13_MENS_APP. The keys differ
            /// in the same way, so the two are not interchangeable.
            /// </summary>
            public virtual decimal _PRIME13_APP
            {
                get
                {
                    object current = this["$PRIME13_APP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIMEACT" with no underscore after PRIME.
            /// </summary>
            public virtual decimal _PRIMEACT
            {
                get
                {
                    object current = this["$PRIMEACT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIMEANC_ENT" as named.
            /// </summary>
            public virtual decimal _PRIMEANC_ENT
            {
                get
                {
                    object current = this["$PRIMEANC_ENT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRIMEEXACT" and returns it unscaled.
            /// </summary>
            public virtual decimal _PRIMEEXACT
            {
                get
                {
                    object current = this["$PRIMEEXACT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The PRORATA fields are returned exactly as stored. No scaling is applied, so whether
            /// a column holds a fraction or a percentage depends on the data source.
            /// </summary>
            public virtual decimal _PRORATA
            {
                get
                {
                    object current = this["$PRORATA"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _PRORATAAPP, _PRORATACP, _PRORATACPF, _PRORATADIF and _PRORATARTT each read a
            /// separate key; none is computed from _PRORATA.
            /// </summary>
            public virtual decimal _PRORATAAPP
            {
                get
                {
                    object current = this["$PRORATAAPP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRORATACP
            {
                get
                {
                    object current = this["$PRORATACP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The extra F makes "$PRORATACPF" a separate key from "$PRORATACP".
            /// </summary>
            public virtual decimal _PRORATACPF
            {
                get
                {
                    object current = this["$PRORATACPF"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _PRORATADIF
            {
                get
                {
                    object current = this["$PRORATADIF"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$PRORATARTT", last of the PRORATA group.
            /// </summary>
            public virtual decimal _PRORATARTT
            {
                get
                {
                    object current = this["$PRORATARTT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// An empty or null cell reads as 0. A layout therefore cannot tell "no value" apart
            /// from a real zero through this property.
            /// </summary>
            public virtual decimal _RAPPEL
            {
                get
                {
                    object current = this["$RAPPEL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$REGUL_ABS_MOIS_PRECEDENT". A negative stored value comes through as
            /// negative.
            /// </summary>
            public virtual decimal _REGUL_ABS_MOIS_PRECEDENT
            {
                get
                {
                    object current = this["$REGUL_ABS_MOIS_PRECEDENT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$REMB_PRET" as stored.
            /// </summary>
            public virtual decimal _REMB_PRET
            {
                get
                {
                    object current = this["$REMB_PRET"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$REPAS_FRAIS_REELS", independent of the NB_REPAS counters.
            /// </summary>
            public virtual decimal _REPAS_FRAIS_REELS
            {
                get
                {
                    object current = this["$REPAS_FRAIS_REELS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _REPASNONPRIS, _REPASPRIS and _REPASPRIS_FORF_MENS are three separate keys; no
            /// difference or total is formed between them here.
            /// </summary>
            public virtual decimal _REPASNONPRIS
            {
                get
                {
                    object current = this["$REPASNONPRIS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _REPASPRIS
            {
                get
                {
                    object current = this["$REPASPRIS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The FORF_MENS suffix is part of the key "$REPASPRIS_FORF_MENS".
            /// </summary>
            public virtual decimal _REPASPRIS_FORF_MENS
            {
                get
                {
                    object current = this["$REPASPRIS_FORF_MENS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$REPRISE_SALAIRE_PRECA" as stored.
            /// </summary>
            public virtual decimal _REPRISE_SALAIRE_PRECA
            {
                get
                {
                    object current = this["$REPRISE_SALAIRE_PRECA"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$RTTACQUIS", unrelated to _PRORATARTT in this class.
            /// </summary>
            public virtual decimal _RTTACQUIS
            {
                get
                {
                    object current = this["$RTTACQUIS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The N1 suffix belongs to the key "$RUPT_CONV_REM_N1".
            /// </summary>
            public virtual decimal _RUPT_CONV_REM_N1
            {
                get
                {
                    object current = this["$RUPT_CONV_REM_N1"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _SMIC120 and _SMIC130 differ only in their trailing digits, which are part of the
            /// column keys. No multiplier is applied here.
            /// </summary>
            public virtual decimal _SMIC120
            {
                get
                {
                    object current = this["$SMIC120"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$SMIC130"; it is not computed from _SMIC120 or _SMICMEN.
            /// </summary>
            public virtual decimal _SMIC130
            {
                get
                {
                    object current = this["$SMIC130"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$SMICMEN" as its own column.
            /// </summary>
            public virtual decimal _SMICMEN
            {
                get
                {
                    object current = this["$SMICMEN"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$STAGIAIRE". The value is a decimal, not a flag, so a layout testing it must
            /// compare with a number.
            /// </summary>
            public virtual decimal _STAGIAIRE
            {
                get
                {
                    object current = this["$STAGIAIRE"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Rate fields come back unscaled. A stored 25 stays 25, not 0.25, and any division
            /// happens in the layout expression.
            /// </summary>
            public virtual decimal _TAUX_MAJ_NUIT
            {
                get
                {
                    object current = this["$TAUX_MAJ_NUIT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUX_MAJ_ROULEMENT" unscaled, like the other rate fields.
            /// </summary>
            public virtual decimal _TAUX_MAJ_ROULEMENT
            {
                get
                {
                    object current = this["$TAUX_MAJ_ROULEMENT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUX_MAJ_TRAV_PENIBLES"; no link to _PRIME_TRAVAUX_PENIBLES is made here.
            /// </summary>
            public virtual decimal _TAUX_MAJ_TRAV_PENIBLES
            {
                get
                {
                    object current = this["$TAUX_MAJ_TRAV_PENIBLES"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUX_MAJ_TRAV_URGENTS" unscaled.
            /// </summary>
            public virtual decimal _TAUX_MAJ_TRAV_URGENTS
            {
                get
                {
                    object current = this["$TAUX_MAJ_TRAV_URGENTS"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXEXOZFU" as stored.
            /// </summary>
            public virtual decimal _TAUXEXOZFU
            {
                get
                {
                    object current = this["$TAUXEXOZFU"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _TAUXHOR and _TAUXHOR_CP read separate columns. Neither falls back to the other when
            /// empty; an empty cell simply yields 0.
            /// </summary>
            public virtual decimal _TAUXHOR
            {
                get
                {
                    object current = this["$TAUXHOR"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            public virtual decimal _TAUXHOR_CP
            {
                get
                {
                    object current = this["$TAUXHOR_CP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The TAUXMAINTIEN fields are four separate keys; none falls back to another when its
            /// cell is empty.
            /// </summary>
            public virtual decimal _TAUXMAINTIENAT
            {
                get
                {
                    object current = this["$TAUXMAINTIENAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXMAINTIENMAL". The longer "$TAUXMAINTIENMALPROF" is a different key.
            /// </summary>
            public virtual decimal _TAUXMAINTIENMAL
            {
                get
                {
                    object current = this["$TAUXMAINTIENMAL"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXMAINTIENMALPROF" on its own.
            /// </summary>
            public virtual decimal _TAUXMAINTIENMALPROF
            {
                get
                {
                    object current = this["$TAUXMAINTIENMALPROF"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXMAINTIENMATPAT", last of the TAUXMAINTIEN group.
            /// </summary>
            public virtual decimal _TAUXMAINTIENMATPAT
            {
                get
                {
                    object current = this["$TAUXMAINTIENMATPAT"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// _TAUXREMAPP and the numbered _TAUXREMAPP1 through _TAUXREMAPP3 are four separate
            /// keys. The unnumbered one is not an alias for _TAUXREMAPP1.
            /// </summary>
            public virtual decimal _TAUXREMAPP
            {
                get
                {
                    object current = this["$TAUXREMAPP"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXREMAPP1"; the numbered keys 1 to 3 do not depend on each other.
            /// </summary>
            public virtual decimal _TAUXREMAPP1
            {
                get
                {
                    object current = this["$TAUXREMAPP1"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXREMAPP2" unscaled.
            /// </summary>
            public virtual decimal _TAUXREMAPP2
            {
                get
                {
                    object current = this["$TAUXREMAPP2"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads "$TAUXREMAPP3", the highest numbered TAUXREMAPP key in this source.
            /// </summary>
            public virtual decimal _TAUXREMAPP3
            {
                get
                {
                    object current = this["$TAUXREMAPP3"];
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This is the last field of the source. New fields follow the same pattern: a virtual
            /// decimal getter whose key is the dollar-prefixed name.
            /// </summary>
            public virtual decimal _TAUXREMCP1
            {
                get
                {
                    object current = this["$TAUXREMCP1"];
                    // Same conversion as every other field, so an empty "$TAUXREMCP1" cell yields
                    // 0.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(current, typeof(decimal), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
