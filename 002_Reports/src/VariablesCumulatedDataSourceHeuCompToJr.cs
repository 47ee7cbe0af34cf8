/*
 * Exposes a fixed set of named numeric values from a Stimulsoft data source as typed decimal
 * properties for report code to use. A nested partial class derives from StiDataTableSource inside
 * the partial Report class, which derives from BandReport. Each property getter does the same
 * three steps. It looks up one "$"-prefixed key through the inherited string indexer, passes the
 * object it gets to StiReport.ChangeType with target type decimal and true as the third argument,
 * and unboxes the result with a (decimal) cast. This code keeps no state and caches nothing, so
 * every read goes back to the data source and the getters can be called in any order.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report.Dictionary;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class Variables__valeurs_cumulées_DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Every property in this class follows one naming pattern: the property name is the
            /// data-source key with its leading "$" replaced by "_". For example, _HEUCOMP25EXO
            /// reads "$HEUCOMP25EXO". Keep that mapping when adding a key, because report
            /// expressions refer to the property name while the lookup uses only the string
            /// literal. The compiler never checks that literal against the data source's columns.
            /// </summary>
            public virtual decimal _HEUCOMP25EXO
            {
                // Only a getter is declared, so report code can read this value but not assign it;
                // a statement such as _HEUCOMP25EXO = 1 would not compile.
                get
                {
                    // On every read, the indexer returns an object for the key, ChangeType
                    // converts it toward decimal, and the cast unboxes it. The cast is an
                    // unboxing, not a numeric conversion, so it succeeds only when ChangeType
                    // hands back a boxed decimal. A null result would throw
                    // NullReferenceException, and a boxed int or double would throw
                    // InvalidCastException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUCOMP25EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _HEUCOMP5 and _HEUCOMP5EXO use distinct keys, and the code draws no link between
            /// them. Each one is looked up and converted on its own, even when a single expression
            /// uses both.
            /// </summary>
            public virtual decimal _HEUCOMP5
            {
                get
                {
                    // Nothing is cached here. An expression that mentions _HEUCOMP5 twice performs
                    // two indexer lookups and two conversions, and each one sees whatever the data
                    // source returns at that moment.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUCOMP5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key text differs from "$HEUCOMP5" only by its suffix. Dropping or adding that
            /// suffix in the literal silently turns this read into the other one rather than
            /// failing to compile.
            /// </summary>
            public virtual decimal _HEUCOMP5EXO
            {
                get
                {
                    // ChangeType is called through the StiReport type rather than through a report
                    // object, so this getter needs no reference to a report instance to convert
                    // the value.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUCOMP5EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The property is virtual, so a derived data-source class may override it to read
            /// another key or compute a value instead. Through virtual dispatch, report code that
            /// reads this property then gets the override without any change on its side.
            /// </summary>
            public virtual decimal _HEUCOMPEXO
            {
                get
                {
                    // Because the target type reaches ChangeType as a runtime Type value, the
                    // result comes back untyped. The explicit cast is what gives report
                    // expressions a decimal they can do arithmetic on directly.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUCOMPEXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Every value arrives as decimal, so sums of these properties in report expressions
            /// keep exact base-10 fractions. For example, 0.1m + 0.2m equals exactly 0.3m, whereas
            /// the same sum in double gives 0.30000000000000004.
            /// </summary>
            public virtual decimal _HEUEQU25
            {
                get
                {
                    // The same key literal appears only here; no other getter in the class reads
                    // "$HEUEQU25", so changing it affects this one property alone.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUEQU25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Decimal arithmetic on these values is checked. Adding values whose total exceeds
            /// decimal.MaxValue, about 7.9 × 10^28, throws OverflowException instead of wrapping
            /// around, so a total built from these properties fails rather than producing a wrong
            /// number.
            /// </summary>
            public virtual decimal _HEUJFERIE
            {
                get
                {
                    // As with the other getters, the third ChangeType argument is the constant
                    // true; no property in this class passes anything else, so all of them are
                    // converted under the same setting.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUJFERIE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The literal is the only link to the source column. Renaming the property leaves
            /// "$HEUNORMALE" unchanged, while editing the literal changes which value is read with
            /// no compile-time sign.
            /// </summary>
            public virtual decimal _HEUNORMALE
            {
                get
                {
                    // Decimal keeps trailing zeros in its scale, so a value stored as 35.00m keeps
                    // that scale after the unboxing cast. It still compares equal to 35m, because
                    // equality ignores scale.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUNORMALE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _HEUNTRAV and _HEUNUIT differ only in their last letters; each getter reads its own
            /// literal, and neither one falls back to the other.
            /// </summary>
            public virtual decimal _HEUNTRAV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUNTRAV"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each getter is independent of the others, so the order in which a report reads
            /// _HEUNUIT and its neighbours has no effect on the values returned.
            /// </summary>
            public virtual decimal _HEUNUIT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUNUIT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This property is read-only and virtual like the rest. Overriding it in a subclass is
            /// the only way, within this code's shape, to change what report code sees for
            /// "$HEUPUBLIC".
            /// </summary>
            public virtual decimal _HEUPUBLIC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUPUBLIC"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$HEUREEL" and "$HEURES_MENSUELLES" share their first four letters but are separate
            /// literals. Only the leading "$" becomes "_", which is why the inner underscore
            /// survives in _HEURES_MENSUELLES.
            /// </summary>
            public virtual decimal _HEUREEL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUREEL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The underscore inside "$HEURES_MENSUELLES" is part of the key itself. Removing it
            /// from the literal to match a different naming style would make the getter look up a
            /// different key.
            /// </summary>
            public virtual decimal _HEURES_MENSUELLES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEURES_MENSUELLES"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$HEUSU10" and "$HEUSU100" share a prefix but are different whole strings, so a
            /// literal missing its trailing zero would quietly read the other value.
            /// </summary>
            public virtual decimal _HEUSU10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU10"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Three-digit and two-digit suffixes sit side by side in this family (10, 100, 20, 25,
            /// 50). The number belongs to the key text, and this code gives it no numeric meaning.
            /// </summary>
            public virtual decimal _HEUSU100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Like every getter here, this one returns a decimal, so report code can combine
            /// _HEUSU20 with the others in this family using + without any further conversion.
            /// </summary>
            public virtual decimal _HEUSU20
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU20"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _HEUSU25 is the shortest of four keys that start with "$HEUSU25"; the longer ones
            /// are read by separate getters and are not summed into this value here.
            /// </summary>
            public virtual decimal _HEUSU25
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU25"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _HEUSU25, _HEUSU25EXO, _HEUSU25EXOMENS and _HEUSU25MENS are four independent reads.
            /// Any total or difference among them has to be worked out by the report expression
            /// that uses them, because none of these getters computes one.
            /// </summary>
            public virtual decimal _HEUSU25EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU25EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The suffix order matters in the literal: "$HEUSU25EXOMENS" and a hypothetical
            /// "$HEUSU25MENSEXO" would be different keys, and only the former is read here.
            /// </summary>
            public virtual decimal _HEUSU25EXOMENS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU25EXOMENS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HEUSU25MENS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU25MENS"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As with _HEUSU25, an EXO variant follows this key and is read separately, so a
            /// report showing both values must fetch each property.
            /// </summary>
            public virtual decimal _HEUSU50
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU50"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HEUSU50EXO
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HEUSU50EXO"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here the HR properties come in sets that differ only by a trailing number, for
            /// example AT100, AT66 and AT90. The number is part of the key text, and this code
            /// attaches no arithmetic to it.
            /// </summary>
            public virtual decimal _HRMAINTENUAT100
            {
                get
                {
                    // Reading this property performs one lookup of "$HRMAINTENUAT100" and nothing
                    // else. The other AT-suffixed values in the set are not touched until their
                    // own getters run.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUAT66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUAT90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MATER100 has a single numbered variant in the MAINTENU family shown here, unlike AT,
            /// MNP, MP and TRAJET, which each have 100, 66 and 90.
            /// </summary>
            public virtual decimal _HRMAINTENUMATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MNP and MP share their leading letter but are separate key segments.
            /// "$HRMAINTENUMNP100" and "$HRMAINTENUMP100" are read by different getters.
            /// </summary>
            public virtual decimal _HRMAINTENUMNP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUMNP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUMNP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUMP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUMP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUMP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// PATER100, like MATER100, appears with only the 100 suffix in this family, so code
            /// that iterates over suffixes per segment must allow for segments with one entry.
            /// </summary>
            public virtual decimal _HRMAINTENUPATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The TRAJET segment completes the MAINTENU set with 100, 66 and 90, matching the AT,
            /// MNP and MP segments in this family.
            /// </summary>
            public virtual decimal _HRMAINTENUTRAJET100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUTRAJET66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRMAINTENUTRAJET90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The NONMAINTENU keys carry trailing numbers that the MAINTENU keys here lack: AT80,
            /// MNP75, MNP80 and MP80. Code that pairs the two families cannot assume matching
            /// suffix sets.
            /// </summary>
            public virtual decimal _HRNONMAINTENUAT100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUAT66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _HRNONMAINTENUAT80 has no MAINTENU counterpart with the same suffix in this class.
            /// Reading it depends only on its own key being present in the data source.
            /// </summary>
            public virtual decimal _HRNONMAINTENUAT80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUAT80"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUAT90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMNP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMNP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MNP75 is the only 75 suffix in the HR properties, and it occurs just in the
            /// NONMAINTENU family.
            /// </summary>
            public virtual decimal _HRNONMAINTENUMNP75
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMNP75"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMNP80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMNP80"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMNP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMP80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMP80"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUMP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As in the MAINTENU family, PATER100 here has a single numbered variant.
            /// </summary>
            public virtual decimal _HRNONMAINTENUPATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The NONMAINTENU TRAJET segment uses 100, 66 and 90, with no 80 variant, unlike the
            /// AT, MNP and MP segments of the same family.
            /// </summary>
            public virtual decimal _HRNONMAINTENUTRAJET100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUTRAJET66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _HRNONMAINTENUTRAJET90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$HRNONMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The IJ_BRUTES and IJ_NETTES properties are read separately. No relation between a
            /// BRUTES value and the NETTES value with the same suffix is checked or computed here,
            /// so a report showing both gets whatever each key holds.
            /// </summary>
            public virtual decimal _IJ_BRUTES_AT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_BRUTES_AT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$IJ_BRUTES_ATRAJET" is a separate key from "$IJ_BRUTES_AT" even though it begins
            /// with the same text; each getter reads exactly its own literal.
            /// </summary>
            public virtual decimal _IJ_BRUTES_ATRAJET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_BRUTES_ATRAJET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_BRUTES_MAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_BRUTES_MAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_BRUTES_MNP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_BRUTES_MNP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_BRUTES_MP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_BRUTES_MP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_BRUTES_PAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_BRUTES_PAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The NETTES suffixes (AT, ATRAJET, MAT, MNP, MP, PAT) match the BRUTES set above one
            /// for one, which lets a report line them up by suffix.
            /// </summary>
            public virtual decimal _IJ_NETTES_AT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_AT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_ATRAJET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_ATRAJET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_MAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_MAT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_MNP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_MNP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_MP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_MP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_PAT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_PAT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _IJ_NETTES_PREV_AT and _IJ_PREV_AT read different keys, so the PREV values with and
            /// without NETTES are independent inputs rather than one derived from the other.
            /// </summary>
            public virtual decimal _IJ_NETTES_PREV_AT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_PREV_AT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_PREV_MNP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_PREV_MNP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_NETTES_PREV_MP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_NETTES_PREV_MP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The IJ_PREV keys cover only AT, MNP and MP, fewer suffixes than the BRUTES and
            /// NETTES groups, so a suffix-by-suffix report must leave the other slots out.
            /// </summary>
            public virtual decimal _IJ_PREV_AT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_PREV_AT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_PREV_MNP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_PREV_MNP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IJ_PREV_MP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IJ_PREV_MP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The IND_LICENC properties are six separate reads; none of them is computed from the
            /// others here, and their keys share only the "$IND_LICENC_" prefix.
            /// </summary>
            public virtual decimal _IND_LICENC_BRUTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_LICENC_BRUTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_LICENC_INAPTITUDE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_LICENC_INAPTITUDE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_LICENC_NETTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_LICENC_NETTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_LICENC_SPECIALE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_LICENC_SPECIALE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$IND_LICENC_SUP_LEGAL" and "$IND_LICENC_SUPPL" are distinct literals that differ
            /// only after "SUP"; editing either one needs care not to make it match the other.
            /// </summary>
            public virtual decimal _IND_LICENC_SUP_LEGAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_LICENC_SUP_LEGAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_LICENC_SUPPL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_LICENC_SUPPL"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _IND_NON_CONCURRENCE and _INDEMNITE_NON_CONCURRENCE read different keys. Despite the
            /// similar text, neither getter consults the other's key, so the two values can differ.
            /// </summary>
            public virtual decimal _IND_NON_CONCURRENCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_NON_CONCURRENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_PENSION_RETRAITE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_PENSION_RETRAITE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The IND_RETRAITE_EMP and IND_RETRAITE_SAL groups use parallel suffixes (ENT, LEG),
            /// plus SOUMIS on the EMP side and PSE on the SAL side. The unsuffixed key in each
            /// group is read separately from its suffixed siblings.
            /// </summary>
            public virtual decimal _IND_RETRAITE_EMP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_EMP"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_EMP_ENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_EMP_ENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_EMP_LEG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_EMP_LEG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_EMP_SOUMIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_EMP_SOUMIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_SAL
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_SAL_ENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL_ENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_SAL_LEG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL_LEG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RETRAITE_SAL_PSE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RETRAITE_SAL_PSE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The IND_RUPTCONV keys follow the same pattern: the BRUTE, ENT, LEG and RETRAI values
            /// are four independent lookups, with no total formed here.
            /// </summary>
            public virtual decimal _IND_RUPTCONV_BRUTE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_BRUTE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RUPTCONV_ENT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_ENT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RUPTCONV_LEG
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_LEG"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_RUPTCONV_RETRAI
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_RUPTCONV_RETRAI"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _IND_TRAJET and _INDTRAJET look alike but use the keys "$IND_TRAJET" and
            /// "$INDTRAJET". Each getter reads only its own literal, so the underscore decides
            /// which value is returned.
            /// </summary>
            public virtual decimal _IND_TRAJET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_TRAJET"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_TRANSACTIONNELLE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_TRANSACTIONNELLE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _IND_TRANSPORT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$IND_TRANSPORT"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The INDEMNITE_ keys sit apart from the IND_ keys only by their prefix text; the code
            /// treats every one as an unrelated key.
            /// </summary>
            public virtual decimal _INDEMNITE_NON_CONCURRENCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_NON_CONCURRENCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _INDEMNITE_PREAVIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_PREAVIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _INDEMNITE_RTT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_RTT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _INDEMNITE_SINISTRE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNITE_SINISTRE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "$INDEMNPREV" and "$INDEMNSECU" have no underscore after the shared prefix, unlike
            /// the INDEMNITE_ keys just above, so the property names keep that spelling too.
            /// </summary>
            public virtual decimal _INDEMNPREV
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNPREV"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _INDEMNSECU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDEMNSECU"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _INDTRAJET
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INDTRAJET"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The two INTERESSEMENT values are separate reads; a report that needs their sum must
            /// add the two properties itself.
            /// </summary>
            public virtual decimal _INTERESSEMENT_BLOQUE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INTERESSEMENT_BLOQUE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _INTERESSEMENT_VERSE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$INTERESSEMENT_VERSE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JOUR_CALEND_APP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JOUR_CALEND_APP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// _JOURMOIS, _JOURMOIS_FORCE and _JOURMOIS_NEUTRALISE read three separate keys. A
            /// report that prefers one over another must choose in its own expression, because no
            /// getter here selects among them.
            /// </summary>
            public virtual decimal _JOURMOIS
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JOURMOIS"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JOURMOIS_FORCE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JOURMOIS_FORCE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JOURMOIS_NEUTRALISE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JOURMOIS_NEUTRALISE"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The JR properties reuse suffixes from the HR properties, for example JRMAINTENUAT100
            /// beside HRMAINTENUAT100. Each one still reads its own key, so changing one family's
            /// key text does not carry over to the other.
            /// </summary>
            public virtual decimal _JRMAINTENUAT100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUAT66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUAT90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As in the HR MAINTENU family, MATER100 here has only the 100 variant, while AT, MNP,
            /// MP and TRAJET each have 100, 66 and 90.
            /// </summary>
            public virtual decimal _JRMAINTENUMATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUMNP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUMNP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUMNP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUMP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUMP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUMP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUMP90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUPATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUPATER100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUTRAJET100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUTRAJET100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUTRAJET66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUTRAJET66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRMAINTENUTRAJET90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRMAINTENUTRAJET90"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The JRNONMAINTENU keys add the 80 and 75 suffixes seen in the HR NONMAINTENU family,
            /// so a JR value and an HR value with the same suffix are read from two different keys.
            /// </summary>
            public virtual decimal _JRNONMAINTENUAT100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUAT66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUAT80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT80"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUAT90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUAT90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMATER100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMATER100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMNP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMNP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP66"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// MNP75 again appears only in the NONMAINTENU family, matching its HR counterpart's
            /// key text apart from the leading JR.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMNP75
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP75"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMNP80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP80"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMNP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMNP90"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMP100
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP100"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMP66
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP66"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal _JRNONMAINTENUMP80
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP80"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// As with every getter in this class, a lookup result that does not unbox to decimal
            /// surfaces as an exception at the moment of reading, inside whatever report expression
            /// requested _JRNONMAINTENUMP90.
            /// </summary>
            public virtual decimal _JRNONMAINTENUMP90
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["$JRNONMAINTENUMP90"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
